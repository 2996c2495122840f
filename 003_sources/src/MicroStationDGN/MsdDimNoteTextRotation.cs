/*
 * Note text rotation: horizontal by default, vertical, or inline.
 */
namespace MicroStationDGN
{
	public enum MsdDimNoteTextRotation
	{
      msdDimNoteTextRotationHorizontal    =  0,
      msdDimNoteTextRotationVertical      =  1,
      msdDimNoteTextRotationInline        =  2
	}
}
