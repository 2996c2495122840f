/*
 * Left, center and right are numbered 1 to 3, so no member is 0.
 */
namespace MicroStationDGN
{
	public enum MsdDimTextJustification
	{
		msdDimTextJustificationLeft		= 1,
		msdDimTextJustificationCenter		= 2,
		msdDimTextJustificationRight		= 3
	}
}
