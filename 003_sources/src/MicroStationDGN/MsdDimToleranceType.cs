/*
 * Tolerance is shown as plus-minus (0, the default) or as limits.
 */
namespace MicroStationDGN
{
	public enum MsdDimToleranceType
	{
		MsdDimToleranceTypePlusMinus	= 0,
      MsdDimToleranceTypeLimit		= 1
	}
}
