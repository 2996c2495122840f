/*
 * Three ways to handle a conversion: never (the zero default), always, or by prompting.
 */
namespace MicroStationDGN
{
	public enum MsdConversionMode
	{
		msdConversionModeNever	= 0,
		msdConversionModeAlways	= 1,	
		msdConversionModePrompt = 2
	}
}
