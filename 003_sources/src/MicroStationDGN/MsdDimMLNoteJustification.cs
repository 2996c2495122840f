/*
 * MLNote justification values. Center is 3, after dynamic, so it does not fall between left and
 * right.
 */
namespace MicroStationDGN
{
	public enum MsdDimMLNoteJustification
	{
		msdDimMLNoteJustificationLeft		= 0,
		msdDimMLNoteJustificationRight		= 1,
		msdDimMLNoteJustificationDynamic	= 2,
		msdDimMLNoteJustificationCenter	= 3
	}
}
