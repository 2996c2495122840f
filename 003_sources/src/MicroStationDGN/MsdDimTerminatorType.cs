/*
 * Terminator kinds run from 0 to 5. Origin and circle both use 3, so a stored 3 can't tell them
 * apart.
 */
namespace MicroStationDGN
{
	public enum MsdDimTerminatorType
	{
		msdDimTerminatorTypeNone	= 0,
		msdDimTerminatorTypeArrow	= 1,
		msdDimTerminatorTypeStroke	= 2,
		msdDimTerminatorTypeOrigin	= 3,
		msdDimTerminatorTypeCircle	= 3,
		msdDimTerminatorTypeDot		= 4,
		msdDimTerminatorTypeNote	= 5
	}
}
