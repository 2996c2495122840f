/*
 * A dimension symbol uses either the default (0) or a character.
 */
namespace MicroStationDGN
{
	public enum MsdDimCustomSymbol
	{
		msdDimCustomSymbolDefault		=	0,
		msdDimCustomSymbolCharacter	=	1
	}
}
