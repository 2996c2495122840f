/*
 * Text placement ranges from manual (0, the default) through semi-auto to auto.
 */
namespace MicroStationDGN
{
	public enum MsdDimPlacementTextPosition
	{
		msdDimPlacementTextPositionManual		= 0,
		msdDimPlacementTextPositionSemiAuto	= 1,
		msdDimPlacementTextPositionAuto		= 2
	}
}
