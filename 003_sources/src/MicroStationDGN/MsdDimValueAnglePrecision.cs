/*
 * Angle precision in decimal places. Each member's value equals the number of places in its name,
 * and whole is 0.
 */
namespace MicroStationDGN
{
	public enum MsdDimValueAnglePrecision
	{
		msdDimValueAnglePrecisionWhole			= 0,
      msdDimValueAnglePrecision1Place		= 1,
      msdDimValueAnglePrecision2Place		= 2,
      msdDimValueAnglePrecision3Place		= 3,
      msdDimValueAnglePrecision4Place		= 4,
      msdDimValueAnglePrecision5Place		= 5,
      msdDimValueAnglePrecision6Place		= 6
	}
}
