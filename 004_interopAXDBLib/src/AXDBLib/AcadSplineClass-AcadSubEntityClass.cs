/*
 * Declares managed proxy classes for COM objects in AXDBLib: a spline entity, a SubD mesh entity
 * with its edge, face and vertex parts, and several solid sub-entity and sub-entity types. Each
 * class is marked ComImport, so the runtime creates or wraps the COM object by its Guid. Every
 * extern InternalCall method is forwarded through the COM interface it implements instead of
 * running as managed code. Parameters marked UnmanagedType.Struct cross as VARIANTs, BStr as BSTR
 * and IDispatch as dispatch pointers, so points, matrices and results reach callers as plain
 * objects they must unpack. No field is declared, so all state lives in the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AXDBLib
{
    /// <summary>
    /// ClassInterfaceType.None stops a class interface from being generated, so COM clients see
    /// only IAcadSpline and the other listed interfaces. ComSourceInterfaces takes a null-separated
    /// list of event interface names ending in a double null. Here that list names
    /// IAcadObjectEvents, which lets IAcadObjectEvents_Event attach managed handlers to the COM
    /// object's callbacks.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("AXDBLib.IAcadObjectEvents\0\0")]
    [Guid("F5642C17-04BD-461B-BB44-B43FB191FBAB")]
    [ComImport]
    public class AcadSplineClass : IAcadSpline, AcadSpline, IAcadObjectEvents_Event
    {
        /// <summary>
        /// Both out parameters are VARIANTs filled by the COM object, and the managed side neither
        /// checks nor converts them, so the caller casts the boxed results itself.
        /// </summary>
        [DispId(1026)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetXData([MarshalAs(UnmanagedType.BStr), In] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);

        /// <summary>
        /// Mirrors the two-VARIANT shape of GetXData, taking the type and value objects as inputs
        /// instead of outputs.
        /// </summary>
        [DispId(1027)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetXData([In, MarshalAs(UnmanagedType.Struct)] object XDataType, [In, MarshalAs(UnmanagedType.Struct)] object XDataValue);

        [DispId(1028)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Delete();

        /// <summary>
        /// The dictionary comes back as a typed interface pointer (UnmanagedType.Interface), unlike
        /// Copy and Mirror, which return untyped IDispatch objects.
        /// </summary>
        [DispId(1033)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual AcadDictionary GetExtensionDictionary();

        /// <summary>
        /// FHidden hides Erase from type library browsers, but it stays callable through DispId
        /// 1141.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1141)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Erase();

        /// <summary>
        /// The result arrives as a single VARIANT object, which the caller casts to whatever the
        /// COM object placed in it. CenterPoint also crosses as a VARIANT, so any object compiles
        /// here and a wrong type fails only inside the COM call.
        /// </summary>
        [DispId(1285)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [In, MarshalAs(UnmanagedType.Struct)] object CenterPoint);

        /// <summary>
        /// The three counts and three distances pass by value as int and double, and nothing on the
        /// managed side rejects zero or negative counts before the call.
        /// </summary>
        [DispId(1286)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);

        /// <summary>
        /// In COM interop a bool parameter marshals by default as VARIANT_BOOL, which is how
        /// HighlightFlag reaches the COM object.
        /// </summary>
        [DispId(1287)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Highlight([In] bool HighlightFlag);

        /// <summary>
        /// The new object comes back as an IDispatch reference typed as object, and casting it to
        /// an interface makes the runtime call QueryInterface on it.
        /// </summary>
        [DispId(1288)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object Copy();

        [DispId(1289)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Move([In, MarshalAs(UnmanagedType.Struct)] object FromPoint, [In, MarshalAs(UnmanagedType.Struct)] object ToPoint);

        [DispId(1290)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Rotate([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double RotationAngle);

        /// <summary>
        /// Takes two VARIANT points and an angle, where Rotate takes a single base point.
        /// </summary>
        [DispId(1291)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Rotate3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In] double RotationAngle);

        /// <summary>
        /// Like Copy, this returns the resulting object as an IDispatch reference typed as object.
        /// </summary>
        [DispId(1292)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object Mirror([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2);

        [DispId(1293)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object Mirror3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In, MarshalAs(UnmanagedType.Struct)] object point3);

        [DispId(1294)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void ScaleEntity([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);

        /// <summary>
        /// The matrix crosses as one VARIANT, so its shape is checked only by the COM object.
        /// </summary>
        [DispId(1295)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void TransformBy([In, MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);

        /// <summary>
        /// Attribute order varies between members in this file and has no effect. Only the DispId
        /// values and MarshalAs settings shape the calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1296)]
        public extern virtual void Update();

        /// <summary>
        /// MinPoint and MaxPoint are VARIANT out values, so both stay untyped until the caller
        /// unpacks them.
        /// </summary>
        [DispId(1297)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);

        /// <summary>
        /// IntersectObject marshals as IDispatch, so any COM object exposing that interface can be
        /// passed. AcExtendOption crosses as its underlying integer value.
        /// </summary>
        [DispId(1298)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object IntersectWith([MarshalAs(UnmanagedType.IDispatch), In] object IntersectObject, [In] AcExtendOption option);

        /// <summary>
        /// From here down to Reverse the members belong to the spline alone and use DispIds 14 to
        /// 25. The members above use the 1026 to 1298 IDs that AcadSubDMeshClass also uses. Index
        /// passes straight through as an int with no managed bounds check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public extern virtual void SetControlPoint([In] int Index, [In, MarshalAs(UnmanagedType.Struct)] object controlPoint);

        /// <summary>
        /// The point comes back as one VARIANT object for the caller to cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object GetControlPoint([In] int Index);

        /// <summary>
        /// The fit point is a VARIANT input, so its dimensions are not checked before the COM call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public extern virtual void SetFitPoint([In] int Index, [In, MarshalAs(UnmanagedType.Struct)] object fitPoint);

        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object GetFitPoint([In] int Index);

        /// <summary>
        /// Pairs with GetWeight at DispId 19. The index and the weight cross as plain int and
        /// double values.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetWeight([In] int Index, [In] double weight);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        public extern virtual double GetWeight([In] int Index);

        /// <summary>
        /// This has the same parameter shape as SetFitPoint, so only its DispId of 20 against 16
        /// tells the two apart for late-bound callers.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void AddFitPoint([In] int Index, [In, MarshalAs(UnmanagedType.Struct)] object fitPoint);

        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void DeleteFitPoint([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        public extern virtual void ElevateOrder([In] int Order);

        /// <summary>
        /// The offset result is returned as one VARIANT object that the caller must unpack.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object Offset([In] double Distance);

        /// <summary>
        /// Takes no arguments and returns nothing, so any effect of this call shows only in later
        /// reads from the COM object.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void PurgeFitData();

        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Reverse();
    }

    /// <summary>
    /// Declares the same shared members with the same DispIds as the first block of
    /// AcadSplineClass, from GetXData through IntersectWith, and none of the spline-only ones. Like
    /// the spline, it names IAcadObjectEvents as its event source.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("AXDBLib.IAcadObjectEvents\0\0")]
    [Guid("A753601C-DDC1-48E0-849D-9D01D0640D39")]
    [ComImport]
    public class AcadSubDMeshClass : IAcadSubDMesh, AcadSubDMesh, IAcadObjectEvents_Event
    {
        /// <summary>
        /// Uses the same VARIANT out pair as AcadSplineClass.GetXData. The swapped In and MarshalAs
        /// order in these parameters does not change marshaling.
        /// </summary>
        [DispId(1026)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);

        [DispId(1027)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetXData([In, MarshalAs(UnmanagedType.Struct)] object XDataType, [MarshalAs(UnmanagedType.Struct), In] object XDataValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1028)]
        public extern virtual void Delete();

        [DispId(1033)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual AcadDictionary GetExtensionDictionary();

        /// <summary>
        /// Hidden from browsers by FHidden, as on the spline, while DispId 1141 still reaches it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1141)]
        public extern virtual void Erase();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1285)]
        public extern virtual object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [MarshalAs(UnmanagedType.Struct), In] object CenterPoint);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1286)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1287)]
        public extern virtual void Highlight([In] bool HighlightFlag);

        [DispId(1288)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object Copy();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1289)]
        public extern virtual void Move([In, MarshalAs(UnmanagedType.Struct)] object FromPoint, [In, MarshalAs(UnmanagedType.Struct)] object ToPoint);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1290)]
        public extern virtual void Rotate([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double RotationAngle);

        [DispId(1291)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Rotate3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In] double RotationAngle);

        [DispId(1292)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual object Mirror([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1293)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object Mirror3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [MarshalAs(UnmanagedType.Struct), In] object point3);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1294)]
        public extern virtual void ScaleEntity([MarshalAs(UnmanagedType.Struct), In] object BasePoint, [In] double ScaleFactor);

        [DispId(1295)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void TransformBy([In, MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1296)]
        public extern virtual void Update();

        [DispId(1297)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);

        /// <summary>
        /// This ends the SubD mesh member list and matches AcadSplineClass.IntersectWith in DispId
        /// and marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1298)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object IntersectWith([In, MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In] AcExtendOption option);
    }

    /// <summary>
    /// Declares a single member, OnModified at DispId 1024. Unlike the solid sub-entity classes
    /// further down, it names IAcadObjectEvents as an event source.
    /// </summary>
    [Guid("D4998B7F-22BC-4BCB-8B6B-1C57E5352B8E")]
    [ComSourceInterfaces("AXDBLib.IAcadObjectEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class AcadSubDMeshEdgeClass : IAcadSubDMeshEdge, AcadSubDMeshEdge, IAcadObjectEvents_Event
    {
        /// <summary>
        /// FNonBrowsable keeps OnModified out of property browsers while leaving it callable by
        /// DispId 1024.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [DispId(1024)]
        public extern virtual void OnModified();
    }

    /// <summary>
    /// Has the same shape as AcadSubDMeshEdgeClass: one OnModified member plus the
    /// IAcadObjectEvents event source.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("6D6809F5-E09B-45F7-A902-790F398100BA")]
    [ComSourceInterfaces("AXDBLib.IAcadObjectEvents\0\0")]
    [ComImport]
    public class AcadSubDMeshFaceClass : IAcadSubDMeshFace, AcadSubDMeshFace, IAcadObjectEvents_Event
    {
        [DispId(1024)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void OnModified();
    }

    /// <summary>
    /// Has the same shape as the edge and face classes, with only its Guid and interfaces
    /// differing.
    /// </summary>
    [ComSourceInterfaces("AXDBLib.IAcadObjectEvents\0\0")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("D8A3FC19-3298-4004-8008-B5A609233AAF")]
    public class AcadSubDMeshVertexClass : IAcadSubDMeshVertex, AcadSubDMeshVertex, IAcadObjectEvents_Event
    {
        [DispId(1024)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void OnModified();
    }

    /// <summary>
    /// No ComSourceInterfaces attribute appears here, so unlike the SubD mesh classes it declares
    /// no event interface for attaching handlers.
    /// </summary>
    [Guid("A8AADF45-4C8E-4988-A9AC-CCD5418ECB10")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class AcadSubEntSolidEdgeClass : IAcadSubEntSolidEdge, AcadSubEntSolidEdge
    {
        /// <summary>
        /// Uses DispId 1024, the same ID as every other OnModified in this file.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [DispId(1024)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void OnModified();
    }

    /// <summary>
    /// Follows the edge class pattern with no event source and only OnModified declared.
    /// </summary>
    [Guid("8CB29CC7-F5AE-4268-A186-ED081B139595")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class AcadSubEntSolidFaceClass : IAcadSubEntSolidFace, AcadSubEntSolidFace
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [DispId(1024)]
        public extern virtual void OnModified();
    }

    /// <summary>
    /// Follows the same pattern as the other solid sub-entity classes, with only its Guid and
    /// interfaces differing.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("9E5B5877-FEF0-4DF7-98C1-93B24471BD0A")]
    [ComImport]
    public class AcadSubEntSolidNodeClass : IAcadSubEntSolidNode, AcadSubEntSolidNode
    {
        [DispId(1024)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void OnModified();
    }

    /// <summary>
    /// This is the last of the solid sub-entity classes and has the same single-member, no-event
    /// layout.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("2EBFB6DD-B4E7-4ED6-9F9E-0297DBE1E817")]
    [ComImport]
    public class AcadSubEntSolidVertexClass : IAcadSubEntSolidVertex, AcadSubEntSolidVertex
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1024)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        public extern virtual void OnModified();
    }

    /// <summary>
    /// Implements IAcadSubEntity and AcadSubEntity and declares no event source, like the solid
    /// sub-entity classes.
    /// </summary>
    [Guid("41B97764-0707-4378-9BB5-E786D06A73A9")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class AcadSubEntityClass : IAcadSubEntity, AcadSubEntity
    {
        /// <summary>
        /// As in every class here, OnModified is forwarded to the COM object at DispId 1024 and is
        /// non-browsable.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [DispId(1024)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void OnModified();
    }
}
