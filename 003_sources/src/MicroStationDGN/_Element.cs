/*
 * Declares the COM interface through which managed code drives a native element: reading and
 * writing its raw data, moving, rotating, scaling and mirroring it, rewriting and redrawing it,
 * and handling its tags, XData, database links and user attribute data. No member has a managed
 * body. Each is InternalCall, so the runtime forwards it to the COM object behind the interface
 * with this Guid. Strings cross as BSTRs, points and transforms as structs passed by reference,
 * and lists return as SafeArrays exposed as System.Array.
 */
namespace MicroStationDGN
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport makes the runtime build a proxy instead of a managed class. With no InterfaceType
    /// attribute, the interface is bound as dual. Calls are matched to native slots by declaration
    /// order and to IDispatch by DispId, so reordering or removing members changes which native
    /// method a call reaches.
    /// </summary>
    [ComImport, Guid("C9F8AC07-4FD2-496B-B9F0-EDD75A0551C0"), TypeLibType((short) 0x10c0)]
    public interface _Element
    {
        /// <summary>
        /// pVal is marshaled as a pointer to the caller's int, so passing the first element of an
        /// int array hands the native side that array's address. Size travels by value beside it.
        /// Because pVal is [In, Out], what the native side writes there is copied back.
        /// </summary>
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x41)]
        void _GetElementData([In, Out] ref int pVal, [In] int Size);
        /// <summary>
        /// Has the same shape as _GetElementData. Here pVal carries data to the native side, and
        /// any change made to it is still copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x41), DispId(0x60020001)]
        void _SetElementData([In, Out] ref int pVal, [In] int Size);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x60020002)]
        void _Synchronize();
        /// <summary>
        /// The result arrives as an interface pointer, wrapped as a separate _Element runtime
        /// callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002003a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Element Clone();
        /// <summary>
        /// SpecialName marks an accessor-style member that is declared as a plain method, so
        /// callers call let_LineStyle directly with a LineStyle interface.
        /// </summary>
        [SpecialName, DispId(0x6002003d), MethodImpl(MethodImplOptions.InternalCall)]
        void let_LineStyle([In, MarshalAs(UnmanagedType.Interface)] LineStyle pVal);
        /// <summary>
        /// The Transform3d goes by reference, but [In] means changes made by the callee are not
        /// copied back to the caller's struct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020051)]
        void Transform([In] ref Transform3d Transform3d);
        /// <summary>
        /// Unlike Transform, Offset is [In, Out], so the caller's Point3d can hold a changed value
        /// after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020052)]
        void Move([In, Out] ref Point3d Offset);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020056)]
        void Rewrite();
        /// <summary>
        /// A caller that omits DrawMode gets msdDrawingModeNormal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020057)]
        void Redraw([In] MsdDrawingMode DrawMode = MsdDrawingMode.msdDrawingModeNormal);
        [DispId(0x6002005a), MethodImpl(MethodImplOptions.InternalCall)]
        Array GetTags();
        [DispId(0x6002005c), MethodImpl(MethodImplOptions.InternalCall)]
        Array AddTags([In, MarshalAs(UnmanagedType.Interface)] TagSet TagSet);
        [DispId(0x6002005d), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteAllTags();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002005f)]
        void DeleteTagSet([In, MarshalAs(UnmanagedType.Interface)] TagSet TagSet);
        /// <summary>
        /// The SafeArray holds VT_RECORD items laid out as XDatum structs, so each Array element
        /// can be cast to XDatum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020062)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(XDatum))]
        Array GetXData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        /// <summary>
        /// NewXData is passed by reference and marshaled both ways, so the caller's Array variable
        /// may be replaced with what the native side returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020063)]
        void SetXData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(XDatum))] ref Array NewXData);
        [DispId(0x60020064), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteXData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020065)]
        bool HasXData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020066)]
        void AddDatabaseLink([In, MarshalAs(UnmanagedType.Interface)] DatabaseLink LinkToAdd);
        /// <summary>
        /// DatabaseType is optional with no stated default, so C# callers that omit it pass the
        /// enum's zero value. EntityNumber defaults to 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020067)]
        Array GetDatabaseLinks([Optional, In] MsdDatabaseLinkage DatabaseType, [In] int EntityNumber = 0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020068)]
        bool HasAnyDatabaseLinks([Optional, In] MsdDatabaseLinkage DatabaseType, [In] int EntityNumber = 0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020069)]
        void RemoveAllDatabaseLinks();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002006b)]
        Array GetUserAttributeData([In] int AttributeID);
        [DispId(0x6002006c), MethodImpl(MethodImplOptions.InternalCall)]
        short DeleteUserAttributeData([In] int AttributeID, [In] short Index);
        [DispId(0x60020080), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        void _DetachElementData([In, Out] ref int pVal, [In] int Size);
        /// <summary>
        /// When Detach is omitted, false is passed.
        /// </summary>
        [DispId(0x60020081), MethodImpl(MethodImplOptions.InternalCall)]
        int MdlElementDescrP([In, Optional] bool Detach);
        [DispId(0x60020084), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        void MdlSetElementDescrP([In] int NewElementDescrP);
        [DispId(0x60020085), MethodImpl(MethodImplOptions.InternalCall)]
        bool HasAnyXData();
        [DispId(0x60020086), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteAllXData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020087)]
        Array GetXDataApplicationNames();
        [DispId(0x6002008a), MethodImpl(MethodImplOptions.InternalCall)]
        void Rotate([In] ref Point3d Pivot, [In] double AboutX, [In] double AboutY, [In] double AboutZ);
        [DispId(0x6002008b), MethodImpl(MethodImplOptions.InternalCall)]
        void RotateAboutZ([In] ref Point3d Pivot, [In] double Angle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002008c)]
        void ScaleAll([In] ref Point3d Origin, [In] double XFactor, [In] double YFactor, [In] double ZFactor);
        [DispId(0x6002008d), MethodImpl(MethodImplOptions.InternalCall)]
        void ScaleUniform([In] ref Point3d Origin, [In] double ScaleFactor);
        [DispId(0x6002008e), MethodImpl(MethodImplOptions.InternalCall)]
        void Mirror3d([In] ref Point3d PlanePoint1, [In] ref Point3d PlanePoint2, [In] ref Point3d PlanePoint3);
        [DispId(0x6002008f), MethodImpl(MethodImplOptions.InternalCall)]
        void Mirror([In] ref Point3d Point1, [In] ref Point3d Point2);
        /// <summary>
        /// The picture comes back as a bare IUnknown typed as object, so callers must cast it to
        /// the interface they need.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020091)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetPicture([In] int Width, [In] int Height, [In] bool DrawBackGround = false);
        [DispId(0x60020092), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _DisplayPath GetDisplayPath();
        [DispId(0x60020094), MethodImpl(MethodImplOptions.InternalCall)]
        Array GetContainingNamedGroups();
        /// <summary>
        /// Only Locked is required. By default the traversal is msdMemberTraverseCopy and starts a
        /// new traversal.
        /// </summary>
        [DispId(0x60020095), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ElementEnumerator GetRelatedElements([In] bool Locked, [In] MsdMemberTraverseType TraverseType = MsdMemberTraverseType.msdMemberTraverseCopy, [In] bool NewTraversal = true);
        [DispId(0x6002009a), MethodImpl(MethodImplOptions.InternalCall)]
        void DrawToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Width, [In] int Height, [In] bool DrawBackGround = false);
        [DispId(0x600200a3), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        void _Validate([In] bool ForWriting);
        /// <summary>
        /// MSLinkNumber and EntityNumber are optional ints, so omitting them sends 0.
        /// </summary>
        [DispId(0x600200a4), MethodImpl(MethodImplOptions.InternalCall)]
        int RemoveDatabaseLink([In] MsdDatabaseLinkage DatabaseType, [In, Optional] int MSLinkNumber, [In, Optional] int EntityNumber);
        /// <summary>
        /// The result is a SafeArray of Point3d records, so each element casts to Point3d.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200a5)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(Point3d))]
        Array ConstructVertexList([In] double Tolerance);
        /// <summary>
        /// The two resulting _Element values come back through out parameters. ViewSpecifier is an
        /// object marshaled as a VARIANT, so any value that converts to a VARIANT can be passed.
        /// </summary>
        [DispId(0x600200a6), MethodImpl(MethodImplOptions.InternalCall)]
        void PartialDelete([Out, MarshalAs(UnmanagedType.Interface)] out _Element Partial1, [Out, MarshalAs(UnmanagedType.Interface)] out _Element Partial2, [In] ref Point3d Point1, [In] ref Point3d Point2, [In] ref Point3d Selector, [MarshalAs(UnmanagedType.Struct)] object ViewSpecifier);
        [DispId(0x600200a7), MethodImpl(MethodImplOptions.InternalCall)]
        int MdlElementRef();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200a8)]
        int DrawToEnhancedMetafile([In] int Width, [In] int Height, [In] bool DrawBackGround);
        /// <summary>
        /// This is the object-based counterpart of GetXData: it returns one XDataObject interface
        /// instead of a SafeArray of XDatum records.
        /// </summary>
        [DispId(0x600200a9), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        XDataObject GetXData1([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        /// <summary>
        /// Pairs with GetXData1, taking an XDataObject where SetXData takes a SafeArray by
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200aa)]
        void SetXData1([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In, MarshalAs(UnmanagedType.Interface)] XDataObject NewXData);
    }
}
