/*
 * Label line layouts numbered 0 to 7. After standard and angle-over-length, the remaining layouts
 * pair length, angle or both with placement above or below.
 */
namespace MicroStationDGN
{
	public enum MsdDimLabelLineFormat
	{
		MsdDimLabelLineFormatStandard			= 0,
		MsdDimLabelLineFormatAngleOverLength	= 1,
		MsdDimLabelLineFormatLengthAbove		= 2,
		MsdDimLabelLineFormatAngleAbove		= 3,
		MsdDimLabelLineFormatLengthBelow		= 4,
		MsdDimLabelLineFormatAngleBelow		= 5,
		MsdDimLabelLineFormatLengthAngleAbove	= 6,
		MsdDimLabelLineFormatLengthAngleBelow	= 7
	}
}
