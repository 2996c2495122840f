/*
 * Ball-and-chain alignment: auto as the zero default, otherwise left or right.
 */
namespace MicroStationDGN
{
	public enum MsdDimBallAndChainAlignment
	{
		msdDimBallAndChainAlignmentAuto	= 0,
		msdDimBallAndChainAlignmentLeft	= 1,
		msdDimBallAndChainAlignmentRight	= 2
	}
}
