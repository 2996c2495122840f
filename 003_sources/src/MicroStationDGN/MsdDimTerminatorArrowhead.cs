/*
 * Arrowhead style is open at 0 (the default), closed, or filled.
 */
namespace MicroStationDGN
{
	public enum MsdDimTerminatorArrowhead
	{
		msdDimTerminatorArrowheadOpen		= 0,
		msdDimTerminatorArrowheadClosed	= 1,
		msdDimTerminatorArrowheadFilled	= 2
	}
}
