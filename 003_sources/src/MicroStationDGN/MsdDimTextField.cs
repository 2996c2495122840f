/*
 * Text field selectors. Upper and lower limit reuse 0 and 1 from main and plus.
 */
namespace MicroStationDGN
{
	public enum MsdDimTextField
	{
		msdDimTextFieldMain	= 0,
		msdDimTextFieldPlus	= 1,
		msdDimTextFieldMinus	= 2,

		msdDimTextFieldUpperLimit	= 0,
		msdDimTextFieldLowerLimit	= 1
	}
}
