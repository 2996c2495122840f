/*
 * Ways to fit a copied view port. No member has the value 1, so casting 1 gives an unnamed value.
 */
using System;
using System.Runtime.InteropServices;


namespace MicroStationDGN
{
	[Guid("E7D83F82-90AC-11D5-A977-00508B4D8FED")]
	public enum MsdCopyViewPort
	{
      msdCopyViewPortKeepCurrent          =      0,
      msdCopyViewPortApplyAspectRatio     =      2,
      msdCopyViewPortApplySize            =      3,
      msdCopyViewPortApplySizeAndPosition =      4
   }
}
