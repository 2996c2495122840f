/*
 * Declares a COM interface for a named group element, so .NET code can call an object that lives
 * outside this assembly through the runtime's COM interop. Its members are all bodiless
 * InternalCall declarations. The runtime sends each call either down the COM vtable or, when the
 * object is reached late-bound, through IDispatch using the DispId given. The members fall into
 * two blocks. The first holds general element operations: type tests and conversions, symbology,
 * geometry edits, tags, XData, database links and rendering. The second, starting at MembersCount,
 * adds group membership, selection and change-propagation settings. No state is kept here; every
 * value lives in the COM object behind the runtime callable wrapper.
 */
namespace MicroStationDGN {

    /// <summary>
    /// ComImport with this Guid ties the interface to an existing COM interface identity. Casting a
    /// COM object to this type makes the runtime query the object for that IID, and the cast throws
    /// InvalidCastException if the object does not expose it. No ComInterfaceType attribute is
    /// given, so the runtime uses its default and treats the interface as dual. That means the
    /// declared members start in the vtable after the IUnknown and IDispatch methods. The TypeLib
    /// flags record that same dual, non-extensible, dispatchable shape.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("D28E6B85-E351-46CC-9582-0884C10FB73A")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _NamedGroupElement {
        
        /// <summary>
        /// For a ComImport interface the runtime maps members to vtable slots strictly by
        /// declaration order, and each get and set accessor takes its own slot in the order
        /// written. Inserting, removing or reordering anything from here to the end shifts every
        /// later slot, so calls would reach a different native method. pVal is passed by reference
        /// in both directions, so the callee gets the address of the caller's int and may write to
        /// it. Size travels separately by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743808)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void _GetElementData(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Out()]
            ref int pVal, 
            [System.Runtime.InteropServices.In()]
            int Size);
        
        /// <summary>
        /// Same shape as _GetElementData, with the data going the other way by name. The order of
        /// the attributes above differs from the previous method, but attribute order has no effect
        /// on slot or dispatch. Nothing in the managed declaration links Size to the memory behind
        /// pVal; the caller has to make the two agree.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(1610743809)]
        void _SetElementData(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Out()]
            ref int pVal, 
            [System.Runtime.InteropServices.In()]
            int Size);
        
        /// <summary>
        /// Takes and returns nothing, so any effect is on the COM object's own state. It is marked
        /// hidden but not restricted, unlike the two data methods before it, so it is left out of
        /// browsers yet still listed as callable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(1610743810)]
        void _Synchronize();
        
        /// <summary>
        /// Type tests are read-only bool properties. The DispId sits on both the property and its
        /// getter, so late-bound callers and vtable callers reach the same member. FNonBrowsable
        /// only keeps the getter out of property browsers; C# code can still read it normally.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743811)]
        bool IsArcElement {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [System.Runtime.InteropServices.DispId(1610743811)]
            get;
        }
        
        /// <summary>
        /// The DispId jumps from 1610743811 to 1610743813 here. DispIds in this interface are not
        /// consecutive, so they must be kept exactly as given and never derived from a member's
        /// position.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743813)]
        bool IsBsplineCurveElement {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [System.Runtime.InteropServices.DispId(1610743813)]
            get;
        }
        
        /// <summary>
        /// A plain type test with no As companion; the next DispId after it is again skipped by
        /// one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743815)]
        bool IsCellElement {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [System.Runtime.InteropServices.DispId(1610743815)]
            get;
        }
        
        /// <summary>
        /// Its DispId, 1610743817, is immediately followed by AsChainableElement at 1610743818.
        /// Is/As pairs in this interface sit on adjacent numbers, while tests without a conversion
        /// leave a gap.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743817)]
        bool IsChainableElement {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [System.Runtime.InteropServices.DispId(1610743817)]
            get;
        }
        
        /// <summary>
        /// Returns the element through the ChainableElement interface. MarshalAs Interface on the
        /// getter's return makes the runtime wrap the returned COM interface pointer in a runtime
        /// callable wrapper, which the caller can cast or release like any other COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743818)]
        ChainableElement AsChainableElement {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [System.Runtime.InteropServices.DispId(1610743818)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Test half of the closed-element pair; AsClosedElement follows on the next DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743819)]
        bool IsClosedElement {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [System.Runtime.InteropServices.DispId(1610743819)]
            get;
        }
        
        /// <summary>
        /// Conversion half of the pair begun by IsClosedElement, marshalled back as a COM interface
        /// wrapper in the same way as AsChainableElement.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743820)]
        ClosedElement AsClosedElement {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [System.Runtime.InteropServices.DispId(1610743820)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The getter below lists DispId before TypeLibFunc, the reverse of the members above; this
        /// changes neither the vtable slot nor the dispatch identity.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743821)]
        bool IsComplexElement {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743821)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            get;
        }
        
        /// <summary>
        /// Returns the element as a ComplexElement, paired with IsComplexElement on the previous
        /// DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743822)]
        ComplexElement AsComplexElement {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743822)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A read-only test with no companion conversion; the following DispId skips one value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743823)]
        bool IsComplexShapeElement {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [System.Runtime.InteropServices.DispId(1610743823)]
            get;
        }
        
        /// <summary>
        /// A read-only test; no As member follows it, and the number after 1610743825 is unused
        /// here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743825)]
        bool IsComplexStringElement {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [System.Runtime.InteropServices.DispId(1610743825)]
            get;
        }
        
        /// <summary>
        /// Read-only type test with DispId 1610743827; the interface gives no matching conversion
        /// property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743827)]
        bool IsConeElement {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [System.Runtime.InteropServices.DispId(1610743827)]
            get;
        }
        
        /// <summary>
        /// Read-only type test; the next member, IsDimensionElement, resumes two DispIds later.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743829)]
        bool IsCurveElement {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [System.Runtime.InteropServices.DispId(1610743829)]
            get;
        }
        
        /// <summary>
        /// Read-only type test without a conversion companion.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743831)]
        bool IsDimensionElement {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [System.Runtime.InteropServices.DispId(1610743831)]
            get;
        }
        
        /// <summary>
        /// Paired with AsDroppableElement at the next DispId, 1610743834.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743833)]
        bool IsDroppableElement {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743833)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            get;
        }
        
        /// <summary>
        /// Gives the element through the DroppableElement interface, with the returned pointer
        /// wrapped by the runtime as for the other As properties.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743834)]
        DroppableElement AsDroppableElement {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743834)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only test with no conversion member; IsEllipticalElement follows two numbers on.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743835)]
        bool IsEllipseElement {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743835)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            get;
        }
        
        /// <summary>
        /// Test half of the elliptical pair; AsEllipticalElement takes DispId 1610743838.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743837)]
        bool IsEllipticalElement {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [System.Runtime.InteropServices.DispId(1610743837)]
            get;
        }
        
        /// <summary>
        /// Returns the element as an EllipticalElement interface wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743838)]
        EllipticalElement AsEllipticalElement {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743838)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Paired with AsIntersectableElement on the next DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743839)]
        bool IsIntersectableElement {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743839)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            get;
        }
        
        /// <summary>
        /// Returns the element through the IntersectableElement interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743840)]
        IntersectableElement AsIntersectableElement {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [System.Runtime.InteropServices.DispId(1610743840)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only test; the DispId after it is skipped.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743841)]
        bool IsLineElement {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743841)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            get;
        }
        
        /// <summary>
        /// Read-only test without a conversion companion.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743843)]
        bool IsMultiLineElement {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [System.Runtime.InteropServices.DispId(1610743843)]
            get;
        }
        
        /// <summary>
        /// Test half of the planar pair, followed directly by AsPlanarElement.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743845)]
        bool IsPlanarElement {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [System.Runtime.InteropServices.DispId(1610743845)]
            get;
        }
        
        /// <summary>
        /// Returns the element through the PlanarElement interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743846)]
        PlanarElement AsPlanarElement {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743846)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Test half of the possibly-planar pair, kept apart from IsPlanarElement as a separate
        /// property with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743847)]
        bool IsPossiblyPlanarElement {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [System.Runtime.InteropServices.DispId(1610743847)]
            get;
        }
        
        /// <summary>
        /// Returns the element through the PossiblyPlanarElement interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743848)]
        PossiblyPlanarElement AsPossiblyPlanarElement {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [System.Runtime.InteropServices.DispId(1610743848)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only test; no conversion follows.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743849)]
        bool IsShapeElement {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743849)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            get;
        }
        
        /// <summary>
        /// Read-only test. IsSharedCellDefinitionElement further down is a separate member with its
        /// own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743851)]
        bool IsSharedCellElement {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [System.Runtime.InteropServices.DispId(1610743851)]
            get;
        }
        
        /// <summary>
        /// Read-only test, distinct from IsTextNodeElement below.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743853)]
        bool IsTextElement {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743853)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            get;
        }
        
        /// <summary>
        /// Read-only test without a conversion companion.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743855)]
        bool IsTextNodeElement {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [System.Runtime.InteropServices.DispId(1610743855)]
            get;
        }
        
        /// <summary>
        /// Paired with AsTraversableElement on the next DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743857)]
        bool IsTraversableElement {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [System.Runtime.InteropServices.DispId(1610743857)]
            get;
        }
        
        /// <summary>
        /// Returns the element through the TraversableElement interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743858)]
        TraversableElement AsTraversableElement {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [System.Runtime.InteropServices.DispId(1610743858)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Test half of the vertex-list pair. Unlike the other tests it has no "Element" suffix.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743859)]
        bool IsVertexList {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743859)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            get;
        }
        
        /// <summary>
        /// Returns the element as a VertexList interface wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743860)]
        VertexList AsVertexList {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743860)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Carries no TypeLibFunc flag, so unlike the type tests above it is shown in property
        /// browsers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743861)]
        bool IsValid {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743861)]
            get;
        }
        
        /// <summary>
        /// Marked non-browsable, hidden and restricted together. The flags only affect type-library
        /// tools; a C# caller can still read it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743862)]
        bool IsFromMasterModel {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743862)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
            get;
        }
        
        /// <summary>
        /// Marked hidden only. The next member, Type, skips DispId 1610743864.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743863)]
        bool IsFromAttachment {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743863)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
        }
        
        /// <summary>
        /// Read-only element type as an MsdElementType value. Subtype further down is a separate
        /// property with its own enum.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743865)]
        MicroStationDGN.MsdElementType Type {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743865)]
            get;
        }
        
        /// <summary>
        /// Returns the copy as _Element rather than this interface. A caller needing group members
        /// casts the result back, which makes the runtime query the copied object for this
        /// interface's Guid.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743866)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MicroStationDGN._Element Clone();
        
        /// <summary>
        /// The property itself has no DispId attribute; both accessors carry 1610743869, so
        /// late-bound access still resolves. The DispId jumps from Clone's 1610743866 to this
        /// value.
        /// </summary>
        MicroStationDGN.LineStyle LineStyle {
            // Getter returns the line style as a COM interface pointer wrapped by the runtime.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743869)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // Setter takes the line style as an inbound interface pointer. It is the slot directly
            // before let_LineStyle, so the two must stay in this order.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743869)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// A separate method marked SpecialName that reuses the LineStyle DispId, 1610743869.
        /// Late-bound callers therefore reach it under the same dispatch identity as the property.
        /// Vtable callers reach it through its own slot, right after the setter, and call it from
        /// C# as an ordinary method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1610743869)]
        void let_LineStyle([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MicroStationDGN.LineStyle pVal);
        
        /// <summary>
        /// Read-write MsdValueSource for the line style, hidden and restricted on both accessors.
        /// Each of the three symbology values here has a Source property of its own.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743871)]
        MicroStationDGN.MsdValueSource LineStyleSource {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743871)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743871)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-write colour as a plain int. No range is declared, so any int the caller sets is
        /// passed to the COM object as it is.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743873)]
        int Color {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743873)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743873)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Source of the colour value, hidden and restricted like LineStyleSource. Its DispId is
        /// two above Color's.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743875)]
        MicroStationDGN.MsdValueSource ColorSource {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743875)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743875)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-write line weight as an int, with no range given in the declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743877)]
        int LineWeight {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743877)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743877)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Source of the line weight, declared with the same flags as ColorSource.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743879)]
        MicroStationDGN.MsdValueSource LineWeightSource {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743879)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743879)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-write graphic group number as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743881)]
        int GraphicGroup {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743881)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743881)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-write element class as an MsdElementClass enum value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743883)]
        MicroStationDGN.MsdElementClass Class {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743883)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743883)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-write lock flag, the last of the read-write block before the read-only IsModified
        /// and IsNew.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743885)]
        bool IsLocked {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743885)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743885)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-only; the interface gives no setter, so the value can only change through the COM
        /// object itself.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743887)]
        bool IsModified {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743887)]
            get;
        }
        
        /// <summary>
        /// Read-only flag; the next DispId belongs to Transform.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743888)]
        bool IsNew {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743888)]
            get;
        }
        
        /// <summary>
        /// The Transform3d struct is passed by reference and marked In only, so the marshaler has
        /// no need to copy it back to the caller. The parameter shares its name with the struct
        /// type, which C# permits.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743889)]
        void Transform(
            [System.Runtime.InteropServices.In()]
            ref MicroStationDGN.Transform3d Transform3d);
        
        /// <summary>
        /// Offset is marked In and Out, so the callee receives the caller's Point3d and may write a
        /// value back into the same variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743890)]
        void Move(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Out()]
            ref MicroStationDGN.Point3d Offset);
        
        /// <summary>
        /// Read-only, non-browsable extent of the element as a Range3d struct returned by value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743891)]
        MicroStationDGN.Range3d Range {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743891)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            get;
        }
        
        /// <summary>
        /// Read-only flag with no TypeLibFunc restriction.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743892)]
        bool IsComponentElement {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743892)]
            get;
        }
        
        /// <summary>
        /// Element identifier as a DLong struct. ID64 later gives an identifier as a native long
        /// under a different DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743893)]
        MicroStationDGN.DLong ID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743893)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            get;
        }
        
        /// <summary>
        /// Takes no arguments; whatever it writes comes from the COM object's current state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743894)]
        void Rewrite();
        
        /// <summary>
        /// The default msdDrawingModeNormal is a compile-time constant that C# copies into each
        /// call site that omits the argument. Changing it here only affects callers once they are
        /// recompiled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743895)]
        void Redraw([System.Runtime.InteropServices.In()] MicroStationDGN.MsdDrawingMode DrawMode = MicroStationDGN.MsdDrawingMode.msdDrawingModeNormal);
        
        /// <summary>
        /// Read-only test for tags; GetTags skips one DispId after it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743896)]
        bool HasAnyTags {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743896)]
            get;
        }
        
        /// <summary>
        /// Returns an untyped System.Array with no MarshalAs element type, so callers must cast
        /// each element themselves.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743898)]
        System.Array GetTags();
        
        /// <summary>
        /// Adds the tags of the given TagSet and returns them as an untyped array, like GetTags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743900)]
        System.Array AddTags([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MicroStationDGN.TagSet TagSet);
        
        /// <summary>
        /// Takes no arguments and returns nothing. DeleteTagSet after it narrows removal to one
        /// TagSet.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743901)]
        void DeleteAllTags();
        
        /// <summary>
        /// Removes the tags that belong to one TagSet, passed as an inbound interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743903)]
        void DeleteTagSet([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MicroStationDGN.TagSet TagSet);
        
        /// <summary>
        /// Read-only string marshalled as a BSTR; the runtime converts it to a managed string on
        /// return.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743904)]
        string URL {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743904)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR, read independently of URL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743905)]
        string URLTitle {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743905)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The return is a SAFEARRAY of XDatum records (VT_RECORD), so the runtime builds a managed
        /// array of XDatum structs. The data is keyed by ApplicationName; SetXData, DeleteXData and
        /// HasXData take the same key.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(MicroStationDGN.XDatum))]
        [System.Runtime.InteropServices.DispId(1610743906)]
        System.Array GetXData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName);
        
        /// <summary>
        /// NewXData is passed by reference and marked In and Out. The runtime may therefore replace
        /// the caller's Array variable with what the callee hands back after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743907)]
        void SetXData(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(MicroStationDGN.XDatum))] ref System.Array NewXData);
        
        /// <summary>
        /// Removes the XData stored under ApplicationName. DeleteAllXData further down clears every
        /// name at once.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743908)]
        void DeleteXData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName);
        
        /// <summary>
        /// Tests one application name; HasAnyXData later tests across all names.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743909)]
        bool HasXData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName);
        
        /// <summary>
        /// Adds one DatabaseLink passed as an inbound interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743910)]
        void AddDatabaseLink([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MicroStationDGN.DatabaseLink LinkToAdd);
        
        /// <summary>
        /// DatabaseType is Optional with no default, so a C# caller that omits it passes
        /// default(MsdDatabaseLinkage). EntityNumber defaults to 0 as a constant compiled into call
        /// sites.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743911)]
        System.Array GetDatabaseLinks(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] MicroStationDGN.MsdDatabaseLinkage DatabaseType, 
            [System.Runtime.InteropServices.In()] int EntityNumber = 0);
        
        /// <summary>
        /// Uses the same optional pair as GetDatabaseLinks, so an omitted DatabaseType again
        /// arrives as the enum's default value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743912)]
        bool HasAnyDatabaseLinks(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] MicroStationDGN.MsdDatabaseLinkage DatabaseType, 
            [System.Runtime.InteropServices.In()] int EntityNumber = 0);
        
        /// <summary>
        /// Removes all links with no filter. RemoveDatabaseLink near the end removes by type and
        /// numbers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743913)]
        void RemoveAllDatabaseLinks();
        
        /// <summary>
        /// Returns the data for one attribute ID as an untyped array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743915)]
        System.Array GetUserAttributeData([System.Runtime.InteropServices.In()] int AttributeID);
        
        /// <summary>
        /// Both the return and Index are 16-bit. A wider int value has to be cast by the caller
        /// before the call, since C# does not narrow it implicitly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743916)]
        short DeleteUserAttributeData(
            [System.Runtime.InteropServices.In()] int AttributeID, 
            [System.Runtime.InteropServices.In()] short Index);
        
        /// <summary>
        /// Read-only, non-browsable test resuming the type-test pattern after the user-attribute
        /// methods.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743917)]
        bool IsAuxiliaryCoordinateSystemElement {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [System.Runtime.InteropServices.DispId(1610743917)]
            get;
        }
        
        /// <summary>
        /// Read-only test; the DispId after it is skipped.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743919)]
        bool IsTagElement {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [System.Runtime.InteropServices.DispId(1610743919)]
            get;
        }
        
        /// <summary>
        /// Read-only test, separate from IsSharedCellElement earlier.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743921)]
        bool IsSharedCellDefinitionElement {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [System.Runtime.InteropServices.DispId(1610743921)]
            get;
        }
        
        /// <summary>
        /// Read-only test; Subtype follows two DispIds later.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743923)]
        bool IsSavedViewElement {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [System.Runtime.InteropServices.DispId(1610743923)]
            get;
        }
        
        /// <summary>
        /// Read-only MsdElementSubtype value. The next member, IsGraphical, jumps from 1610743925
        /// to 1610743931.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743925)]
        MicroStationDGN.MsdElementSubtype Subtype {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743925)]
            get;
        }
        
        /// <summary>
        /// Read-only flag shown in browsers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743931)]
        bool IsGraphical {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743931)]
            get;
        }
        
        /// <summary>
        /// Read-only int, without any TypeLibFunc flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743932)]
        int CacheIndex {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743932)]
            get;
        }
        
        /// <summary>
        /// Read-only int. The interface gives no setter, so it reflects only what the COM object
        /// reports.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743934)]
        int FilePosition {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743934)]
            get;
        }
        
        /// <summary>
        /// Read-only 64-bit identifier, separate from the DLong ID property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743935)]
        long ID64 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743935)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            get;
        }
        
        /// <summary>
        /// Same pointer-and-size shape as _GetElementData, but marked hidden only rather than
        /// hidden and restricted. The same rule holds: Size is not tied to pVal by the declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(1610743936)]
        void _DetachElementData(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Out()]
            ref int pVal, 
            [System.Runtime.InteropServices.In()]
            int Size);
        
        /// <summary>
        /// Detach is Optional with no default, so omitting it passes false. The result comes back
        /// as a plain int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743937)]
        int MdlElementDescrP([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] bool Detach);
        
        [System.Runtime.InteropServices.DispId(1610743938)]
        bool IsPointStringElement {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [System.Runtime.InteropServices.DispId(1610743938)]
            get;
        }
        
        /// <summary>
        /// Hidden, and takes a single int. It comes right after IsPointStringElement in slot order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743940)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void MdlSetElementDescrP([System.Runtime.InteropServices.In()] int NewElementDescrP);
        
        /// <summary>
        /// Tests for XData under any application name, unlike HasXData, which takes one name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743941)]
        bool HasAnyXData();
        
        /// <summary>
        /// Clears XData for every application name; DeleteXData removes a single one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743942)]
        void DeleteAllXData();
        
        /// <summary>
        /// Returns the application names that key the XData methods, as an untyped array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743943)]
        System.Array GetXDataApplicationNames();
        
        /// <summary>
        /// Read-only, non-browsable test placed between the XData methods and the transform
        /// methods.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743944)]
        bool IsApplicationElement {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [System.Runtime.InteropServices.DispId(1610743944)]
            get;
        }
        
        /// <summary>
        /// Pivot is passed by reference, inbound only. The three angles are separate doubles, and
        /// the declaration gives no unit for them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743946)]
        void Rotate(
            [System.Runtime.InteropServices.In()]
            ref MicroStationDGN.Point3d Pivot, 
            [System.Runtime.InteropServices.In()]
            double AboutX, 
            [System.Runtime.InteropServices.In()]
            double AboutY, 
            [System.Runtime.InteropServices.In()]
            double AboutZ);
        
        /// <summary>
        /// A single-axis form of Rotate, with one Angle about Z instead of three.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743947)]
        void RotateAboutZ(
            [System.Runtime.InteropServices.In()]
            ref MicroStationDGN.Point3d Pivot, 
            [System.Runtime.InteropServices.In()]
            double Angle);
        
        /// <summary>
        /// Takes a separate factor for each axis about Origin; ScaleUniform below takes one factor
        /// for all three.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743948)]
        void ScaleAll(
            [System.Runtime.InteropServices.In()]
            ref MicroStationDGN.Point3d Origin, 
            [System.Runtime.InteropServices.In()]
            double XFactor, 
            [System.Runtime.InteropServices.In()]
            double YFactor, 
            [System.Runtime.InteropServices.In()]
            double ZFactor);
        
        /// <summary>
        /// One ScaleFactor about Origin, the single-factor form of ScaleAll.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743949)]
        void ScaleUniform(
            [System.Runtime.InteropServices.In()]
            ref MicroStationDGN.Point3d Origin, 
            [System.Runtime.InteropServices.In()]
            double ScaleFactor);
        
        /// <summary>
        /// Mirrors through the plane given by three points, each passed by reference as input only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743950)]
        void Mirror3d(
            [System.Runtime.InteropServices.In()]
            ref MicroStationDGN.Point3d PlanePoint1, 
            [System.Runtime.InteropServices.In()]
            ref MicroStationDGN.Point3d PlanePoint2, 
            [System.Runtime.InteropServices.In()]
            ref MicroStationDGN.Point3d PlanePoint3);
        
        /// <summary>
        /// Two-point form of mirroring, next to Mirror3d. GetPicture after it skips DispId
        /// 1610743952.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743951)]
        void Mirror(
            [System.Runtime.InteropServices.In()]
            ref MicroStationDGN.Point3d Point1, 
            [System.Runtime.InteropServices.In()]
            ref MicroStationDGN.Point3d Point2);
        
        /// <summary>
        /// Returns a bare IUnknown as object, so the caller must cast it to the interface it needs.
        /// DrawBackGround defaults to false at the call site.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743953)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object GetPicture(
            [System.Runtime.InteropServices.In()] int Width, 
            [System.Runtime.InteropServices.In()] int Height, 
            [System.Runtime.InteropServices.In()] bool DrawBackGround = false);
        
        /// <summary>
        /// Hidden method returning a _DisplayPath wrapped by the runtime.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743954)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MicroStationDGN._DisplayPath GetDisplayPath();
        
        /// <summary>
        /// Read-only flag whose getter is hidden, not merely non-browsable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743955)]
        bool IsLinear {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743955)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
        }
        
        /// <summary>
        /// Returns the named groups that contain this element, as an untyped array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743956)]
        System.Array GetContainingNamedGroups();
        
        /// <summary>
        /// Locked has no default and must always be passed. TraverseType defaults to
        /// msdMemberTraverseCopy and NewTraversal to true, and both defaults are compiled into
        /// callers. GetElements below has the same parameter list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743957)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MicroStationDGN.ElementEnumerator GetRelatedElements(
            [System.Runtime.InteropServices.In()] bool Locked, 
            [System.Runtime.InteropServices.In()] MicroStationDGN.MsdMemberTraverseType TraverseType = MicroStationDGN.MsdMemberTraverseType.msdMemberTraverseCopy, 
            [System.Runtime.InteropServices.In()] bool NewTraversal = true);
        
        /// <summary>
        /// Read-only test for the named-group kind itself.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743958)]
        bool IsNamedGroupElement {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743958)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            get;
        }
        
        /// <summary>
        /// Read-only, non-browsable test, the last of the type tests in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743960)]
        bool IsBsplineSurfaceElement {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743960)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            get;
        }
        
        /// <summary>
        /// FileName is passed as a BSTR along with a pixel-free int Width and Height.
        /// DrawBackGround defaults to false, as in GetPicture.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743962)]
        void DrawToFile(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, 
            [System.Runtime.InteropServices.In()] int Width, 
            [System.Runtime.InteropServices.In()] int Height, 
            [System.Runtime.InteropServices.In()] bool DrawBackGround = false);
        
        /// <summary>
        /// Read-write display flag. It and the two below follow the same get/set slot pair pattern.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743963)]
        bool IsHidden {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743963)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743963)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-write flag with a getter and a setter in adjacent slots.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743965)]
        bool IsSnappable {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743965)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743965)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-write flag, one of three paired get/set booleans here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743967)]
        bool InDisplaySet {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743967)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743967)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-only DateTime. The runtime converts the COM date value into a System.DateTime on
        /// return.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743969)]
        System.DateTime DateLastModified {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743969)]
            get;
        }
        
        /// <summary>
        /// Read-write BSTR. The setter's argument is converted from a managed string by the
        /// marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743970)]
        string Description {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743970)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743970)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR name, marshalled the same way as Description.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743972)]
        string Name {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743972)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743972)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The group-specific block starts here. MembersCount is read-only and comes before the
        /// methods that act on those members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743974)]
        int MembersCount {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743974)]
            get;
        }
        
        /// <summary>
        /// TraverseType defaults to msdMemberTraverseCopy, the same default used by
        /// UnselectElements, GetElements and GetRelatedElements.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743975)]
        void SelectElements([System.Runtime.InteropServices.In()] MicroStationDGN.MsdMemberTraverseType TraverseType = MicroStationDGN.MsdMemberTraverseType.msdMemberTraverseCopy);
        
        /// <summary>
        /// Counterpart of SelectElements with the same parameter and default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743976)]
        void UnselectElements([System.Runtime.InteropServices.In()] MicroStationDGN.MsdMemberTraverseType TraverseType = MicroStationDGN.MsdMemberTraverseType.msdMemberTraverseCopy);
        
        /// <summary>
        /// Returns the members as an untyped array; MembersCount gives a count of them without
        /// fetching them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743977)]
        System.Array GetMembers();
        
        /// <summary>
        /// Has the same parameters and defaults as GetRelatedElements, but a separate DispId, and
        /// returns an ElementEnumerator wrapped by the runtime.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743978)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MicroStationDGN.ElementEnumerator GetElements(
            [System.Runtime.InteropServices.In()] bool Locked, 
            [System.Runtime.InteropServices.In()] MicroStationDGN.MsdMemberTraverseType TraverseType = MicroStationDGN.MsdMemberTraverseType.msdMemberTraverseCopy, 
            [System.Runtime.InteropServices.In()] bool NewTraversal = true);
        
        /// <summary>
        /// Group-level counterpart of _GetElementData, with the same pointer-and-size pair and the
        /// same hidden and restricted flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(1610743980)]
        void _GetNamedGroupElementData(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Out()]
            ref int pVal, 
            [System.Runtime.InteropServices.In()]
            int Size);
        
        /// <summary>
        /// Read-write group option as a bool, paired get and set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743981)]
        bool ClosedGroup {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743981)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743981)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-write bool option; its setter sits between ClosedGroup's and AllowSelectMembers'
        /// slots.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743983)]
        bool AllowFarReferences {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743983)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743983)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-write bool option for the group.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743985)]
        bool AllowSelectMembers {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743985)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743985)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-write flag, the last bool option before the three propagation settings.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743987)]
        bool Anonymous {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743987)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743987)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Three MsdChangePropagation properties follow, one for each direction in their names: to
        /// other members, from other members and to other groups. Each is read-write with its own
        /// DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743989)]
        MicroStationDGN.MsdChangePropagation DefaultMemberPropagationToOtherMembers {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743989)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743989)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Second propagation setting, two DispIds after the first.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743991)]
        MicroStationDGN.MsdChangePropagation DefaultMemberPropagationFromOtherMembers {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743991)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743991)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Third propagation setting. The next member, _Validate, jumps from 1610743993 to
        /// 1610743998.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743993)]
        MicroStationDGN.MsdChangePropagation DefaultMemberPropagationToOtherGroups {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743993)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743993)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Hidden method taking one bool that selects whether validation is for writing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(1610743998)]
        void _Validate([System.Runtime.InteropServices.In()] bool ForWriting);
        
        /// <summary>
        /// DatabaseType is required here, unlike in GetDatabaseLinks. MSLinkNumber and EntityNumber
        /// are Optional without defaults, so C# passes 0 for either one the caller omits. The
        /// result is an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743999)]
        int RemoveDatabaseLink(
            [System.Runtime.InteropServices.In()] MicroStationDGN.MsdDatabaseLinkage DatabaseType, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] int MSLinkNumber, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] int EntityNumber);
        
        /// <summary>
        /// Returns a SAFEARRAY of Point3d records, so the runtime hands back an array of Point3d
        /// structs. Tolerance is a double passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(MicroStationDGN.Point3d))]
        [System.Runtime.InteropServices.DispId(1610744000)]
        System.Array ConstructVertexList([System.Runtime.InteropServices.In()] double Tolerance);
        
        /// <summary>
        /// Partial1 and Partial2 are out parameters, so a C# caller must supply variables that
        /// receive the two resulting _Element wrappers. ViewSpecifier is an object marshalled as a
        /// VARIANT (UnmanagedType.Struct), so the compiler accepts any value there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610744001)]
        void PartialDelete(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out MicroStationDGN._Element Partial1, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out MicroStationDGN._Element Partial2, 
            [System.Runtime.InteropServices.In()] ref MicroStationDGN.Point3d Point1, 
            [System.Runtime.InteropServices.In()] ref MicroStationDGN.Point3d Point2, 
            [System.Runtime.InteropServices.In()] ref MicroStationDGN.Point3d Selector, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ViewSpecifier);
        
        /// <summary>
        /// Returns an int with no arguments, next to MdlElementDescrP in purpose by name but in a
        /// separate slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610744002)]
        int MdlElementRef();
        
        /// <summary>
        /// Unlike DrawToFile and GetPicture, DrawBackGround has no default here and must be passed.
        /// The metafile result comes back as an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610744003)]
        int DrawToEnhancedMetafile(
            [System.Runtime.InteropServices.In()] int Width, 
            [System.Runtime.InteropServices.In()] int Height, 
            [System.Runtime.InteropServices.In()] bool DrawBackGround);
        
        /// <summary>
        /// Interface-based form of GetXData, keyed by the same application name. It returns an
        /// XDataObject wrapper instead of a record array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610744004)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MicroStationDGN.XDataObject GetXData1([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName);
        
        /// <summary>
        /// Interface-based form of SetXData. NewXData is inbound only here, so nothing is written
        /// back to the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610744005)]
        void SetXData1(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MicroStationDGN.XDataObject NewXData);
        
        /// <summary>
        /// Read-write highlight flag, paired get and set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744006)]
        bool IsHighlighted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610744006)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610744006)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-write transparency as a double, with no range given in the declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744008)]
        double Transparency {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610744008)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610744008)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-only DLong, the same struct type as ID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744010)]
        MicroStationDGN.DLong ParentID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610744010)]
            get;
        }
        
        /// <summary>
        /// Last member in the interface. Its setter occupies the final vtable slot, so anything
        /// declared after it would map to a slot beyond the ones this interface describes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744011)]
        int DisplayPriority {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610744011)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610744011)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
