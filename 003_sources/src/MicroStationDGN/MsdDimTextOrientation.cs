/*
 * Dimension text is aligned by default (0) or horizontal.
 */
namespace MicroStationDGN
{
	public enum MsdDimTextOrientation
	{
		MsdDimTextOrientationAligned	= 0,
      MsdDimTextOrientationHorizontal	= 1      
	}
}
