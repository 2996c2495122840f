/*
 * Comparison applied to an alternate threshold: less, greater, or their or-equal forms, numbered 0
 * to 3.
 */
namespace MicroStationDGN
{
	public enum MsdDimAlternateThresholdComparison
	{
		MsdDimAlternateThresholdComparisonLess					= 0,
		MsdDimAlternateThresholdComparisonGreater				= 1,
		MsdDimAlternateThresholdComparisonLessOrEqual			= 2,
		MsdDimAlternateThresholdComparisonGreaterOrEqual		= 3
	}
}
