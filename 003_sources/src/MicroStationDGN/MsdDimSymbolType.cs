/*
 * A dimension symbol comes from the default at 0, a character, or a cell.
 */
namespace MicroStationDGN
{
	public enum MsdDimSymbolType
	{
		msdDimSymbolTypeDefault				= 0,
		msdDimSymbolTypeCharacter			= 1,
		msdDimSymbolTypeCell				= 2
	}
}
