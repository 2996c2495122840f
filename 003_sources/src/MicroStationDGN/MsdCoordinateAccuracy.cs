/*
 * Coordinate accuracy settings in three groups: decimal places 0 to 6, fractions from half to
 * 64th, and E1 to E8 at 301 to 308.
 */
using System;
using System.Runtime.InteropServices;


namespace MicroStationDGN
{
	[Guid("A4528240-0623-46DE-8BA4-E01957C599E0")]
	public enum MsdCoordinateAccuracy
	{
		/// <summary>
		/// Each decimal-place value is one more than the digit in its name.
		/// </summary>
		msdAccuracy0		= 1,
		msdAccuracy1		= 2,
		msdAccuracy2		= 3,
		msdAccuracy3		= 4,
		msdAccuracy4		= 5,
		msdAccuracy5		= 6,
		msdAccuracy6		= 7,
		/// <summary>
		/// Half is 0, so a default or unset value reads as half, not as zero places.
		/// </summary>
		msdAccuracyHalf		= 0,
		msdAccuracy4th		= 8,
		msdAccuracy8th		= 24,
		msdAccuracy16th		= 56,
		msdAccuracy32nd		= 120,
		msdAccuracy64th		= 248,
		msdAccuracyE1		= 301,
		msdAccuracyE2		= 302,
		msdAccuracyE3		= 303,
		msdAccuracyE4		= 304,
		msdAccuracyE5		= 305,
		msdAccuracyE6		= 306,
		msdAccuracyE7		= 307,
		msdAccuracyE8		= 308
   }
}
