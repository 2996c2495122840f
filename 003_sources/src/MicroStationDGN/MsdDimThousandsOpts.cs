/*
 * Thousands separator: none at 0, space, or comma.
 */
namespace MicroStationDGN
{
	public enum MsdDimThousandsOpts
	{
		MsdDimThousandsOptsNone		= 0,
		MsdDimThousandsOptsSpace		= 1,
		MsdDimThousandsOptsComma		= 2
	}
}
