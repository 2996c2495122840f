/*
 * Frame types for an MLNote: none at 0, line, or box.
 */
namespace MicroStationDGN
{
	public enum MsdDimMLNoteFrameType
	{
      msdDimMLNoteFrameTypeNone		= 0,
      msdDimMLNoteFrameTypeLine		= 1,
      msdDimMLNoteFrameTypeBox		= 2
	}
}
