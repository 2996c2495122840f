/*
 * Wraps a COM object from the AXDBLib type library as a managed class, so .NET code can create or
 * receive a DWF underlay entity and drive it through COM interop. Every member is an extern
 * InternalCall stub with no managed body: the runtime turns each call into a COM call on the
 * wrapped object and marshals arguments and results as BSTRs, VARIANTs, interface pointers or
 * plain numbers. Each of the twenty editing and query methods appears twice, once as a public
 * virtual method reachable through the class and once as an explicit IAcadDwfUnderlay
 * implementation. All properties are reachable only after casting to IAcadDwfUnderlay. The class
 * declares no fields, so every value read or written lives in the COM object and not in managed
 * memory.
 */
namespace AXDBLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using AutoCAD;

    /// <summary>
    /// ComImport makes the runtime create or wrap the COM coclass whose CLSID is the Guid, instead
    /// of building a managed object. ClassInterface with 0 is ClassInterfaceType.None, so no extra
    /// class interface is generated and callers reach members only through the listed interfaces or
    /// the public methods. ComSourceInterfaces takes a list of event interface names separated by
    /// null characters and ended by a double null, here naming a single interface.
    /// </summary>
    [ComImport, ClassInterface((short) 0), ComSourceInterfaces("AXDBLib.IAcadObjectEvents\0\0"), Guid("26A2974C-89C3-410D-B5BC-C4C789A89CE8")]
    public class AcadDwfUnderlayClass : IAcadUnderlay, AcadDwfUnderlay, IAcadObjectEvents_Event, IAcadDwfUnderlay
    {
        /// <summary>
        /// Both out arguments are VARIANTs whose contents come from the COM server; the AppName
        /// string is passed in as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1026)]
        public virtual extern void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        /// <summary>
        /// Takes two VARIANTs as inputs; the managed side does not check their layout, so a shape
        /// the server rejects shows up as a COM exception at the call.
        /// </summary>
        [DispId(1027), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetXData([In, MarshalAs(UnmanagedType.Struct)] object XDataType, [In, MarshalAs(UnmanagedType.Struct)] object XDataValue);
        /// <summary>
        /// DispId gives the dispatch id that late-bound IDispatch callers use, so these numbers
        /// must stay matched to the type library or name-based calls will reach the wrong member.
        /// </summary>
        [DispId(1028), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        /// <summary>
        /// 0x409 is 1033 in decimal; hex and decimal DispIds are the same kind of number and only
        /// the notation differs. The result is returned as a COM interface pointer typed as
        /// AcadDictionary.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x409)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AcadDictionary GetExtensionDictionary();
        /// <summary>
        /// TypeLibFunc 0x40 is TypeLibFuncFlags.FHidden, which marks the member as hidden in the
        /// type library; it can still be called normally.
        /// </summary>
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x475)]
        public virtual extern void Erase();
        /// <summary>
        /// CenterPoint and the return value travel as VARIANTs, so the managed signature uses
        /// object and leaves the content to the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x505)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [In, MarshalAs(UnmanagedType.Struct)] object CenterPoint);
        /// <summary>
        /// All six inputs are plain int or double values passed straight through, while the result
        /// comes back as a VARIANT held in object.
        /// </summary>
        [DispId(0x506), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);
        /// <summary>
        /// A single bool is passed through; the marshaller converts it to the COM boolean form the
        /// interface declares.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x507)]
        public virtual extern void Highlight([In] bool HighlightFlag);
        /// <summary>
        /// The copy comes back as an IDispatch pointer, typed as object, and callers must cast it
        /// to a concrete interface to use it early-bound.
        /// </summary>
        [DispId(0x508), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Copy();
        /// <summary>
        /// FromPoint and ToPoint are VARIANTs; no geometry is computed on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x509)]
        public virtual extern void Move([In, MarshalAs(UnmanagedType.Struct)] object FromPoint, [In, MarshalAs(UnmanagedType.Struct)] object ToPoint);
        /// <summary>
        /// The angle is a raw double handed to the server, with BasePoint marshalled as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x50a)]
        public virtual extern void Rotate([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double RotationAngle);
        /// <summary>
        /// Two VARIANT points followed by a double angle, in that order, matching the COM parameter
        /// order.
        /// </summary>
        [DispId(0x50b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Rotate3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In] double RotationAngle);
        /// <summary>
        /// Like Copy, the result is an IDispatch pointer surfaced as object.
        /// </summary>
        [DispId(0x50c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Mirror([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2);
        /// <summary>
        /// Takes three VARIANT points; the third parameter's name, point3, is lower-case unlike the
        /// first two.
        /// </summary>
        [DispId(0x50d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Mirror3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In, MarshalAs(UnmanagedType.Struct)] object point3);
        /// <summary>
        /// BasePoint is a VARIANT and ScaleFactor a plain double.
        /// </summary>
        [DispId(0x50e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ScaleEntity([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);
        /// <summary>
        /// The matrix is passed as one VARIANT, so the layout of its contents is decided by the COM
        /// server, not by this wrapper.
        /// </summary>
        [DispId(0x50f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformBy([In, MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);
        /// <summary>
        /// Takes no arguments and returns nothing; the whole effect happens inside the COM object.
        /// </summary>
        [DispId(0x510), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update();
        /// <summary>
        /// Both corners are returned through out VARIANTs, so the caller gets two objects whose
        /// contents the server fills.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x511)]
        public virtual extern void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
        /// <summary>
        /// IntersectObject is marshalled as IDispatch, so any COM object exposing IDispatch can be
        /// passed; the result is a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x512)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object IntersectWith([In, MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In] AcExtendOption option);
        /// <summary>
        /// Uses DispId 11, far below the ids near 1026 used by the shared entity methods; the
        /// parameter keeps the name boundry as declared.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClipBoundary([In, MarshalAs(UnmanagedType.Struct)] object boundry);
        /// <summary>
        /// Explicit interface properties like this are visible only through an IAcadDwfUnderlay
        /// reference; through the class type they cannot be named. TypeLibFunc 0x400 is
        /// TypeLibFuncFlags.FNonBrowsable.
        /// </summary>
        extern string IAcadDwfUnderlay.Handle
        {
            [TypeLibFunc((short) 0x400), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Read-only; the getter returns a BSTR converted to a managed string.
        /// </summary>
        extern string IAcadDwfUnderlay.ObjectName
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x400)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// The getter and setter are separate COM calls, each marshalling the value as a BSTR.
        /// </summary>
        extern string IAcadDwfUnderlay.PlotStyleName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Setting this sends a BSTR to the server; any check on the value happens there.
        /// </summary>
        extern string IAcadDwfUnderlay.Layer
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Same BSTR get and set pattern as Layer.
        /// </summary>
        extern string IAcadDwfUnderlay.Linetype
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// ComAliasName records the type-library typedef ACAD_NOUNITS while the managed type stays
        /// double; the alias is metadata and changes no marshalling.
        /// </summary>
        [ComAliasName("AXDBLib.ACAD_NOUNITS")]
        extern double IAcadDwfUnderlay.LinetypeScale
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("AXDBLib.ACAD_NOUNITS")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, ComAliasName("AXDBLib.ACAD_NOUNITS")]
            set;
        }
        /// <summary>
        /// The getter and setter both carry 0x400, the non-browsable flag.
        /// </summary>
        extern bool IAcadDwfUnderlay.Visible
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x400)]
            get;
            [TypeLibFunc((short) 0x400), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// From here, each explicit implementation mirrors a public method above with the same
        /// parameters, so the same COM call is reached through the interface as through the class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IAcadDwfUnderlay.ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [MarshalAs(UnmanagedType.Struct), In] object CenterPoint);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IAcadDwfUnderlay.ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);

        /// <summary>
        /// Same VARIANT parameter, boundry, as the public ClipBoundary.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAcadDwfUnderlay.ClipBoundary([MarshalAs(UnmanagedType.Struct), In] object boundry);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAcadDwfUnderlay.Delete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IAcadDwfUnderlay.Copy();

        /// <summary>
        /// Keeps the 0x40 hidden flag that the public Erase also carries.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        extern void IAcadDwfUnderlay.Erase();

        /// <summary>
        /// Returns the same AcadDictionary interface type as the public method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern AcadDictionary IAcadDwfUnderlay.GetExtensionDictionary();

        /// <summary>
        /// Out VARIANTs, as in the public GetBoundingBox.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAcadDwfUnderlay.GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);

        /// <summary>
        /// The In and MarshalAs attributes appear in a different order than on the public GetXData,
        /// which makes no difference to marshalling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAcadDwfUnderlay.GetXData([MarshalAs(UnmanagedType.BStr), In] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAcadDwfUnderlay.SetXData([In, MarshalAs(UnmanagedType.Struct)] object XDataType, [In, MarshalAs(UnmanagedType.Struct)] object XDataValue);

        /// <summary>
        /// IntersectObject is again marshalled as IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IAcadDwfUnderlay.IntersectWith([MarshalAs(UnmanagedType.IDispatch), In] object IntersectObject, [In] AcExtendOption option);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAcadDwfUnderlay.Highlight([In] bool HighlightFlag);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IAcadDwfUnderlay.Mirror([MarshalAs(UnmanagedType.Struct), In] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IAcadDwfUnderlay.Mirror3D([MarshalAs(UnmanagedType.Struct), In] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [MarshalAs(UnmanagedType.Struct), In] object point3);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAcadDwfUnderlay.Move([In, MarshalAs(UnmanagedType.Struct)] object FromPoint, [MarshalAs(UnmanagedType.Struct), In] object ToPoint);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAcadDwfUnderlay.Rotate([MarshalAs(UnmanagedType.Struct), In] object BasePoint, [In] double RotationAngle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAcadDwfUnderlay.Rotate3D([MarshalAs(UnmanagedType.Struct), In] object Point1, [MarshalAs(UnmanagedType.Struct), In] object Point2, [In] double RotationAngle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAcadDwfUnderlay.ScaleEntity([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAcadDwfUnderlay.TransformBy([MarshalAs(UnmanagedType.Struct), In] object TransformationMatrix);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAcadDwfUnderlay.Update();
        /// <summary>
        /// LONG_PTR is mapped to long, a 64-bit value; ObjectID32 below gives a 32-bit int form of
        /// the same kind of id.
        /// </summary>
        [ComAliasName("AXDBLib.LONG_PTR")]
        extern long IAcadDwfUnderlay.ObjectID
        {
            [TypeLibFunc((short) 0x400), MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("AXDBLib.LONG_PTR")]
            get;
        }
        /// <summary>
        /// Returned as an IDispatch pointer typed as object, not as a concrete interface.
        /// </summary>
        extern object IAcadDwfUnderlay.Application
        {
            [TypeLibFunc((short) 0x400), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// 0x440 is 0x400 | 0x40, so this getter is both non-browsable and hidden.
        /// </summary>
        extern AcadDatabase IAcadDwfUnderlay.Database
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x440)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Read-only bool with no setter.
        /// </summary>
        extern bool IAcadDwfUnderlay.HasExtensionDictionary
        {
            [TypeLibFunc((short) 0x400), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Another LONG_PTR value surfaced as long.
        /// </summary>
        [ComAliasName("AXDBLib.LONG_PTR")]
        extern long IAcadDwfUnderlay.OwnerID
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x400)]
            [return: ComAliasName("AXDBLib.LONG_PTR")]
            get;
        }
        /// <summary>
        /// Returned as IDispatch and typed as object, like Application.
        /// </summary>
        extern object IAcadDwfUnderlay.Document
        {
            [TypeLibFunc((short) 0x400), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// The 32-bit form returns int; there is no setter.
        /// </summary>
        extern int IAcadDwfUnderlay.ObjectID32
        {
            [TypeLibFunc((short) 0x400), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern int IAcadDwfUnderlay.OwnerID32
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x400)]
            get;
        }
        /// <summary>
        /// TrueColor is passed in both directions as an interface pointer to AcadAcCmColor, not as
        /// a number.
        /// </summary>
        extern AcadAcCmColor IAcadDwfUnderlay.TrueColor { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Interface), In] set; }
        /// <summary>
        /// The ACAD_ANGLE alias is metadata only; the value travels as a double.
        /// </summary>
        [ComAliasName("AXDBLib.ACAD_ANGLE")]
        extern double IAcadDwfUnderlay.Rotation { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("AXDBLib.ACAD_ANGLE")] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("AXDBLib.ACAD_ANGLE")] set; }
        /// <summary>
        /// Lineweight uses the ACAD_LWEIGHT enum type in both directions, tagged with the matching
        /// alias.
        /// </summary>
        [ComAliasName("AXDBLib.ACAD_LWEIGHT")]
        extern ACAD_LWEIGHT IAcadDwfUnderlay.Lineweight { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("AXDBLib.ACAD_LWEIGHT")] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("AXDBLib.ACAD_LWEIGHT")] set; }
        /// <summary>
        /// Transparency is exchanged as a BSTR, not as a number.
        /// </summary>
        extern string IAcadDwfUnderlay.EntityTransparency { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Read-only; returns an AcadHyperlinks interface pointer.
        /// </summary>
        extern AcadHyperlinks IAcadDwfUnderlay.Hyperlinks { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern string IAcadDwfUnderlay.Material { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// 0x440 marks this getter as both hidden and non-browsable, as it does for EntityType on
        /// the next line.
        /// </summary>
        extern string IAcadDwfUnderlay.EntityName { [TypeLibFunc((short) 0x440), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern int IAcadDwfUnderlay.EntityType { [TypeLibFunc((short) 0x440), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Both accessors carry the 0x40 hidden flag, and the property name color is lower-case as
        /// declared.
        /// </summary>
        [ComAliasName("AXDBLib.ACAD_COLOR")]
        extern ACAD_COLOR IAcadDwfUnderlay.color { [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("AXDBLib.ACAD_COLOR")] get; [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("AXDBLib.ACAD_COLOR")] set; }
        /// <summary>
        /// Contrast and Fade, on the next line, pass plain ints with no managed range check, so any
        /// limits are enforced by the server.
        /// </summary>
        extern int IAcadDwfUnderlay.Contrast { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern int IAcadDwfUnderlay.Fade { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The file reference is exchanged as a BSTR.
        /// </summary>
        extern string IAcadDwfUnderlay.File { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern bool IAcadDwfUnderlay.Monochrome { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern bool IAcadDwfUnderlay.ClippingEnabled { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Position is a VARIANT in both directions, unlike Width and Height below, which are plain
        /// doubles.
        /// </summary>
        extern object IAcadDwfUnderlay.Position { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern double IAcadDwfUnderlay.Width { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern double IAcadDwfUnderlay.Height { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// ScaleFactor carries the same ACAD_NOUNITS alias as LinetypeScale.
        /// </summary>
        [ComAliasName("AXDBLib.ACAD_NOUNITS")]
        extern double IAcadDwfUnderlay.ScaleFactor { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("AXDBLib.ACAD_NOUNITS")] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("AXDBLib.ACAD_NOUNITS")] set; }
        extern string IAcadDwfUnderlay.UnderlayName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Uses the AcUnderlayLayerOverrideType enum type directly, with no alias attribute.
        /// </summary>
        extern AcUnderlayLayerOverrideType IAcadDwfUnderlay.UnderlayLayerOverrideApplied { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern string IAcadDwfUnderlay.ItemName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern bool IAcadDwfUnderlay.AdjustForBackground { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// UnderlayVisibility is a separate COM property from Visible above, and each reads or
        /// writes through its own accessor.
        /// </summary>
        extern bool IAcadDwfUnderlay.UnderlayVisibility { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }
}
