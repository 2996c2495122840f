/*
 * Options for how levels are copied. Zero defers to user preference, so a zero-initialized value
 * means that option.
 */
using System;
using System.Runtime.InteropServices;


namespace MicroStationDGN
{
	[Guid("EAF36368-6101-4E89-AFAA-0C95507E018F")]
	public enum MsdCopyContextLevelOption
	{
		msdCopyContextLevelByUserPreference		= 0,
		msdCopyContextLevelCopyIfNotFound		= 1,
		msdCopyContextLevelCopyIfDifferent		= 2,
		msdCopyContextLevelCopyAlways			= 3,
		msdCopyContextLevelAlreadyRemapped		= 4
	}
}
