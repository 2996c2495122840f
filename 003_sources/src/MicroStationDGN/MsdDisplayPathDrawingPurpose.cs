/*
 * Reasons a display path is being drawn, numbered 0 to 26 with 18 left unused. Zero means no
 * purpose was specified.
 */
using System.Runtime.InteropServices;


namespace MicroStationDGN
{
	/// <summary>
	/// FHidden hides the enum from type library browsers, while it stays usable through COM.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public enum MsdDisplayPathDrawingPurpose
	{
		msdDisplayPathDrawingPurposeNotSpecified = 0,
		msdDisplayPathDrawingPurposeUpdate = 1,
		msdDisplayPathDrawingPurposeUpdateDynamic = 2,
		msdDisplayPathDrawingPurposeUpdateHealing = 3,
		msdDisplayPathDrawingPurposeTransient = 4,
		msdDisplayPathDrawingPurposeHilite = 5,
		msdDisplayPathDrawingPurposeUnhilite = 6,
		msdDisplayPathDrawingPurposeCreated = 7,
		msdDisplayPathDrawingPurposeDeleted = 8,
		/// <summary>
		/// Changed and restored purposes come in pre and post pairs with adjacent values.
		/// </summary>
		msdDisplayPathDrawingPurposeChangedPre = 9,
		msdDisplayPathDrawingPurposeChangedPost = 10,
		msdDisplayPathDrawingPurposeRestoredPre = 11,
		msdDisplayPathDrawingPurposeRestoredPost = 12,
		msdDisplayPathDrawingPurposeRestoredDeleted = 13,
		msdDisplayPathDrawingPurposeRestoredUndeleted = 14,
		msdDisplayPathDrawingPurposeDynamics = 15,
		msdDisplayPathDrawingPurposeEraseBeforeHilite = 16,
		msdDisplayPathDrawingPurposeEraseBeforeModify = 17,
		/// <summary>
		/// Numbering skips 18, so casting 18 gives an unnamed value.
		/// </summary>
		msdDisplayPathDrawingPurposeAnimation = 19,
		msdDisplayPathDrawingPurposeRangeCalculation = 20,
		msdDisplayPathDrawingPurposePlot = 21,
		msdDisplayPathDrawingPurposePick = 22,
		msdDisplayPathDrawingPurposeFlash = 23,
		msdDisplayPathDrawingPurposeUnFlash = 24,
		msdDisplayPathDrawingPurposeRedraw = 25,
		/// <summary>
		/// This is the highest value, 26.
		/// </summary>
		msdDisplayPathDrawingPurposeClearHilitedFlag = 26
	}
}
