/*
 * Text is set vertically never (the default), always, or when it doesn't fit.
 */
namespace MicroStationDGN
{
	public enum MsdDimVerticalTextOptions
	{
		MsdDimVerticalTextOptionsNever	= 0,
		MsdDimVerticalTextOptionsAlways	= 1,
		MsdDimVerticalTextOptionsNoFit	= 2
	}
}
