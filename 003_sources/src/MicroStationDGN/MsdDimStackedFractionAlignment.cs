/*
 * Stacked fractions are aligned at the top (0), center, or bottom.
 */
namespace MicroStationDGN
{
	public enum MsdDimStackedFractionAlignment
	{
		MsdDimStackedFractionAlignmentTop		= 0,
		MsdDimStackedFractionAlignmentCenter	= 1,
		MsdDimStackedFractionAlignmentBottom	= 2
	}
}
