/*
 * Dimension kinds: -1 means use the active type, 0 is none, 1 to 19 are the main kinds in
 * sequence, and 50 to 53 form a separate block.
 */
namespace MicroStationDGN
{
	public enum MsdDimType
	{
      msdDimTypeUseActive			= -1, 
		msdDimTypeNone					= 0,
      msdDimTypeSizeArrow			= 1,
      msdDimTypeSizeStroke			= 2,
      msdDimTypeLocateSingle		= 3,
      msdDimTypeLocateStacked		= 4,
      msdDimTypeAngleSize			= 5,
      msdDimTypeArcSize				= 6,
      msdDimTypeAngleLocation		= 7,
      msdDimTypeArcLocation			= 8,
      msdDimTypeAngleLines			= 9,
      msdDimTypeAngleAxis			= 10,
      msdDimTypeRadius				= 11,
      msdDimTypeDiameter			= 12,
      msdDimTypeDiameterPara		= 13,
      msdDimTypeDiameterPerp		= 14,
      msdDimTypeCustomLinear		= 15,
      msdDimTypeOrdinate			= 16,
      msdDimTypeRadiusExtended	= 17,
      msdDimTypeDiameterExtended	= 18,
      msdDimTypeCenter				= 19,

      /// <summary>
      /// Values jump from 19 to 50, so a loop over 0 to 19 misses the last four kinds.
      /// </summary>
      msdDimTypeAngleAxisX			= 50,
      msdDimTypeAngleAxisY			= 51,
      msdDimTypeLabelLine			= 52,
      msdDimTypeNote				= 53
	}
}
