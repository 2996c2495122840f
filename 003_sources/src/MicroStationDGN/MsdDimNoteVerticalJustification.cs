/*
 * Vertical note justification: top to bottom as 0 to 2, with dynamic as 3.
 */
namespace MicroStationDGN
{
	public enum MsdDimNoteVerticalJustification
	{
      msdDimNoteVerticalJustificationTop       = 0,
      msdDimNoteVerticalJustificationCenter    = 1,
      msdDimNoteVerticalJustificationBottom    = 2,
      msdDimNoteVerticalJustificationDynamic   = 3
	}
}
