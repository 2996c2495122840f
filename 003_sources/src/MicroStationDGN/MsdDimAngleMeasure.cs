/*
 * Angles are measured as arc length (0, the default) or as an angle.
 */
namespace MicroStationDGN
{
	public enum MsdDimAngleMeasure
	{
		MsdDimAngleMeasureArcLength	= 0,
		MsdDimAngleMeasureAngle		= 1
	}
}
