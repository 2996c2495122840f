/*
 * Angle display formats: degrees by default, degrees-minutes-seconds, centesimal, or radians.
 */
namespace MicroStationDGN
{
	public enum MsdDimValueAngleFormat
	{
		msdDimValueAngleFormatDegrees		= 0,
		msdDimValueAngleFormatDegMinSec	= 1,
		msdDimValueAngleFormatCentesimal	= 2,
		msdDimValueAngleFormatRadians		= 3
	}
}
