/*
 * Declares the COM-imported dual interface through which managed code reads and changes an
 * underlay entity in the host drawing. Each call goes through the runtime's COM interop layer.
 * Early-bound calls use the member's vtable slot, late-bound IDispatch calls use its DispId,
 * strings cross as BSTRs and points and arrays cross as VARIANTs. The interface keeps no state of
 * its own: every getter and setter reads or writes the underlying COM object, and an instance can
 * only be obtained by casting a COM object to this type.
 */
namespace AutoCAD
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID that QueryInterface checks when a COM object is cast to this
    /// type. TypeLibType 0x1040 combines FDual (0x40) and FDispatchable (0x1000), so the interface
    /// is reachable both through its vtable and through IDispatch. A ComImport interface gets
    /// vtable slots only from the members declared in it, in declaration order. Every member below
    /// must therefore keep exactly this position, since inserting, removing or reordering one
    /// shifts later slots and routes calls to the wrong native method.
    /// </summary>
    [Guid("2AD7F9D8-6458-44F2-9271-7FC8564E47B3"), TypeLibType((short) 0x1040), ComImport]
    public interface IAcadDwfUnderlay : IAcadUnderlay
    {
        /// <summary>
        /// InternalCall with the Runtime code type means the runtime's COM call stub supplies the
        /// body, so there is no managed IL to change. TypeLibFunc 0x400 is FNonBrowsable, which
        /// only hides the member from browsers. The returned BSTR is copied into a managed string
        /// and then freed by the marshaler.
        /// </summary>
        [DispId(0x400)]
        string Handle { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x400), DispId(0x400)] get; }
        [DispId(0x401)]
        string ObjectName { [return: MarshalAs(UnmanagedType.BStr)] [TypeLibFunc((short) 0x400), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x401)] get; }

        /// <summary>
        /// The two results arrive as VARIANTs unpacked into object, so their runtime types depend
        /// entirely on what the COM object writes, and the caller must check or cast them.
        /// </summary>
        [DispId(0x402), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetXData([MarshalAs(UnmanagedType.BStr), In] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        /// <summary>
        /// Any managed object compiles here; each is converted to a VARIANT, and an unsuitable
        /// shape only fails at call time, when the interop layer throws the failing HRESULT as an
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x403)]
        void SetXData([MarshalAs(UnmanagedType.Struct), In] object XDataType, [MarshalAs(UnmanagedType.Struct), In] object XDataValue);
        [DispId(0x404), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();

        /// <summary>
        /// The ComAliasName only labels the type in the type library; the value itself is marshaled
        /// as a plain 64-bit long.
        /// </summary>
        [DispId(0x405), ComAliasName("AutoCAD.LONG_PTR")]
        long ObjectID { [return: ComAliasName("AutoCAD.LONG_PTR")] [TypeLibFunc((short) 0x400), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x405)] get; }

        /// <summary>
        /// The result is a raw IDispatch pointer wrapped in object, so callers must cast it or use
        /// dynamic. The same holds for Document and for the results of Copy, Mirror and Mirror3D.
        /// </summary>
        [DispId(0x406)]
        object Application { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x400), DispId(0x406)] get; }

        /// <summary>
        /// Marshaled as a typed interface, so unlike Application the result is usable as
        /// AcadDatabase without a cast. TypeLibFunc 0x440 is FHidden (0x40) plus FNonBrowsable
        /// (0x400).
        /// </summary>
        [DispId(0x407)]
        AcadDatabase Database { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x407), TypeLibFunc((short) 0x440)] get; }

        [DispId(0x408)]
        bool HasExtensionDictionary { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x400), DispId(0x408)] get; }

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x409)]
        AcadDictionary GetExtensionDictionary();

        [DispId(0x40a), ComAliasName("AutoCAD.LONG_PTR")]
        long OwnerID { [return: ComAliasName("AutoCAD.LONG_PTR")] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x400), DispId(0x40a)] get; }

        [DispId(0x40b)]
        object Document { [return: MarshalAs(UnmanagedType.IDispatch)] [TypeLibFunc((short) 0x400), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40b)] get; }

        /// <summary>
        /// TypeLibFunc 0x40 is FHidden alone. The DispId jumps to 0x475, but the vtable slot still
        /// follows directly after Document, because slots come from declaration order and not from
        /// DispIds.
        /// </summary>
        [DispId(0x475), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Erase();

        /// <summary>
        /// Returns an int, narrower than the long from ObjectID, so a long value cannot be assumed
        /// to fit here without checking.
        /// </summary>
        [DispId(0x476)]
        int ObjectID32 { [DispId(0x476), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x400)] get; }
        [DispId(0x477)]
        int OwnerID32 { [TypeLibFunc((short) 0x400), DispId(0x477), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Getter and setter share DispId 0x516, and IDispatch tells them apart by invoke kind. In
        /// the vtable each accessor has its own slot, with the getter first because it is written
        /// first.
        /// </summary>
        [DispId(0x516)]
        AcadAcCmColor TrueColor { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x516)] get; [param: MarshalAs(UnmanagedType.Interface), In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x516)] set; }
        [DispId(0x501)]
        string Layer { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x501)] get; [param: MarshalAs(UnmanagedType.BStr), In] [DispId(0x501), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x502)]
        string Linetype { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x502)] get; [param: MarshalAs(UnmanagedType.BStr), In] [DispId(0x502), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x503), ComAliasName("AutoCAD.ACAD_NOUNITS")]
        double LinetypeScale { [return: ComAliasName("AutoCAD.ACAD_NOUNITS")] [DispId(0x503), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: ComAliasName("AutoCAD.ACAD_NOUNITS"), In] [DispId(0x503), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x504)]
        bool Visible { [DispId(0x504), TypeLibFunc((short) 0x400), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x504), TypeLibFunc((short) 0x400)] set; }

        /// <summary>
        /// CenterPoint and the result are VARIANTs: a managed double array passed in is converted
        /// into a SAFEARRAY, and the returned object must be cast by the caller.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x505)]
        object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [In, MarshalAs(UnmanagedType.Struct)] object CenterPoint);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x506), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x507)]
        void Highlight([In] bool HighlightFlag);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x508)]
        object Copy();
        /// <summary>
        /// Neither point's contents are checked by the C# signature; a wrong element count or type
        /// only appears as an exception raised from the failing HRESULT.
        /// </summary>
        [DispId(0x509), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Move([MarshalAs(UnmanagedType.Struct), In] object FromPoint, [In, MarshalAs(UnmanagedType.Struct)] object ToPoint);
        [DispId(0x50a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Rotate([MarshalAs(UnmanagedType.Struct), In] object BasePoint, [In] double RotationAngle);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x50b)]
        void Rotate3D([MarshalAs(UnmanagedType.Struct), In] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In] double RotationAngle);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x50c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object Mirror([MarshalAs(UnmanagedType.Struct), In] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x50d)]
        object Mirror3D([MarshalAs(UnmanagedType.Struct), In] object Point1, [MarshalAs(UnmanagedType.Struct), In] object Point2, [MarshalAs(UnmanagedType.Struct), In] object point3);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x50e)]
        void ScaleEntity([MarshalAs(UnmanagedType.Struct), In] object BasePoint, [In] double ScaleFactor);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x50f)]
        void TransformBy([MarshalAs(UnmanagedType.Struct), In] object TransformationMatrix);
        [DispId(0x510), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Update();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x511)]
        void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
        /// <summary>
        /// The other entity goes in as an IDispatch pointer, so any COM-visible object compiles,
        /// and option is passed as the enum's underlying integer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x512)]
        object IntersectWith([MarshalAs(UnmanagedType.IDispatch), In] object IntersectObject, [In] AcExtendOption option);
        [DispId(0x513)]
        string PlotStyleName { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x513), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x513)] set; }
        [DispId(0x514), ComAliasName("AutoCAD.ACAD_LWEIGHT")]
        ACAD_LWEIGHT Lineweight { [return: ComAliasName("AutoCAD.ACAD_LWEIGHT")] [DispId(0x514), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, ComAliasName("AutoCAD.ACAD_LWEIGHT")] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x514)] set; }
        /// <summary>
        /// The setter is written before the getter, and accessors take vtable slots in the order
        /// written. This order must therefore stay as is, since swapping the two would bind each
        /// accessor to the other's native slot.
        /// </summary>
        [DispId(0x579)]
        string EntityTransparency { [param: MarshalAs(UnmanagedType.BStr), In] [DispId(0x579), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x579)] get; }
        [DispId(0x515)]
        AcadHyperlinks Hyperlinks { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x515)] get; }

        [DispId(0x577)]
        string Material { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x577), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: MarshalAs(UnmanagedType.BStr), In] [DispId(0x577), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x575)]
        string EntityName { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x575), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x440)] get; }

        [DispId(0x576)]
        int EntityType { [TypeLibFunc((short) 0x440), DispId(0x576), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Both accessors are flagged FHidden (0x40) only. Renaming the managed member changes
        /// neither its vtable slot nor its DispId, and the enum travels as its underlying integer.
        /// </summary>
        [DispId(0x500), ComAliasName("AutoCAD.ACAD_COLOR")]
        ACAD_COLOR color { [return: ComAliasName("AutoCAD.ACAD_COLOR")] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40), DispId(0x500)] get; [param: ComAliasName("AutoCAD.ACAD_COLOR"), In] [TypeLibFunc((short) 0x40), DispId(0x500), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// DispIds restart at small values here; they only need to be unique within the interface,
        /// so none may equal a DispId used above. No range is enforced on the int in managed code.
        /// </summary>
        [DispId(1)]
        int Contrast { [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(2)]
        int Fade { [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// A VARIANT in both directions: an assigned managed double array is sent as a SAFEARRAY,
        /// and the value read back must be cast by the caller.
        /// </summary>
        [DispId(3)]
        object Position { [return: MarshalAs(UnmanagedType.Struct)] [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: MarshalAs(UnmanagedType.Struct), In] [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(4), ComAliasName("AutoCAD.ACAD_ANGLE")]
        double Rotation { [return: ComAliasName("AutoCAD.ACAD_ANGLE")] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] get; [param: ComAliasName("AutoCAD.ACAD_ANGLE"), In] [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(5)]
        double Width { [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(6)]
        double Height { [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(7)]
        string UnderlayName { [return: MarshalAs(UnmanagedType.BStr)] [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: MarshalAs(UnmanagedType.BStr), In] [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(8)]
        string ItemName { [return: MarshalAs(UnmanagedType.BStr)] [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)] set; }
        [DispId(10)]
        bool Monochrome { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)] set; }
        [DispId(15)]
        bool AdjustForBackground { [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)] set; }

        /// <summary>
        /// The boundary is a single VARIANT, so an array of coordinates passed from managed code is
        /// converted into a SAFEARRAY before the call.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClipBoundary([MarshalAs(UnmanagedType.Struct), In] object boundry);
        [DispId(12), ComAliasName("AutoCAD.ACAD_NOUNITS")]
        double ScaleFactor { [return: ComAliasName("AutoCAD.ACAD_NOUNITS")] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)] get; [param: ComAliasName("AutoCAD.ACAD_NOUNITS"), In] [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(13)]
        string File { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)] get; [param: MarshalAs(UnmanagedType.BStr), In] [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(14)]
        bool UnderlayVisibility { [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)] set; }
        [DispId(0x10)]
        bool ClippingEnabled { [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// The enum travels as its underlying integer, and a C# enum does not restrict values, so
        /// the getter may yield an integer with no named member.
        /// </summary>
        [DispId(0x11)]
        AcUnderlayLayerOverrideType UnderlayLayerOverrideApplied { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)] set; }
    }
}
