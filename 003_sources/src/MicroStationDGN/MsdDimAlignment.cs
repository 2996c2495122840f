/*
 * Four dimension alignment choices numbered 0 to 3, with view as the default.
 */
namespace MicroStationDGN
{
	public enum MsdDimAlignment
	{
		msdDimAlignmentView		=	0,
		msdDimAlignmentDrawing	=	1,
		msdDimAlignmentTrue		=	2,
		msdDimAlignmentArbitrary	=	3
	}
}
