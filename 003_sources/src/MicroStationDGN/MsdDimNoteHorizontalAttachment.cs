/*
 * Horizontal note attachment: auto as the zero default, otherwise left or right.
 */
namespace MicroStationDGN
{
	public enum MsdDimNoteHorizontalAttachment
	{	
		msdDimNoteHorizontalAttachmentAuto		= 0,
		msdDimNoteHorizontalAttachmentLeft		= 1,
		msdDimNoteHorizontalAttachmentRight	= 2
	}
}
