/*
 * Terminator placement is auto by default, or reversed, inside, or outside.
 */
namespace MicroStationDGN
{
	public enum MsdDimTerminatorMode
	{
		msdDimTerminatorModeAuto	= 0,
		msdDimTerminatorModeReversed	= 1,
		msdDimTerminatorModeInside		= 2,
		msdDimTerminatorModeOutside	= 3
	}
}
