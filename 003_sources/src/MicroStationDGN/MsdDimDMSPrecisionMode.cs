/*
 * Degree-minute-second precision is fixed at 0 (the default) or floating at 1.
 */
namespace MicroStationDGN
{
	public enum MsdDimDMSPrecisionMode
	{
		MsdDimDMSPrecisionModeFixed		= 0,
		MsdDimDMSPrecisionModeFloating	= 1
	}
}
