/*
 * Text locations where TopLeft has no explicit value and so takes 3, one after outside.
 */
namespace MicroStationDGN
{
	public enum MsdDimTextLocation
	{
		MsdDimTextLocationInline	= 0,
		MsdDimTextLocationAbove		= 1,
		MsdDimTextLocationOutside	= 2,
		MsdDimTextLocationTopLeft
	}
}
