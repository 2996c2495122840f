/*
 * Lists the numeric result codes a command can report: 0 is success, and the other codes are
 * spread with gaps from 7 to 481. Because of the gaps, the values can't be treated as a dense
 * range or used as array indexes.
 */
using System;
using System.Runtime.InteropServices;

namespace MicroStationDGN
{
	/// <summary>
	/// The fixed Guid gives the enum the same identity each time it is exposed through COM.
	/// </summary>
	[Guid("C187B52E-90AC-11D5-A977-00508B4D8FED")]
	public enum MsdCommandResult
	{
      msdCommandResultSuccess               =      0,
      msdCommandResultReferenceNotFound     =      7,
      msdCommandResultCellLibraryNotFound   =     12,
      msdCommandResultNoFenceActive         =     15,
      msdCommandResultUnknownCommand        =     16,
      msdCommandResultViewNotFound          =     18,
      msdCommandResultNoActiveCell          =     19,
      msdCommandResultElementNotFound       =     21,
      msdCommandResultOffDesignPlane        =     22,
      msdCommandResultIllegalDefinition     =     23,
      msdCommandResultEmptyFence            =     27,
      /// <summary>
      /// This name shares 27 with the empty-fence result above. A result of 27 therefore can't tell
      /// the two apart, and converting 27 to text may give either name.
      /// </summary>
      msdCommandResultNeedCharacters        =     27, 
      msdCommandResult3dOnly                =     39,
      msdCommandResultCellNestingError      =     43,
      msdCommandResultCellNotFound          =     44,
      msdCommandResultBadCellName           =     47,
      msdCommandResult3dLibrary2dFile       =     50,
      msdCommandResultNoCellLibrary         =     54,
      msdCommandResultCellExists            =     55,
      msdCommandResultNoOrigin              =     56,
      msdCommandResultCellDeleted           =     59,
      msdCommandResultAcceptQuery           =     68,
      msdCommandResultFileReadOnly          =    287,
		msdCommandResultInvalidReferenceOperation   = 481
   }
}
