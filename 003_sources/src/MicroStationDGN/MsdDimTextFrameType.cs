/*
 * Frame around dimension text: none (the default), box, or capsule.
 */
namespace MicroStationDGN
{
	public enum MsdDimTextFrameType
	{
		MsdDimTextFrameTypeNone		= 0,
		MsdDimTextFrameTypeBox		= 1,
		MsdDimTextFrameTypeCapsule	= 2
	}
}
