/*
 * Dimension accuracy codes in three groups: decimal places, fractions, and scientific notation.
 */
namespace MicroStationDGN
{
	public enum MsdDimAccuracy
	{
		msdDimAccuracy0		=	0,
		/// <summary>
		/// Accuracy1 to 7 run from 129 to 192, while Accuracy8 is 128. A larger value therefore
		/// doesn't mean more places, so compare members directly rather than with &lt; or &gt;.
		/// </summary>
		msdDimAccuracy1		=	129,
		msdDimAccuracy2		=	130,
		msdDimAccuracy3		=	132,
		msdDimAccuracy4		=	136,
		msdDimAccuracy5		=	144,
		msdDimAccuracy6		=	160,
		msdDimAccuracy7		=	192,
		msdDimAccuracy8		=	128,

		/// <summary>
		/// Fraction values double from 1 up to 32.
		/// </summary>
		msdDimAccuracyHalf	=	1,
		msdDimAccuracy4th	=	2,
		msdDimAccuracy8th	=	4,
		msdDimAccuracy16th	=	8,
		msdDimAccuracy32nd	=	16,
		msdDimAccuracy64th	=	32,

		/// <summary>
		/// Scientific values run from 64 to 71 in order.
		/// </summary>
		msdDimAccuracySci1	=	64,
		msdDimAccuracySci2	=	65,
		msdDimAccuracySci3	=	66,
		msdDimAccuracySci4	=	67,
		msdDimAccuracySci5	=	68,
		msdDimAccuracySci6	=	69,
		msdDimAccuracySci7	=	70,
		msdDimAccuracySci8	=	71
	}
}
