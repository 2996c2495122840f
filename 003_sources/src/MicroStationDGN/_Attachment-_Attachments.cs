/*
 * Declares two COM-imported dual interfaces through which managed code calls a native object
 * model; no managed body exists, because every method is marked InternalCall with a runtime code
 * type, so the CLR forwards each call to the underlying COM object. _Attachment carries element,
 * unit, transform, XData and color members, and _Attachments is an enumerable collection walked
 * through the standard COM new-enum dispatch id. Callers reach these members by casting a COM
 * object to the interface, which triggers a QueryInterface for the declared Guid. Member order
 * must match the native vtable, since dual interfaces bind early calls by slot position.
 */
namespace MicroStationDGN
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	/// <summary>
	/// FDual allows calls either through the vtable or through IDispatch::Invoke with the DispIds
	/// below, and FNonExtensible means the members cannot be extended at run time, so only these
	/// members are reachable.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual|TypeLibTypeFlags.FNonExtensible|TypeLibTypeFlags.FDispatchable), Guid("F197CE9C-4A41-44C6-AADA-62985D06D75C")]
	public interface _Attachment
	{
		/// <summary>
		/// The restricted and hidden flags keep this member out of object browsers and late-bound
		/// callers; pVal travels as a pointer to one int that the native side may write back into
		/// the caller's variable, and Size is passed by value beside it.
		/// </summary>
		[
		DispId(1610743808),
		MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
		TypeLibFunc((short)(TypeLibFuncFlags.FRestricted|TypeLibFuncFlags.FHidden))
		]
		void _GetModelReferenceData(
			[In, Out] ref int pVal, 
			[In] int Size);
		[
		DispId(1610743811),
		MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
		]
		void RemoveElement(
			[In, MarshalAs(UnmanagedType.Interface)] _Element Element);
		[
		DispId(1610743813),
		MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
		]
		void AddElement(
			[In, MarshalAs(UnmanagedType.Interface)] _Element Element);
		/// <summary>
		/// The array is marshaled as a SAFEARRAY of VT_DISPATCH, so each item must expose
		/// IDispatch; because it is ref and In/Out, the native side may change or replace the
		/// array, and the caller sees that result after the call returns.
		/// </summary>
		[
		DispId(1610743814),
		MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
		]
		void AddElements(
			[In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH, SafeArrayUserDefinedSubType=typeof(_Element))] 
			ref Array Elements);
		[
		DispId(1610743818),
		MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
		]
		void ReplaceElement(
			[In, MarshalAs(UnmanagedType.Interface)] _Element OldElement, 
			[In, MarshalAs(UnmanagedType.Interface)] _Element NewElement);
		/// <summary>
		/// Callers that omit DisplayAsSelected pass true.
		/// </summary>
		[
		DispId(1610743819),
		MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
		]
		void SelectElement(
			[In, MarshalAs(UnmanagedType.Interface)] _Element Element, 
			[In] bool DisplayAsSelected = true);
		[
		DispId(1610743820),
		MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
		]
		void UnselectElement(
			[In, MarshalAs(UnmanagedType.Interface)] _Element Element);
		[
		DispId(1610743823),
		MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
		]
		void UnselectAllElements();
		[
		DispId(1610743824),
		MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
		]
		[return: MarshalAs(UnmanagedType.Interface)]
		ElementEnumerator GetSelectedElements();
		/// <summary>
		/// The getter and setter share one DispId because a COM property uses a single dispatch id
		/// with separate get and put invoke kinds; they are declared as plain methods, so C#
		/// callers write get_StorageUnit() and set_StorageUnit(ref x) instead of using property
		/// syntax.
		/// </summary>
		[
		DispId(1610743829),
		MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
		]
		MeasurementUnit get_StorageUnit();
		/// <summary>
		/// The value goes by ref and In/Out, so the caller needs an assignable MeasurementUnit
		/// variable, and its contents may differ after the call.
		/// </summary>
		[
		DispId(1610743829),
		MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
		]
		void set_StorageUnit(
			[In, Out] ref MeasurementUnit pVal);
		/// <summary>
		/// This pair follows the same shared-DispId and by-ref setter pattern as the StorageUnit
		/// pair above.
		/// </summary>
		[
		DispId(1610743831),
		MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
		]
		MeasurementUnit get_MasterUnit();
		[
		DispId(1610743831),
		MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
		]
		void set_MasterUnit(
			[In, Out] ref MeasurementUnit pVal);
		[
		DispId(1610743833),
		MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
		]
		MeasurementUnit get_SubUnit();
		[
		DispId(1610743833),
		MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
		]
		void set_SubUnit(
			[In, Out] ref MeasurementUnit pVal);
		[
		DispId(1610743858),
		MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
		TypeLibFunc((short)(TypeLibFuncFlags.FHidden))
		]
		void Refresh();
		[
		DispId(1610743859),
		MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
		]
		void Activate();
		[
		DispId(1610743883),
		MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
		]
		int MdlModelRefP();
		/// <summary>
		/// ElementID is passed by reference but marked In only, so anything the native side writes
		/// is not copied back; the member below takes a plain long by value instead.
		/// </summary>
		[
		DispId(1610743885),
		MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
		]
		[return: MarshalAs(UnmanagedType.Interface)]
		_Element GetElementByID(
			[In] ref DLong ElementID);
		[
		DispId(1610743886),
		MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
		]
		[return: MarshalAs(UnmanagedType.Interface)]
		_Element GetElementByID64(
			[In] long ElementID64);
		/// <summary>
		/// Callers that omit DrawMode pass msdDrawingModeNormal.
		/// </summary>
		[
		DispId(1610743887),
		MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
		]
		void Redraw(
			[In] MsdDrawingMode DrawMode = MsdDrawingMode.msdDrawingModeNormal);
		/// <summary>
		/// ViewSpecifier is marshaled as a VARIANT, so any value the interop layer can place in a
		/// VARIANT can be passed. Pivot is In/Out by reference, so the caller's Point3d may be
		/// written back.
		/// </summary>
		[
		DispId(1610743888),
		MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
		]
		void Rotate(
			[In, Out] ref Point3d Pivot, 
			[In] double AboutX, 
			[In] double AboutY, 
			[In] double AboutZ, 
			[In, MarshalAs(UnmanagedType.Struct)] object ViewSpecifier);
		/// <summary>
		/// This transform and the next one come back as Transform3d structs by value, so a caller
		/// gets a copy and changing it does not reach the native side.
		/// </summary>
		[
		DispId(1610743900),
		MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
		]
		Transform3d GetReferenceToMasterTransform();
		[
		DispId(1610743901),
		MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
		]
		Transform3d GetMasterToReferenceTransform();
		[
		DispId(1610743906),
		MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
		, TypeLibFunc((short)(TypeLibFuncFlags.FHidden))
		]
		[return: MarshalAs(UnmanagedType.Interface)]
		_DisplayPath CreateDisplayPath(
			[In, MarshalAs(UnmanagedType.Interface)] _Element Element);
		[
		DispId(1610743908),
		MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
		, TypeLibFunc((short)(TypeLibFuncFlags.FHidden))
		]
		Point3d Point3dFromAssociationPoint(
			[In] ref AssociationPoint AssociationPoint);
		/// <summary>
		/// Both points are In/Out by reference, so the caller's variables may be written back even
		/// though the answer itself is only a bool.
		/// </summary>
		[
		DispId(1610743909),
		MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
		, TypeLibFunc((short)(TypeLibFuncFlags.FHidden))
		]
		bool PointsEffectivelyEqual(
			[In, Out] ref Point3d Point1, 
			[In, Out] ref Point3d Point2);
		[
		DispId(1610743912),
		MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
		]
		void Rewrite();
		/// <summary>
		/// Offset is passed by reference for In only. This member, ScaleUniform and Transform each
		/// take ApplyToClipElement by value as a separate flag.
		/// </summary>
		[
		DispId(1610743913),
		MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
		]
		void Move(
			[In] ref Point3d Offset, 
			[In] bool ApplyToClipElement);
		[
		DispId(1610743914),
		MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
		]
		void ScaleUniform(
			[In] ref Point3d Origin, 
			[In] double ScaleFactor, 
			[In] bool ApplyToClipElement);
		[
		DispId(1610743925),
		MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
		, TypeLibFunc((short)(TypeLibFuncFlags.FHidden))
		]
		MsdViewMask ViewMask();
		[
		DispId(1610743926),
		MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
		]
		Range3d Range(
			[In] bool IncludeAttachments);
		/// <summary>
		/// CopyContext defaults to null, which reaches the native side as a null interface pointer.
		/// </summary>
		[
		DispId(1610743927),
		MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
		]
		[return: MarshalAs(UnmanagedType.Interface)]
		_Element CopyElement(
			[In, MarshalAs(UnmanagedType.Interface)] _Element Element, 
			[In, MarshalAs(UnmanagedType.Interface)] CopyContext CopyContext = null);
		/// <summary>
		/// Strings cross as BSTRs; the marshaler builds a BSTR from the managed string for the call
		/// and frees it afterward.
		/// </summary>
		[
		DispId(1610743928),
		MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
		]
		double WorkingUnitsToDouble(
			[In, MarshalAs(UnmanagedType.BStr)] string Value);
		/// <summary>
		/// The returned BSTR is converted into a managed string and the native copy is released by
		/// the marshaler.
		/// </summary>
		[
		DispId(1610743929),
		MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
		]
		[return: MarshalAs(UnmanagedType.BStr)]
		string DoubleToWorkingUnits(
			[In] double Value);
		[
		DispId(1610743930),
		MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
		]
		[return: MarshalAs(UnmanagedType.Interface)]
		_Element GetLastValidGraphicalElement();
		/// <summary>
		/// With no MarshalAs, the returned SAFEARRAY's element type is decided at run time, unlike
		/// GetXData, which fixes it to XDatum records.
		/// </summary>
		[
		DispId(1610743931),
		MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
		]
		Array GetUserAttributeData(
			[In] int AttributeID);
		[
		DispId(1610743933),
		MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
		]
		short DeleteUserAttributeData(
			[In] int AttributeID, 
			[In] short Index);
		/// <summary>
		/// VT_RECORD elements are marshaled as XDatum structs, so XDatum's managed layout must
		/// match the native record for the conversion to succeed.
		/// </summary>
		[
		DispId(1610743934),
		MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
		]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(XDatum))]
		Array GetXData(
			[In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);
		/// <summary>
		/// NewXData is In/Out by reference, so after the call the caller's Array variable may hold
		/// a different or changed array.
		/// </summary>
		[
		DispId(1610743935),
		MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
		]
		void SetXData(
			[In, MarshalAs(UnmanagedType.BStr)] string ApplicationName, 
			[In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(XDatum))] 
			ref Array NewXData);
		[
		DispId(1610743936),
		MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
		]
		bool HasXData(
			[In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);
		[
		DispId(1610743937),
		MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
		]
		bool HasAnyXData();
		[
		DispId(1610743938),
		MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
		]
		void DeleteXData(
			[In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);
		[
		DispId(1610743939),
		MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
		]
		void DeleteAllXData();
		[
		DispId(1610743940),
		MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
		]
		Array GetXDataApplicationNames();
		[
		DispId(1610743947),
		MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
		]
		void PropagateAnnotationScale();
		[
		DispId(1610743948),
		MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
		]
		void SetAttachNameDeferred(
			[In, MarshalAs(UnmanagedType.BStr)] string FileSpecification);
		/// <summary>
		/// This member and SetXData1 pass the same kind of ApplicationName but exchange an
		/// XDataObject interface instead of a SAFEARRAY of records.
		/// </summary>
		[
		DispId(1610743974),
		MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
		]
		[return: MarshalAs(UnmanagedType.Interface)]
		XDataObject GetXData1(
			[In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);
		[
		DispId(1610743975),
		MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
		]
		void SetXData1(
			[In, MarshalAs(UnmanagedType.BStr)] string ApplicationName, 
			[In, MarshalAs(UnmanagedType.Interface)] XDataObject NewXData);
		/// <summary>
		/// This member and the color members after it pass and return plain 32-bit ints by value,
		/// with no conversion by the marshaler.
		/// </summary>
		[
		DispId(1610743978),
		MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
		]
		int InternalColorToRGBColor(
			[In] int InternalColor);
		[
		DispId(1610743979),
		MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
		]
		int InternalColorFromRGBColor(
			[In] int RGBValue);
		[
		DispId(1610743980),
		MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
		]
		int InternalColorToIndexedColor(
			[In] int InternalColor);
		/// <summary>
		/// Both flags are passed by value, and the result returns as a BSTR converted into a
		/// managed string.
		/// </summary>
		[
		DispId(1610743981),
		MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
		]
		[return: MarshalAs(UnmanagedType.BStr)]
		string InternalColorToString(
			[In] int InternalColor, 
			[In] bool IncludeBookName, 
			[In] bool BookNameFirst);
		[
		DispId(1610743982),
		MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
		]
		int InternalColorFromString(
			[In, MarshalAs(UnmanagedType.BStr)] string ColorDescription);
		/// <summary>
		/// Transform is passed by reference for In only, so the caller's Transform3d is not written
		/// back.
		/// </summary>
		[
		DispId(1610743983),
		MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
		]
		void Transform(
			[In] ref Transform3d Transform, 
			[In] bool ApplyToClipElement);
	}

	/// <summary>
	/// Extending IEnumerable lets foreach walk the collection, and the enumerator it gets comes
	/// from the GetEnumerator member declared here.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual|TypeLibTypeFlags.FNonExtensible|TypeLibTypeFlags.FDispatchable), Guid("E7EAE901-F6D3-4FFE-81A9-32618052BDA2")]
	public interface _Attachments : System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard COM new-enum id; the custom marshaler wraps the native
		/// IEnumVARIANT as a managed IEnumerator. It is redeclared with new so it sits in this
		/// interface's own vtable layout.
		/// </summary>
		[
		DispId(-4),
		MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
		TypeLibFunc((short)(TypeLibFuncFlags.FHidden|TypeLibFuncFlags.FNonBrowsable))
		]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();
		[
		DispId(1610743811),
		MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
		, TypeLibFunc((short)(TypeLibFuncFlags.FHidden))
		]
		void Refresh();
		/// <summary>
		/// The specifier is marshaled as a VARIANT, so values of different types can be passed
		/// through the one parameter.
		/// </summary>
		[
		DispId(1610743813),
		MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
		]
		void Remove(
			[In, MarshalAs(UnmanagedType.Struct)] object AttachmentSpecifier);
	}
}
