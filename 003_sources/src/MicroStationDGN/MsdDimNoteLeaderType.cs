/*
 * A note leader is drawn as a straight line (0, the default) or a curve.
 */
namespace MicroStationDGN
{
	public enum MsdDimNoteLeaderType
	{
		MsdDimNoteLeaderTypeLine	= 0,
		MsdDimNoteLeaderTypeCurve	= 1
	}
}
