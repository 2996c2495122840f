/*
 * Declares the dual COM interface through which managed code works on a cell element object
 * implemented in unmanaged code; no managed code implements it. ComImport and the Guid let the
 * runtime bind the interface to the native object, and each InternalCall member is forwarded by
 * the runtime's COM interop layer, which marshals arguments as the MarshalAs attributes direct.
 * Geometry calls take Point3d and Transform3d by reference, tag, xdata, database-link and
 * user-attribute calls work on data attached to the element, and a group of "current element"
 * calls shares one position that MoveToNextElement advances and ResetElementEnumeration restarts.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MicroStationDGN
{
    /// <summary>
    /// The Guid must equal the interface identifier the native object accepts in QueryInterface.
    /// Because the interface is dual, callers can also reach it through its vtable, whose slot
    /// order follows the declaration order here, so reordering, adding or removing members breaks
    /// calls even when the names still match.
    /// </summary>
    [Guid("30E6ED0B-453B-11D5-A93C-00508B4D8FED")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface _CellElement
    {
        /// <summary>
        /// pVal is passed by reference, so the native side receives the address of one int, and
        /// Size travels as a separate value. The Restricted and Hidden flags keep the member out of
        /// type-library browsing.
        /// </summary>
        [DispId(1610743808)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void _GetElementData([In] [Out] ref int pVal, [In] int Size);

        [DispId(1610743809)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void _SetElementData([In] [Out] ref int pVal, [In] int Size);

        [DispId(1610743810)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void _Synchronize();

        /// <summary>
        /// The clone comes back typed as _Element, not _CellElement; casting it to _CellElement
        /// makes the runtime call QueryInterface on the native object.
        /// </summary>
        [DispId(1610743866)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Element Clone();

        /// <summary>
        /// SpecialName marks this as a property accessor rather than an ordinary method; the
        /// LineStyle is passed as an interface pointer.
        /// </summary>
        [DispId(1610743869)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void let_LineStyle([In] [MarshalAs(UnmanagedType.Interface)] LineStyle pVal);

        /// <summary>
        /// Transform3d is passed by address but marked In only, so the caller's structure is not
        /// updated by the call.
        /// </summary>
        [DispId(1610743889)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Transform([In] ref Transform3d Transform3d);

        /// <summary>
        /// Offset is marked In and Out, so after the call the caller's Point3d variable holds
        /// whatever the native side wrote back.
        /// </summary>
        [DispId(1610743890)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Move([In] [Out] ref Point3d Offset);

        [DispId(1610743894)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Rewrite();

        /// <summary>
        /// A caller that omits DrawMode gets msdDrawingModeNormal.
        /// </summary>
        [DispId(1610743895)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Redraw([In] MsdDrawingMode DrawMode = MsdDrawingMode.msdDrawingModeNormal);

        /// <summary>
        /// The result is an untyped Array, so the element type is decided by the native side and
        /// callers must cast each item.
        /// </summary>
        [DispId(1610743898)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        Array GetTags();

        [DispId(1610743900)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        Array AddTags([In] [MarshalAs(UnmanagedType.Interface)] TagSet TagSet);

        [DispId(1610743901)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DeleteAllTags();

        [DispId(1610743903)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DeleteTagSet([In] [MarshalAs(UnmanagedType.Interface)] TagSet TagSet);

        /// <summary>
        /// The SAFEARRAY of VT_RECORD is marshalled element by element into XDatum structures,
        /// keyed by the BSTR application name.
        /// </summary>
        [DispId(1610743906)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(XDatum))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        Array GetXData([In] [MarshalAs(UnmanagedType.BStr)] string ApplicationName);

        /// <summary>
        /// NewXData is passed by reference, so the caller's Array variable may refer to a different
        /// array when the call returns.
        /// </summary>
        [DispId(1610743907)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetXData([In] [MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In] [Out] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(XDatum))] ref Array NewXData);

        [DispId(1610743908)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DeleteXData([In] [MarshalAs(UnmanagedType.BStr)] string ApplicationName);

        [DispId(1610743909)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool HasXData([In] [MarshalAs(UnmanagedType.BStr)] string ApplicationName);

        [DispId(1610743910)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AddDatabaseLink([In] [MarshalAs(UnmanagedType.Interface)] DatabaseLink LinkToAdd);

        /// <summary>
        /// An [Optional] value parameter with no DefaultParameterValue receives default(T) when
        /// omitted, so leaving out DatabaseType passes the enum's zero value; EntityNumber likewise
        /// defaults to 0. HasAnyDatabaseLinks follows the same rule.
        /// </summary>
        [DispId(1610743911)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        Array GetDatabaseLinks([In] [Optional] MsdDatabaseLinkage DatabaseType, [In] int EntityNumber = 0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743912)]
        bool HasAnyDatabaseLinks([In] [Optional] MsdDatabaseLinkage DatabaseType, [In] int EntityNumber = 0);

        [DispId(1610743913)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RemoveAllDatabaseLinks();

        [DispId(1610743915)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        Array GetUserAttributeData([In] int AttributeID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743916)]
        short DeleteUserAttributeData([In] int AttributeID, [In] short Index);

        [DispId(1610743917)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ElementEnumerator GetSubElements();

        [DispId(1610743918)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ElementEnumerator Drop();

        [DispId(1610743920)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsPoint();

        [DispId(1610743947)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void _DetachElementData([In] [Out] ref int pVal, [In] int Size);

        /// <summary>
        /// Detach is [Optional] with no stated default, so omitting it passes false.
        /// </summary>
        [DispId(1610743948)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int MdlElementDescrP([In] [Optional] bool Detach);

        [DispId(1610743951)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void MdlSetElementDescrP([In] int NewElementDescrP);

        [DispId(1610743952)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool HasAnyXData();

        [DispId(1610743953)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DeleteAllXData();

        [DispId(1610743954)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        Array GetXDataApplicationNames();

        [DispId(1610743957)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Rotate([In] ref Point3d Pivot, [In] double AboutX, [In] double AboutY, [In] double AboutZ);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743958)]
        void RotateAboutZ([In] ref Point3d Pivot, [In] double Angle);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743959)]
        void ScaleAll([In] ref Point3d Origin, [In] double XFactor, [In] double YFactor, [In] double ZFactor);

        [DispId(1610743960)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ScaleUniform([In] ref Point3d Origin, [In] double ScaleFactor);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743961)]
        void Mirror3d([In] ref Point3d PlanePoint1, [In] ref Point3d PlanePoint2, [In] ref Point3d PlanePoint3);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743962)]
        void Mirror([In] ref Point3d Point1, [In] ref Point3d Point2);

        /// <summary>
        /// The picture comes back as a raw IUnknown in object form; DrawBackGround is false when
        /// omitted, as it is in DrawToFile.
        /// </summary>
        [DispId(1610743964)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        object GetPicture([In] int Width, [In] int Height, [In] [Optional] [DefaultParameterValue(false)] bool DrawBackGround);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743965)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        _DisplayPath GetDisplayPath();

        [DispId(1610743967)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        Array GetContainingNamedGroups();

        /// <summary>
        /// Leaving out the last two arguments gives msdMemberTraverseCopy and a new traversal
        /// (NewTraversal true); Locked has no default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743968)]
        ElementEnumerator GetRelatedElements([In] bool Locked, [In] MsdMemberTraverseType TraverseType = MsdMemberTraverseType.msdMemberTraverseCopy, [In] bool NewTraversal = true);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743973)]
        void DrawToFile([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Width, [In] int Height, [In] [Optional] [DefaultParameterValue(false)] bool DrawBackGround);

        [DispId(1610743983)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void _Validate([In] bool ForWriting);

        /// <summary>
        /// Both optional ints are passed as 0 when omitted, since neither declares a default value.
        /// </summary>
        [DispId(1610743984)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int RemoveDatabaseLink([In] MsdDatabaseLinkage DatabaseType, [In] [Optional] int MSLinkNumber, [In] [Optional] int EntityNumber);

        [DispId(1610743985)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(Point3d))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        Array ConstructVertexList([In] double Tolerance);

        /// <summary>
        /// Partial1 and Partial2 are out parameters, so their values on entry are ignored.
        /// ViewSpecifier is marshalled as a VARIANT because object is combined with
        /// UnmanagedType.Struct.
        /// </summary>
        [DispId(1610743986)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PartialDelete([Out] [MarshalAs(UnmanagedType.Interface)] out _Element Partial1, [Out] [MarshalAs(UnmanagedType.Interface)] out _Element Partial2, [In] ref Point3d Point1, [In] ref Point3d Point2, [In] ref Point3d Selector, [MarshalAs(UnmanagedType.Struct)] object ViewSpecifier);

        /// <summary>
        /// Returns a bool, so a loop can call it until it reports false. For ComImport interfaces
        /// C# allows the ref NestingChange to be omitted, in which case 0 is sent; when a variable
        /// is passed, the value written back replaces it.
        /// </summary>
        [DispId(1610743987)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool MoveToNextElement([In] [Optional] [DefaultParameterValue(true)] bool StepThroughNestingChanges, [In] [Out] [Optional] [DefaultParameterValue(0)] ref int NestingChange);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743988)]
        void ResetElementEnumeration();

        [DispId(1610743989)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Element CopyCurrentElement();

        /// <summary>
        /// This and the following current-element calls act on the position set by
        /// MoveToNextElement or MoveToMarkedElement.
        /// </summary>
        [DispId(1610743990)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ReplaceCurrentElement([In] [MarshalAs(UnmanagedType.Interface)] _Element Replacement);

        [DispId(1610743991)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DeleteCurrentElement();

        [DispId(1610743992)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AppendToCellOfCurrentElement([In] [MarshalAs(UnmanagedType.Interface)] _Element NewElement);

        /// <summary>
        /// A marker is a plain int; MoveToMarkedElement takes the same value to return to a
        /// position recorded earlier.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743993)]
        void MarkCurrentElement([In] int Marker);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743994)]
        void MoveToMarkedElement([In] int Marker);

        [DispId(1610743995)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetMarkerFromCurrentElement();

        /// <summary>
        /// ConvertToPointCell and ConvertToGraphicCell take no arguments; IsPoint can be checked
        /// before and after to see the result.
        /// </summary>
        [DispId(1610743996)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ConvertToPointCell();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743997)]
        void ConvertToGraphicCell();

        [DispId(1610743998)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int MdlElementRef();

        /// <summary>
        /// Unlike GetPicture and DrawToFile, DrawBackGround here has no default and must be
        /// supplied.
        /// </summary>
        [DispId(1610743999)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int DrawToEnhancedMetafile([In] int Width, [In] int Height, [In] bool DrawBackGround);

        /// <summary>
        /// Same lookup key as GetXData, but the data comes back as an XDataObject interface instead
        /// of an array of XDatum records.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610744000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        XDataObject GetXData1([In] [MarshalAs(UnmanagedType.BStr)] string ApplicationName);

        [DispId(1610744001)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetXData1([In] [MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In] [MarshalAs(UnmanagedType.Interface)] XDataObject NewXData);
    }
}
