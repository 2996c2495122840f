/*
 * Superscripts come from the font by default, or are generated.
 */
namespace MicroStationDGN
{
	public enum MsdDimSuperscriptMode
	{
		MsdDimSuperScriptModeFromFont	= 0,
		MsdDimSuperScriptModeGenerated	= 1
	}
}
