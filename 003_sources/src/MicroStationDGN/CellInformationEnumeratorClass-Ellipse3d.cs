/*
 * Declares managed views of native COM types so .NET code can work with elements, patterns, color
 * tables and enumerators that live in a native library. Classes marked ComImport stand for
 * coclasses whose extern members have no managed body; the runtime routes each call to the native
 * object. The interfaces group what an element can expose, and the sequential structs carry
 * identifiers and geometry across the boundary by value. A call goes from managed code through the
 * runtime's COM interop layer, which marshals each argument as its In, Out and MarshalAs
 * attributes direct, invokes the native member, then marshals the result and any by-ref arguments
 * back. None of these types declares a field beyond the struct members, so every object's state is
 * held on the native side and each member access is a native call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MicroStationDGN
{

    /// <summary>
    /// ComImport makes the runtime create or wrap a native object instead of running managed code.
    /// ClassInterfaceType.None means no class interface is generated, so COM clients reach MoveNext
    /// and Reset only through CellInformationEnumerator and _CellInformationEnumerator.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("8D4CF626-6FA3-11D5-A960-00508B4D8FED")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class CellInformationEnumeratorClass : CellInformationEnumerator, _CellInformationEnumerator
    {

        // Methods
        [System.Runtime.InteropServices.DispId(0x60020000)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool MoveNext();

        /// <summary>
        /// Reset carries the dispatch identifier right after MoveNext's; with extern and
        /// InternalCall its body comes from the runtime, which forwards the call to the native
        /// enumerator and returns nothing to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60020001)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void Reset();

    }

    /// <summary>
    /// ComImport ties this interface to an existing COM interface named by the Guid. For such
    /// interfaces, declaration order fixes each member's native vtable slot, so reordering,
    /// inserting or removing members here would send calls to the wrong native function.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("E604229F-3ABE-4BDD-8917-0FA40EABED77")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4288)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ChainableElement
    {
        /// <summary>
        /// The ref int with In and Out passes the address of the caller's int, so native code can
        /// both read and overwrite it, while Size goes by value. The same signature and dispatch
        /// identifier appear on ClosedElement, ComplexElement and DroppableElement.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60020000)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.TypeLibFunc((short)65)]
        void _GetElementData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int pVal, [System.Runtime.InteropServices.InAttribute()] int Size);

        /// <summary>
        /// EndPoint declares only a getter, so assigning it from managed code does not compile. The
        /// property and its accessor share one dispatch identifier, which is how COM pairs the
        /// accessors of one property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60020001)]
        Point3d EndPoint
        {
            [System.Runtime.InteropServices.DispId(0x60020001)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Length has no field behind it, so every read is a fresh call into native code; callers
        /// that need it several times can keep the double they got.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60020002)]
        double Length
        {
            [System.Runtime.InteropServices.DispId(0x60020002)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// The Point3d comes back by value, so changing the returned struct in managed code does
        /// not move the element's start.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60020003)]
        Point3d StartPoint
        {
            [System.Runtime.InteropServices.DispId(0x60020003)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Point is passed by reference with In and Out, so the caller must pass an assignable
        /// variable, not a literal or property, and after the call that variable holds whatever
        /// native code wrote back. The distance comes back separately as the double result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60020004)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double DistanceAtPoint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref Point3d Point);

        /// <summary>
        /// Distance goes in by value and a new Point3d comes out; unlike DistanceAtPoint, no caller
        /// variable can be changed by this call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60020005)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        Point3d PointAtDistance([System.Runtime.InteropServices.InAttribute()] double Distance);

        /// <summary>
        /// Dispatch identifier 0x60020006 is skipped between PointAtDistance and Reverse. These
        /// identifiers must match the native type library, so the gap is not to be closed by
        /// renumbering.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60020007)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Reverse();

        /// <summary>
        /// The int result is copied as a plain 32-bit value with no conversion or check on the
        /// managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60020008)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        int MdlElementRef();

        /// <summary>
        /// Width and Height are 32-bit ints passed by value, and DrawBackGround is a bool; the int
        /// result is handed back unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60020009)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        int DrawToEnhancedMetafile([System.Runtime.InteropServices.InAttribute()] int Width, [System.Runtime.InteropServices.InAttribute()] int Height, [System.Runtime.InteropServices.InAttribute()] bool DrawBackGround);

        /// <summary>
        /// ApplicationName is marshaled as a BSTR. The returned interface pointer is wrapped by the
        /// runtime as XDataObject, so the caller holds a proxy to the native object rather than a
        /// copy.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6002000a)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        XDataObject GetXData1([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName);

        /// <summary>
        /// Both arguments are In only: the BSTR name and the XDataObject passed as an interface
        /// pointer. Nothing is written back to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6002000b)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SetXData1([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] XDataObject NewXData);

        /// <summary>
        /// Getter and setter share dispatch identifier 0x6002000c. The setter's value is marked In,
        /// so an assignment goes to the native element and nothing is copied back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6002000c)]
        bool IsHighlighted
        {
            [System.Runtime.InteropServices.DispId(0x6002000c)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [System.Runtime.InteropServices.DispId(0x6002000c)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Identifiers 0x6002000d and 0x6002000f are skipped around Transparency. No range for the
        /// double is enforced in this code; whatever value is assigned is passed to the native
        /// setter as is.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6002000e)]
        double Transparency
        {
            [System.Runtime.InteropServices.DispId(0x6002000e)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [System.Runtime.InteropServices.DispId(0x6002000e)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// ParentID returns a DLong by value. The struct's sequential layout below must keep its
        /// field order for this getter to fill Low and High from the right bytes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60020010)]
        DLong ParentID
        {
            [System.Runtime.InteropServices.DispId(0x60020010)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// DisplayPriority is a read-write int with no limit checked on the managed side; the
        /// setter's In marking means the value is only sent, never returned.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60020011)]
        int DisplayPriority
        {
            [System.Runtime.InteropServices.DispId(0x60020011)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [System.Runtime.InteropServices.DispId(0x60020011)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }

    /// <summary>
    /// Interface for elements with fill, pattern, vertex access and shape operations against other
    /// elements. As with the other ComImport interfaces here, declaration order fixes each member's
    /// native slot, so members must stay in this order.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("2E7429DF-58EC-4A8D-A8F5-B25B948A8B97")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4288)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ClosedElement
    {
        /// <summary>
        /// Shares its signature and dispatch identifier 0x60020000 with the _GetElementData members
        /// of ChainableElement, ComplexElement and DroppableElement.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60020000)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.TypeLibFunc((short)65)]
        void _GetElementData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int pVal, [System.Runtime.InteropServices.InAttribute()] int Size);

        /// <summary>
        /// FillMode uses the MsdFillMode enumeration, the same type that is the defaulted last
        /// parameter of the three FromRegion methods below.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60020001)]
        MsdFillMode FillMode
        {
            [System.Runtime.InteropServices.DispId(0x60020001)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [System.Runtime.InteropServices.DispId(0x60020001)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Area, Perimeter and Centroid are declared as methods, not properties, so each call
        /// crosses into native code. A caller needing one value more than once can keep the result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60020003)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double Area();

        [System.Runtime.InteropServices.DispId(0x60020004)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double Perimeter();

        [System.Runtime.InteropServices.DispId(0x60020005)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        Point3d Centroid();

        /// <summary>
        /// FillColor is a read-write int. Dispatch identifier 0x60020007 between it and the vertex
        /// accessors is skipped.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60020006)]
        int FillColor
        {
            [System.Runtime.InteropServices.DispId(0x60020006)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [System.Runtime.InteropServices.DispId(0x60020006)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// get_Vertex and set_Vertex together form one indexed property. C# cannot declare a named
        /// property that takes a parameter, so the accessors appear as SpecialName methods sharing
        /// dispatch identifier 0x60020008, which COM treats as a single property taking Index.
        /// Managed callers invoke them as methods, for example get_Vertex(0).
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60020008)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.CompilerServices.SpecialName]
        Point3d get_Vertex([System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// The new point goes by reference with In and Out, so set_Vertex needs a Point3d variable
        /// and that variable may hold a different value after the call. Index goes by value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60020008)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_Vertex([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref Point3d pVal);

        /// <summary>
        /// The parameter is named ClosedElement, like this interface, but typed _Element, so any
        /// element interface pointer can be passed; inside the signature the name means the
        /// parameter. The result comes back as an ElementEnumerator wrapper over a native interface
        /// pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6002000a)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElementEnumerator GetDifferenceShapes([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] _Element ClosedElement);

        /// <summary>
        /// HasPattern, GetPattern, SetPattern, SetPatternWithOrigin and RemovePattern are separate
        /// native calls. A check with HasPattern followed by GetPattern is therefore two steps, not
        /// one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6002000b)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool HasPattern();

        /// <summary>
        /// Same shape as GetDifferenceShapes and GetUnionShapes: one _Element goes in and one
        /// enumerator comes out, both marshaled as interface pointers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6002000c)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElementEnumerator GetIntersectionShapes([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] _Element ClosedElement);

        /// <summary>
        /// IsFilled is a read-write bool under 0x6002000d. Identifier 0x6002000e is skipped before
        /// IsHole.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6002000d)]
        bool IsFilled
        {
            [System.Runtime.InteropServices.DispId(0x6002000d)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [System.Runtime.InteropServices.DispId(0x6002000d)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// IsHole has only a getter, so managed code cannot set it through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6002000f)]
        bool IsHole
        {
            [System.Runtime.InteropServices.DispId(0x6002000f)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// No PreserveSig attribute appears on these interface members, so a failing HRESULT from
        /// native code surfaces to the caller as a managed exception instead of a return value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60020010)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void RemovePattern();

        /// <summary>
        /// The argument is In only, as with the other two single-element shape methods, so the
        /// element passed in is not replaced.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60020011)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElementEnumerator GetUnionShapes([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] _Element ClosedElement);

        /// <summary>
        /// The result is typed as the Pattern interface. CrossHatchPatternClass is one class
        /// implementing Pattern, so callers should check before casting the result to a concrete
        /// class.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60020012)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Pattern GetPattern();

        /// <summary>
        /// Rotation is passed by reference with In and Out, so a Matrix3d variable is required and
        /// its contents may differ after the call. Pattern itself is In only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60020013)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SetPattern([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Pattern Pattern, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref Matrix3d Rotation);

        /// <summary>
        /// Like SetPattern, but it also passes PatternOrigin by reference. Both structs are copied
        /// in and back out, so both caller variables can change.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60020014)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SetPatternWithOrigin([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Pattern Pattern, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref Point3d PatternOrigin, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref Matrix3d Rotation);

        /// <summary>
        /// Normal is a read-only Point3d. Identifiers 0x60020015 through 0x60020017 are skipped
        /// before it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60020018)]
        Point3d Normal
        {
            [System.Runtime.InteropServices.DispId(0x60020018)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Elements is a by-ref SAFEARRAY of IDispatch pointers typed as _Element, so each entry
        /// must be something the runtime can hand to COM as _Element. The ref lets native code
        /// leave a different array in the caller's variable. FillMode defaults to
        /// msdFillModeUseActive, so callers may omit it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60020019)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElementEnumerator GetUnionShapesFromRegion([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH, SafeArrayUserDefinedSubType=typeof(_Element))] ref Array Elements, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] _Element Template, [System.Runtime.InteropServices.InAttribute()] MsdFillMode FillMode = MsdFillMode.msdFillModeUseActive);

        /// <summary>
        /// Same signature as the union form, with dispatch identifier 0x6002001a. Template is In
        /// only, while Elements can be replaced.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6002001a)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElementEnumerator GetIntersectionShapesFromRegion([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH, SafeArrayUserDefinedSubType=typeof(_Element))] ref Array Elements, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] _Element Template, [System.Runtime.InteropServices.InAttribute()] MsdFillMode FillMode = MsdFillMode.msdFillModeUseActive);

        /// <summary>
        /// Third of the FromRegion methods, with identifier 0x6002001b. As with the other two, the
        /// caller's Elements variable may refer to a different array after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6002001b)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElementEnumerator GetDifferenceShapesFromRegion([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH, SafeArrayUserDefinedSubType=typeof(_Element))] ref Array Elements, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] _Element Template, [System.Runtime.InteropServices.InAttribute()] MsdFillMode FillMode = MsdFillMode.msdFillModeUseActive);
    }

    /// <summary>
    /// Wrapper for a table of colors addressed by integer index. It has no managed body or fields,
    /// so every read or write of a color is a native call, and ClassInterfaceType.None means it is
    /// reached through ColorTable or _ColorTable.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("D882647C-6A81-4A2B-8A5D-807485BD6E86")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class ColorTableClass : ColorTable, _ColorTable
    {

        // Methods
        [System.Runtime.InteropServices.DispId(0x60020004)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern Array GetColors();
        /// <summary>
        /// Colors carries In and Out without ref. The caller's variable therefore still refers to
        /// the same array object after the call, whatever the native side does with its contents.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60020005)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetColors([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] Array Colors);

        /// <summary>
        /// Takes no arguments and returns nothing; its only effect is inside the native table.
        /// GetColorAtIndex afterwards shows which values it left.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60020006)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetColorsToDefaultColorTable();

        [System.Runtime.InteropServices.DispId(0x60020007)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetColorsToAutoCADColorTable();

        /// <summary>
        /// GetColorAtIndex and SetColorAtIndex each touch one entry by ColorIndex. No bounds check
        /// is made on the managed side, so an index the native table rejects reaches the caller
        /// only through the native call's own error.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60020008)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int GetColorAtIndex([System.Runtime.InteropServices.InAttribute()] int ColorIndex);

        /// <summary>
        /// RGBValue is a plain 32-bit int. How the channels are packed into it is decided by native
        /// code, not by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60020009)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetColorAtIndex([System.Runtime.InteropServices.InAttribute()] int ColorIndex, [System.Runtime.InteropServices.InAttribute()] int RGBValue);

        /// <summary>
        /// Runs opposite to GetColorAtIndex by signature: an RGB int goes in and an int comes out.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6002000a)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int FindClosestColor([System.Runtime.InteropServices.InAttribute()] int RGBValue);
    }


    /// <summary>
    /// Interface for elements made of sub-elements. Both members return an ElementEnumerator
    /// marshaled as an interface pointer.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("FB8A0066-7D93-47C3-AB93-366CEC81B1B6")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4288)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ComplexElement
    {
        [System.Runtime.InteropServices.DispId(0x60020000)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.TypeLibFunc((short)65)]
        void _GetElementData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int pVal, [System.Runtime.InteropServices.InAttribute()] int Size);

        /// <summary>
        /// The returned ElementEnumerator is a runtime wrapper over a native interface pointer and
        /// is walked with its MoveNext.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60020001)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElementEnumerator GetSubElements();

        /// <summary>
        /// Drop has dispatch identifier 0x60020002 here, while DroppableElement.Drop has
        /// 0x60020001. Late-bound calls must use the identifier of the interface actually held.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60020002)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElementEnumerator Drop();
    }

    /// <summary>
    /// Wrapper whose only member hands context data through a ref int and a size. With no fields,
    /// all of the context's state is held by the native object.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("8A74EAF6-3127-4BCD-800C-0899F7316B9D")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(2)]
    public class CopyContextClass : _CopyContext, CopyContext
    {
        // Methods
        [System.Runtime.InteropServices.DispId(0x60020000)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.TypeLibFunc((short)65)]
        public virtual extern void _GetCopyContextData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int pVal, [System.Runtime.InteropServices.InAttribute()] int Size);
    }

    /// <summary>
    /// Wrapper for a cross-hatch pattern that also implements Pattern. Most Pattern members are
    /// implemented explicitly, so they are reachable only through a Pattern reference, not through
    /// a CrossHatchPatternClass variable.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("1A7F432D-9911-45A7-B590-A3A429A26E90")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class CrossHatchPatternClass : CrossHatchPattern, Pattern, _CrossHatchPattern
    {
        /// <summary>
        /// This public method is what a caller gets through the class itself. The explicit
        /// Pattern._GetPatternData below takes the Pattern slot instead.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60020000)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.TypeLibFunc((short)64)]
        public virtual extern void _GetPatternData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int pVal, [System.Runtime.InteropServices.InAttribute()] int Size);

        /// <summary>
        /// Carries the decimal dispatch identifier 1610743817, which equals 0x60020009. As a
        /// SpecialName let_ method, it is the put form of the LineStyle property, exposed here as a
        /// plain method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime), SpecialName, DispId(1610743817)]
        public virtual extern void let_LineStyle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LineStyle pVal);

        /// <summary>
        /// Explicit implementation: a call through a Pattern reference lands here rather than on
        /// the public method above, even though both take the same arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime), TypeLibFunc((short)64)]
        extern void Pattern._GetPatternData([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int pVal, [System.Runtime.InteropServices.In] int Size);

        /// <summary>
        /// Angle1 and the properties after it are explicit Pattern members with no DispId attribute
        /// in this class. cross.Angle1 on a CrossHatchPatternClass variable does not compile, while
        /// ((Pattern)cross).Angle1 does.
        /// </summary>
        extern double Pattern.Angle1
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        /// <summary>
        /// Color is a read-write int reachable only through Pattern; the setter's value is In only.
        /// </summary>
        extern int Pattern.Color
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        /// <summary>
        /// Spacing1 is a read-write double reachable only through Pattern. No range is checked in
        /// this code.
        /// </summary>
        extern double Pattern.Spacing1
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        extern int Pattern.LineWeight
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        /// <summary>
        /// Getter and setter marshal LineStyle as an interface pointer, so the object is shared
        /// with native code rather than copied.
        /// </summary>
        extern LineStyle Pattern.LineStyle
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Explicit counterpart of the public let_LineStyle above, so a LineStyle can be put
        /// through either the class or a Pattern reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime), SpecialName]
        extern void Pattern.let_LineStyle([In, MarshalAs(UnmanagedType.Interface)] LineStyle pVal);
        
        /// <summary>
        /// ColorSource, LineWeightSource and LineStyleSource share the MsdValueSource type and
        /// carry a TypeLibFunc attribute on each accessor, unlike the other Pattern properties
        /// here.
        /// </summary>
        extern MsdValueSource Pattern.ColorSource
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [TypeLibFunc((short)64)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [TypeLibFunc((short)64)]
            [param: In]
            set;
        }

        extern MsdValueSource Pattern.LineWeightSource
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [TypeLibFunc((short)64)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [TypeLibFunc((short)64)]
            [param: In]
            set;
        }

        extern MsdValueSource Pattern.LineStyleSource
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [TypeLibFunc((short)64)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [TypeLibFunc((short)64)]
            [param: In]
            set;
        }
    }

    /// <summary>
    /// Two 32-bit ints laid out sequentially with 4-byte packing: Low sits at offset 0 and High at
    /// offset 4, for 8 bytes in total.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("FF2B08D2-22B7-4A2B-BA27-5E15F6F3C6FA")]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct DLong
    {
        /// <summary>
        /// Low comes first in memory. Swapping the field order would swap the two values as native
        /// code sees them.
        /// </summary>
        public int Low;
        public int High;
    }

    /// <summary>
    /// Sequential layout with 4-byte packing puts StartPosition at offset 0, Length at offset 4 and
    /// Justification right after them.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("16094EF6-30A2-4D90-8FB9-8D7E1F053EF8")]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct DataEntryRegion
    {
        public int StartPosition;
        public int Length;
        public MsdDataEntryRegionJustification Justification;
    }

    /// <summary>
    /// Interface with the shared _GetElementData slot and a single Drop that returns an
    /// ElementEnumerator.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("3EEBCA36-27F2-46EE-9280-6E99EC7AA603")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4288)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface DroppableElement
    {
        [System.Runtime.InteropServices.DispId(0x60020000)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.TypeLibFunc((short)65)]
        void _GetElementData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int pVal, [System.Runtime.InteropServices.InAttribute()] int Size);

        [System.Runtime.InteropServices.DispId(0x60020001)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElementEnumerator Drop();
    }

    /// <summary>
    /// Wrapper for walking elements. Besides MoveNext and Reset, it can clone itself and copy what
    /// it holds into an array.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("8F530327-FED6-4C27-B692-96C86AAD9E80")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class ElementEnumeratorClass : ElementEnumerator, _ElementEnumerator
    {

        // Methods
        [System.Runtime.InteropServices.DispId(0x60020001)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool MoveNext();
        /// <summary>
        /// Identifiers here start at 0x60020001 for MoveNext, one higher than in
        /// CellInformationEnumeratorClass, so the two enumerators cannot be driven with the same
        /// late-bound identifiers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60020002)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void Reset();

        /// <summary>
        /// Clone returns an ElementEnumerator marshaled as an interface pointer, which the runtime
        /// wraps in its own managed object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60020003)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ElementEnumerator Clone();

        /// <summary>
        /// The result comes back as a SAFEARRAY of IDispatch pointers typed as _Element, which the
        /// runtime turns into a managed Array whose entries are element wrappers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60020004)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH, SafeArrayUserDefinedSubType=typeof(_Element))]
        public virtual extern Array BuildArrayFromContents();
    }

    /// <summary>
    /// Sequential layout with 8-byte packing, so the double fields sit on the alignment native code
    /// expects after the three Point3d members.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("DA82961E-0F7C-42C5-B9ED-78F7331FE2D4")]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
    public struct Ellipse3d
    {
        /// <summary>
        /// Center comes first, then Vector0 and Vector90; native code reads them in this order, so
        /// the order must stay.
        /// </summary>
        public Point3d Center;
        public Point3d Vector0;
        public Point3d Vector90;
        /// <summary>
        /// Start and Sweep follow the three points in memory as plain doubles; this struct applies
        /// no unit or range to them.
        /// </summary>
        public double Start;
        public double Sweep;
    }
}
