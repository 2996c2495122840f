/*
 * Declares the COM-imported dual interface for a model reference. Through it, managed callers add,
 * remove, replace, copy and look up elements, and manage selection. They also read and set the
 * storage, master and sub units, convert between working-unit strings and doubles, attach XData
 * per application name, and convert colors between internal, RGB, indexed and string forms. Every
 * member is an InternalCall stub that the runtime forwards to the COM object, so all behavior and
 * validation happen on the COM side, and failing HRESULTs reach callers as exceptions from the
 * interop layer. Elements cross the boundary as _Element interface pointers, geometry as structs,
 * and collections as SAFEARRAYs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MicroStationDGN
{
    /// <summary>
    /// Because the interface is ComImport and dual, the order in which members are declared is the
    /// vtable order. Reordering, inserting or removing a member shifts every later slot.
    /// </summary>
    [Guid("D0529229-7C2D-48E0-B87C-6DFA583F47D4")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ModelReference
    {
        /// <summary>
        /// TypeLibFunc 65 combines the restricted and hidden flags. pVal is passed by reference in
        /// both directions alongside Size, and the COM server defines what the data holds.
        /// </summary>
        [TypeLibFunc((short)65)]
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void _GetModelReferenceData([In][Out] ref int pVal, [In] int Size);

        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RemoveElement([In][MarshalAs(UnmanagedType.Interface)] _Element Element);

        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AddElement([In][MarshalAs(UnmanagedType.Interface)] _Element Element);

        /// <summary>
        /// Elements is marshaled as a SAFEARRAY of IDispatch pointers typed as _Element. Since it
        /// is ref and In/Out, the server may write the array back, so the caller's Array reference
        /// can differ after the call.
        /// </summary>
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AddElements([In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH, SafeArrayUserDefinedSubType = typeof(_Element))] ref Array Elements);

        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ReplaceElement([In][MarshalAs(UnmanagedType.Interface)] _Element OldElement, [In][MarshalAs(UnmanagedType.Interface)] _Element NewElement);

        /// <summary>
        /// DisplayAsSelected defaults to true, so a one-argument call both selects the element and
        /// displays it as selected.
        /// </summary>
        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SelectElement([In][MarshalAs(UnmanagedType.Interface)] _Element Element, [In] bool DisplayAsSelected = true);

        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void UnselectElement([In][MarshalAs(UnmanagedType.Interface)] _Element Element);

        [DispId(1610743823)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void UnselectAllElements();

        /// <summary>
        /// Returns an ElementEnumerator rather than an array, so callers step through the selection
        /// instead of indexing it.
        /// </summary>
        [DispId(1610743824)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ElementEnumerator GetSelectedElements();

        /// <summary>
        /// Each unit is exposed as a SpecialName get_/set_ method pair sharing one DispId, not as a
        /// C# property, because the setter takes MeasurementUnit by reference. Callers therefore
        /// invoke the methods directly, for example set_MasterUnit(ref unit).
        /// </summary>
        [SpecialName]
        [DispId(1610743829)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        MeasurementUnit get_StorageUnit();

        [SpecialName]
        [DispId(1610743829)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_StorageUnit([In][Out] ref MeasurementUnit pVal);

        [SpecialName]
        [DispId(1610743831)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        MeasurementUnit get_MasterUnit();

        [SpecialName]
        [DispId(1610743831)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_MasterUnit([In][Out] ref MeasurementUnit pVal);

        [SpecialName]
        [DispId(1610743833)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        MeasurementUnit get_SubUnit();

        [SpecialName]
        [DispId(1610743833)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_SubUnit([In][Out] ref MeasurementUnit pVal);

        /// <summary>
        /// TypeLibFunc 64 is the hidden flag, which only hides the member from type-library
        /// browsers. Calls still work.
        /// </summary>
        [DispId(1610743858)]
        [TypeLibFunc((short)64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Refresh();

        [DispId(1610743859)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Activate();

        [DispId(1610743868)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int MdlModelRefP();

        /// <summary>
        /// Two lookups are offered. GetElementByID takes a DLong by reference, while
        /// GetElementByID64 takes a plain 64-bit long by value.
        /// </summary>
        [DispId(1610743870)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Element GetElementByID([In] ref DLong ElementID);

        [DispId(1610743871)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Element GetElementByID64([In] long ElementID64);

        [TypeLibFunc((short)64)]
        [DispId(1610743872)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _DisplayPath CreateDisplayPath([In][MarshalAs(UnmanagedType.Interface)] _Element Element);

        [TypeLibFunc((short)64)]
        [DispId(1610743874)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        Point3d Point3dFromAssociationPoint([In] ref AssociationPoint AssociationPoint);

        /// <summary>
        /// Both points are passed by reference in and out, so the server receives pointers to the
        /// caller's structs and could write through them.
        /// </summary>
        [TypeLibFunc((short)64)]
        [DispId(1610743875)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool PointsEffectivelyEqual([In][Out] ref Point3d Point1, [In][Out] ref Point3d Point2);

        [DispId(1610743879)]
        [TypeLibFunc((short)64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        MsdViewMask ViewMask();

        [DispId(1610743880)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        Range3d Range([In] bool IncludeAttachments);

        /// <summary>
        /// CopyContext defaults to null, so a one-argument call copies without a caller-supplied
        /// context. The copy comes back as a new _Element pointer.
        /// </summary>
        [DispId(1610743881)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Element CopyElement([In][MarshalAs(UnmanagedType.Interface)] _Element Element, [In][MarshalAs(UnmanagedType.Interface)] CopyContext CopyContext = null);

        /// <summary>
        /// WorkingUnitsToDouble and DoubleToWorkingUnits form a pair that turns a working-units
        /// string into a double and back. The server does the parsing and formatting.
        /// </summary>
        [DispId(1610743882)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double WorkingUnitsToDouble([In][MarshalAs(UnmanagedType.BStr)] string Value);

        [DispId(1610743883)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string DoubleToWorkingUnits([In] double Value);

        [DispId(1610743884)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Element GetLastValidGraphicalElement();

        [DispId(1610743885)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        Array GetUserAttributeData([In] int AttributeID);

        [DispId(1610743887)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short DeleteUserAttributeData([In] int AttributeID, [In] short Index);

        /// <summary>
        /// GetXData and SetXData move XData for one ApplicationName as SAFEARRAYs of XDatum records
        /// (VT_RECORD). SetXData passes the array by reference In/Out, so the server may write it
        /// back.
        /// </summary>
        [DispId(1610743888)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(XDatum))]
        Array GetXData([In][MarshalAs(UnmanagedType.BStr)] string ApplicationName);

        [DispId(1610743889)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetXData([In][MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(XDatum))] ref Array NewXData);

        [DispId(1610743890)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool HasXData([In][MarshalAs(UnmanagedType.BStr)] string ApplicationName);

        [DispId(1610743891)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool HasAnyXData();

        [DispId(1610743892)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DeleteXData([In][MarshalAs(UnmanagedType.BStr)] string ApplicationName);

        [DispId(1610743893)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DeleteAllXData();

        [DispId(1610743894)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        Array GetXDataApplicationNames();

        [DispId(1610743901)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PropagateAnnotationScale();

        /// <summary>
        /// GetXData1 and SetXData1 take the same ApplicationName key, but pass the data as an
        /// XDataObject interface pointer instead of an XDatum array.
        /// </summary>
        [DispId(1610743902)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        XDataObject GetXData1([In][MarshalAs(UnmanagedType.BStr)] string ApplicationName);

        [DispId(1610743903)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetXData1([In][MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In][MarshalAs(UnmanagedType.Interface)] XDataObject NewXData);

        /// <summary>
        /// Colors in several forms, internal, RGB and indexed, all cross the boundary as plain ints
        /// that the types do not tell apart. The method called therefore decides how an int is
        /// read.
        /// </summary>
        [DispId(1610743906)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int InternalColorToRGBColor([In] int InternalColor);

        [DispId(1610743907)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int InternalColorFromRGBColor([In] int RGBValue);

        [DispId(1610743908)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int InternalColorToIndexedColor([In] int InternalColor);

        /// <summary>
        /// Two bool flags shape the returned text. InternalColorFromString turns a description
        /// string back into an internal color int.
        /// </summary>
        [DispId(1610743909)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string InternalColorToString([In] int InternalColor, [In] bool IncludeBookName, [In] bool BookNameFirst);

        [DispId(1610743910)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int InternalColorFromString([In][MarshalAs(UnmanagedType.BStr)] string ColorDescription);
    }
}
