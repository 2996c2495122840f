/*
 * Left is -1, center 0 and right 1, so the sign gives the side and the default is center.
 */
namespace MicroStationDGN
{
	public enum MsdDataEntryRegionJustification
	{
      msdDataEntryRegionJustificationLeft    = -1,
      msdDataEntryRegionJustificationCenter  =  0,
      msdDataEntryRegionJustificationRight   =  1
   }
}
