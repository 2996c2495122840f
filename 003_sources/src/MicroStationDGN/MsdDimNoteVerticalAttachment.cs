/*
 * Vertical attachment points for a note, numbered 0 to 7. Values 0 to 4 run from top to bottom,
 * followed by two dynamic choices and underline.
 */
namespace MicroStationDGN
{
	public enum MsdDimNoteVerticalAttachment
	{
      msdDimNoteVerticalAttachmentTop           = 0,
      msdDimNoteVerticalAttachmentTopLine       = 1,
      msdDimNoteVerticalAttachmentMiddle        = 2,
      msdDimNoteVerticalAttachmentBottomLine    = 3,
      msdDimNoteVerticalAttachmentBottom        = 4,
      msdDimNoteVerticalAttachmentDynamicLine   = 5,
      msdDimNoteVerticalAttachmentDynamicCorner = 6,
      msdDimNoteVerticalAttachmentUnderline     = 7
	}
}
