/*
 * Result codes a dialog box can return, numbered 1 to 11 in sequence.
 */
using System;
using System.Runtime.InteropServices;


namespace MicroStationDGN
{
	/// <summary>
	/// Types of results for a dialog box.
	/// </summary>
	[Guid("8E18B3A0-B69A-11D5-A9A2-00508B4D8FED")]
	public enum MsdDialogBoxResult
	{
		/// <summary>
		/// Numbering starts at 1, so default(MsdDialogBoxResult) is 0 and matches none of the named
		/// results.
		/// </summary>
		msdDialogBoxResultApply = 1,	
		msdDialogBoxResultReset = 2,
		msdDialogBoxResultOK = 3,
		msdDialogBoxResultCancel = 4,
		msdDialogBoxResultDefault = 5,
		msdDialogBoxResultYes = 6,
		msdDialogBoxResultNo = 7,
		msdDialogBoxResultRetry = 8,
		msdDialogBoxResultStop = 9,
		msdDialogBoxResultHelp = 10,		
		msdDialogBoxResultYesToAll = 11
	}
}
