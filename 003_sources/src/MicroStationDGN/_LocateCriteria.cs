/*
 * Declares a dual COM interface through which managed code drives a native locate-criteria object.
 * Its methods exclude all element classes, levels or types, include or exclude single classes and
 * types, and restrict the locate to elements with one property, such as locked, new or planar.
 * ComImport and the Guid bind it to an existing COM interface, so the runtime forwards every call
 * to the native object and no method has a managed body.
 */
namespace MicroStationDGN {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
	/// <summary>
	/// The Guid must equal the native interface identifier. FDual allows calls through the vtable,
	/// which follows declaration order, or through IDispatch by DispId, so member order and DispIds
	/// must match the native definition.
	/// </summary>
	[ComImport]
	[Guid("86EF29D9-84E2-11D5-A970-00508B4D8FED")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface _LocateCriteria
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743808)]
		void ExcludeAllClasses();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743809)]
		void ExcludeAllLevels();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743810)]
		void ExcludeAllTypes();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743811)]
		void ExcludeClass([In] MsdElementClass ElemClass);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743813)]
		void ExcludeType([In] MsdElementType Type);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743814)]
		void IncludeClass([In] MsdElementClass ElemClass);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743816)]
		void IncludeOnlyHole();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743817)]
		void IncludeOnlyLocked();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743818)]
		void IncludeOnlyModified();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743819)]
		void IncludeOnlyNew();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743820)]
		void IncludeOnlyNonPlanar();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743821)]
		void IncludeOnlyNonSnappable();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743822)]
		void IncludeOnlyOld();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743823)]
		void IncludeOnlyPlanar();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743824)]
		void IncludeOnlySnappable();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743825)]
		void IncludeOnlySolid();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743826)]
		void IncludeOnlyUnlocked();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743827)]
		void IncludeOnlyUnmodified();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743828)]
		void IncludeType([In] MsdElementType Type);

		/// <summary>
		/// The restricted and hidden flags keep this member out of ordinary type-library browsing.
		/// pVal is marshaled in and out, so the native side can write back into the caller's int,
		/// while Size is passed in only.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743829)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		void _GetLocateCriteriaData(
			[In, Out] ref int pVal,
			[In] int Size);
	}
}
