/*
 * Declares a COM-imported interface through which managed code calls an element object implemented
 * outside the runtime. The runtime's COM interop layer supplies every method body: it marshals the
 * arguments and forwards each call to the native object. The members act on one element and fall
 * into groups: raw element data, geometric transforms that take points by reference, tag, XData,
 * database-link and user-attribute data, sub-element enumeration, and rendering to pictures, files
 * or metafiles. Several members return other interop interfaces such as _Element,
 * ElementEnumerator, XDataObject and _DisplayPath, and callers reach related elements through
 * those.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MicroStationDGN
{
    /// <summary>
    /// The GUID is the interface identifier used when the native object is queried for this
    /// interface, so it must stay as written. TypeLibType 4160 combines the Dual and Dispatchable
    /// flags, so the interface can be called through its vtable or through IDispatch using the
    /// DispIds below.
    /// </summary>
    [Guid("4D6E1869-6B15-11D5-A95C-00508B4D8FED")]
    [TypeLibType(4160)]
    [ComImport]
    public interface _SharedCellElement
    {
        /// <summary>
        /// The int is passed by reference with [In][Out], so any value the native side writes back
        /// is visible to the caller, and Size travels with it. TypeLibFunc 65 marks the member
        /// restricted and hidden.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(65)]
        [DispId(1610743808)]
        void _GetElementData([In] [Out] ref int pVal, [In] int Size);

        /// <summary>
        /// Has the same signature and restricted, hidden flags as _GetElementData.
        /// </summary>
        [TypeLibFunc(65)]
        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void _SetElementData([In] [Out] ref int pVal, [In] int Size);

        [TypeLibFunc(64)]
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void _Synchronize();

        /// <summary>
        /// Returns the general _Element interface rather than this one, so a caller that needs
        /// shared-cell members on the copy must cast the result.
        /// </summary>
        [DispId(1610743866)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Element Clone();

        /// <summary>
        /// Because of SpecialName and the let_ prefix, this is the put side of a LineStyle
        /// property. No getter is declared here, so C# code calls it as an ordinary method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1610743869)]
        void let_LineStyle([In] [MarshalAs(UnmanagedType.Interface)] LineStyle pVal);

        /// <summary>
        /// Transform3d is passed by reference marked only [In], while Move's Offset below is
        /// [In][Out].
        /// </summary>
        [DispId(1610743889)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Transform([In] ref Transform3d Transform3d);

        /// <summary>
        /// Offset is [In][Out], so the caller's Point3d may hold a different value after the call.
        /// </summary>
        [DispId(1610743890)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Move([In] [Out] ref Point3d Offset);

        [DispId(1610743894)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Rewrite();

        /// <summary>
        /// DrawMode defaults to msdDrawingModeNormal, so calling Redraw() with no arguments uses
        /// normal mode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743895)]
        void Redraw([In] MsdDrawingMode DrawMode = MsdDrawingMode.msdDrawingModeNormal);

        /// <summary>
        /// Returns an untyped Array. The signature does not fix the element type, so callers cast
        /// each item.
        /// </summary>
        [DispId(1610743898)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        Array GetTags();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743900)]
        Array AddTags([In] [MarshalAs(UnmanagedType.Interface)] TagSet TagSet);

        [DispId(1610743901)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DeleteAllTags();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743903)]
        void DeleteTagSet([In] [MarshalAs(UnmanagedType.Interface)] TagSet TagSet);

        /// <summary>
        /// The result is a SAFEARRAY of VT_RECORD entries typed as XDatum, which arrives as a
        /// managed Array of XDatum structs. ApplicationName is sent as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743906)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(XDatum))]
        Array GetXData([In] [MarshalAs(UnmanagedType.BStr)] string ApplicationName);

        /// <summary>
        /// NewXData is a ref Array marked [In][Out], so the native side may replace the caller's
        /// array reference. Read NewXData again after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743907)]
        void SetXData([In] [MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In] [Out] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(XDatum))] ref Array NewXData);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743908)]
        void DeleteXData([In] [MarshalAs(UnmanagedType.BStr)] string ApplicationName);

        [DispId(1610743909)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool HasXData([In] [MarshalAs(UnmanagedType.BStr)] string ApplicationName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743910)]
        void AddDatabaseLink([In] [MarshalAs(UnmanagedType.Interface)] DatabaseLink LinkToAdd);

        /// <summary>
        /// DatabaseType is marked Optional and EntityNumber defaults to 0, so a caller may leave
        /// both out.
        /// </summary>
        [DispId(1610743911)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        Array GetDatabaseLinks([In] [Optional] MsdDatabaseLinkage DatabaseType, [In] int EntityNumber = 0);

        /// <summary>
        /// Uses the same optional-argument pattern as GetDatabaseLinks.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743912)]
        bool HasAnyDatabaseLinks([In] [Optional] MsdDatabaseLinkage DatabaseType, [In] int EntityNumber = 0);

        [DispId(1610743913)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RemoveAllDatabaseLinks();

        [DispId(1610743915)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        Array GetUserAttributeData([In] int AttributeID);

        /// <summary>
        /// Both Index and the result are 16-bit shorts, unlike the int AttributeID.
        /// </summary>
        [DispId(1610743916)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short DeleteUserAttributeData([In] int AttributeID, [In] short Index);

        [DispId(1610743917)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ElementEnumerator GetSubElements();

        /// <summary>
        /// Returns an ElementEnumerator, in contrast to DropToNormalCell at the end, which returns
        /// nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743918)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ElementEnumerator Drop();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743920)]
        bool IsPoint();

        /// <summary>
        /// TypeLibFunc 64 hides this member from type-library browsers, but it can still be called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743940)]
        [TypeLibFunc(64)]
        Array AddTagsFromDefinition();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743945)]
        [TypeLibFunc(64)]
        void _DetachElementData([In] [Out] ref int pVal, [In] int Size);

        /// <summary>
        /// Detach is an optional bool, and the result comes back as a plain 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743946)]
        int MdlElementDescrP([In] [Optional] bool Detach);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743949)]
        [TypeLibFunc(64)]
        void MdlSetElementDescrP([In] int NewElementDescrP);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743950)]
        bool HasAnyXData();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743951)]
        void DeleteAllXData();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743952)]
        Array GetXDataApplicationNames();

        /// <summary>
        /// Takes three rotation angles about the X, Y and Z axes around the Pivot point.
        /// RotateAboutZ below takes a single angle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743955)]
        void Rotate([In] ref Point3d Pivot, [In] double AboutX, [In] double AboutY, [In] double AboutZ);

        [DispId(1610743956)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RotateAboutZ([In] ref Point3d Pivot, [In] double Angle);

        /// <summary>
        /// ScaleAll takes a separate factor for each axis. ScaleUniform below applies one factor to
        /// all three.
        /// </summary>
        [DispId(1610743957)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ScaleAll([In] ref Point3d Origin, [In] double XFactor, [In] double YFactor, [In] double ZFactor);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743958)]
        void ScaleUniform([In] ref Point3d Origin, [In] double ScaleFactor);

        /// <summary>
        /// Mirror3d takes three plane points, while Mirror below takes two points.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743959)]
        void Mirror3d([In] ref Point3d PlanePoint1, [In] ref Point3d PlanePoint2, [In] ref Point3d PlanePoint3);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743960)]
        void Mirror([In] ref Point3d Point1, [In] ref Point3d Point2);

        /// <summary>
        /// The picture is returned as a raw IUnknown typed object, and DrawBackGround defaults to
        /// false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743962)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetPicture([In] int Width, [In] int Height, [In] bool DrawBackGround = false);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743963)]
        [TypeLibFunc(64)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _DisplayPath GetDisplayPath();

        [DispId(1610743965)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Array GetContainingNamedGroups();

        /// <summary>
        /// Only Locked is required. TraverseType defaults to msdMemberTraverseCopy and NewTraversal
        /// defaults to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743966)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ElementEnumerator GetRelatedElements([In] bool Locked, [In] MsdMemberTraverseType TraverseType = MsdMemberTraverseType.msdMemberTraverseCopy, [In] bool NewTraversal = true);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743971)]
        void DrawToFile([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Width, [In] int Height, [In] bool DrawBackGround = false);

        [DispId(1610743980)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _Validate([In] bool ForWriting);

        /// <summary>
        /// DatabaseType is required. MSLinkNumber and EntityNumber are both marked Optional.
        /// </summary>
        [DispId(1610743981)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int RemoveDatabaseLink([In] MsdDatabaseLinkage DatabaseType, [In] [Optional] int MSLinkNumber, [In] [Optional] int EntityNumber);

        /// <summary>
        /// Returns a SAFEARRAY of Point3d records, which arrives as a managed Array of Point3d
        /// structs.
        /// </summary>
        [DispId(1610743982)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(Point3d))]
        Array ConstructVertexList([In] double Tolerance);

        /// <summary>
        /// Both parts come back through out parameters as _Element interfaces. ViewSpecifier has no
        /// direction attribute and is marshaled as a VARIANT through UnmanagedType.Struct.
        /// </summary>
        [DispId(1610743983)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PartialDelete([MarshalAs(UnmanagedType.Interface)] out _Element Partial1, [MarshalAs(UnmanagedType.Interface)] out _Element Partial2, [In] ref Point3d Point1, [In] ref Point3d Point2, [In] ref Point3d Selector, [MarshalAs(UnmanagedType.Struct)] object ViewSpecifier);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743995)]
        int MdlElementRef();

        /// <summary>
        /// Unlike GetPicture and DrawToFile, DrawBackGround has no default here, and the result is
        /// an int.
        /// </summary>
        [DispId(1610743996)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int DrawToEnhancedMetafile([In] int Width, [In] int Height, [In] bool DrawBackGround);

        /// <summary>
        /// Returns the XData as one XDataObject interface instead of the record array that GetXData
        /// returns. SetXData1 below is its matching setter.
        /// </summary>
        [DispId(1610743997)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        XDataObject GetXData1([In] [MarshalAs(UnmanagedType.BStr)] string ApplicationName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743998)]
        void SetXData1([In] [MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In] [MarshalAs(UnmanagedType.Interface)] XDataObject NewXData);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610744006)]
        void DropToNormalCell();
    }
}
