/*
 * Database linkage kinds. Each value is a distinct power of two, and no member is 0, so the
 * default value has no name.
 */
using System;
using System.Runtime.InteropServices;

namespace MicroStationDGN
{
	[Guid("FF99E854-8B7B-11D5-A973-00508B4D8FED")]
	public enum MsdDatabaseLinkage
	{
		msdDatabaseLinkageInformix     = 1,
		msdDatabaseLinkageXBase        = 4,
		msdDatabaseLinkageOracle       = 8,
		msdDatabaseLinkageIngres       = 32,
		msdDatabaseLinkageOdbc         = 128,
		msdDatabaseLinkageOleDb        = 256
	}
}
