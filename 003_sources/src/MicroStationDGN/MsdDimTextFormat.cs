/*
 * Dimension text formats built from MU and SU parts, with or without labels and a dash, numbered 0
 * to 6.
 */
namespace MicroStationDGN
{
	public enum MsdDimTextFormat
	{
		MsdDimTextFormatMU							=	0,
		MsdDimTextFormatMU_Label					=	1,
		MsdDimTextFormatSU							=	2,
		MsdDimTextFormatSU_Label					=	3,
		MsdDimTextFormatMU_dash_SU					=	4,
		MsdDimTextFormatMU_Label_SU_Label			=	5,
		MsdDimTextFormatMU_Label_dash_SU_Label		=	6
	}
}
