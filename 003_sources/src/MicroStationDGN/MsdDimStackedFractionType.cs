/*
 * Stacked fraction style is taken from the font by default, or is horizontal or diagonal.
 */
namespace MicroStationDGN
{
	public enum MsdDimStackedFractionType
	{
		MsdDimStackedFractionTypeFromFont		= 0,
		MsdDimStackedFractionTypeHorizontal		= 1,
		MsdDimStackedFractionTypeDiagonal		= 2
	}
}
