/*
 * Chooses which unit set coordinates are given in; sub units are 0 and therefore the default.
 */
using System;
using System.Runtime.InteropServices;


namespace MicroStationDGN
{
	[Guid("0A00747A-C7B9-4EA4-8E97-BDE573762E7F")]
	public enum MsdCoordinateFormat
	{
		msdSubUnits		= 0,
		msdMasterUnits	= 1,
		msdWorkingUnits	= 2
	}
}
