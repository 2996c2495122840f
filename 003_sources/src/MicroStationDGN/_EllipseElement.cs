/*
 * Declares the COM contract, fixed by its GUID, through which managed code drives a native drawing
 * element that has a center point, rotation, area and perimeter. Callers read and write its
 * geometry, transform it, manage tags, extended data and database links, combine it with other
 * closed elements into new shapes, and draw it to pictures or files. No managed logic runs here:
 * each call passes through the runtime's COM interop to the native object, and the attributes
 * decide how every argument crosses that boundary (BSTR strings, safe arrays of records, structs
 * by reference, interface pointers). Dispatch IDs bind members to their slots, and a getter and
 * setter that share an ID make up one COM property.
 */
namespace MicroStationDGN
{
    #pragma warning disable 108
    #pragma warning disable 114

    [System.Runtime.InteropServices.GuidAttribute("15C47BD3-82E9-41E7-A709-5B87CCCD8131")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4288)]
    [System.Runtime.InteropServices.ComImport()]
    public interface _EllipseElement
    {
        
        /// <summary>
        /// Because pVal is passed by reference, the native side receives the address of the
        /// caller's int and can write through it, while Size travels by value beside it. The
        /// restricted and hidden flags keep the method out of macro languages and object browsers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743808)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void _GetElementData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int pVal, [System.Runtime.InteropServices.In()] int Size);
        
        /// <summary>
        /// Same signature as _GetElementData; since pVal is marked both In and Out, whatever value
        /// the native side leaves in it is copied back to the caller's variable once the call
        /// returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743809)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void _SetElementData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int pVal, [System.Runtime.InteropServices.In()] int Size);
        
        /// <summary>
        /// Takes and returns nothing, so any effect is on the native object's own state; it is
        /// hidden from browsers but, unlike the two data methods above, not restricted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743810)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void _Synchronize();
        
        /// <summary>
        /// The result is typed as the general _Element interface, so a caller that needs this
        /// interface again must cast it back, which performs a COM interface query on the returned
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743866)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MicroStationDGN._Element Clone();
        
        /// <summary>
        /// SpecialName marks this as a property put accessor; it is declared without a matching
        /// getter here, so C# code calls it as an ordinary method, passing the LineStyle as an
        /// interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1610743869)]
        void let_LineStyle([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MicroStationDGN.LineStyle pVal);
        
        /// <summary>
        /// The matrix is passed by reference but marked In only, so the marshaler treats it as
        /// input and copies no result back into the caller's struct.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743889)]
        void Transform([System.Runtime.InteropServices.In()] ref MicroStationDGN.Transform3d Transform3d);
        
        /// <summary>
        /// Offset is In and Out, so the Point3d the caller passes may hold different values after
        /// the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743890)]
        void Move([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref MicroStationDGN.Point3d Offset);
        
        /// <summary>
        /// Takes no arguments; typically paired with the geometry setters and transforms below,
        /// which change the native object, though this interface itself enforces no call order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743894)]
        void Rewrite();
        
        /// <summary>
        /// If the caller omits DrawMode, C# supplies msdDrawingModeNormal, the default written in
        /// the signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743895)]
        void Redraw([System.Runtime.InteropServices.In()] MicroStationDGN.MsdDrawingMode DrawMode = MicroStationDGN.MsdDrawingMode.msdDrawingModeNormal);
        
        /// <summary>
        /// Returns a bare System.Array with no element type declared, so the element type depends
        /// on what the native side puts in the safe array and callers must cast each item.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743898)]
        System.Array GetTags();
        
        /// <summary>
        /// The tag set goes across as an interface pointer, and the result comes back as an untyped
        /// array, like GetTags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743900)]
        System.Array AddTags([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MicroStationDGN.TagSet TagSet);
        
        /// <summary>
        /// Unlike DeleteTagSet just below, takes no set to select by, so it is not limited to one
        /// tag set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743901)]
        void DeleteAllTags();
        
        /// <summary>
        /// Removes by TagSet, the same interface type AddTags accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743903)]
        void DeleteTagSet([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MicroStationDGN.TagSet TagSet);
        
        /// <summary>
        /// The application name is sent as a BSTR and the result returns as a safe array of XDatum
        /// records, which the marshaler turns into a managed array of XDatum structs; SetXData,
        /// DeleteXData and HasXData key on the same name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743906)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(MicroStationDGN.XDatum))]
        System.Array GetXData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName);
        
        /// <summary>
        /// NewXData is a ref Array marked In and Out, so the array goes in as a safe array of
        /// XDatum records and the marshaler writes back whatever array the native side returns,
        /// possibly a different instance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743907)]
        void SetXData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(MicroStationDGN.XDatum))] ref System.Array NewXData);
        
        /// <summary>
        /// Keyed by the same ApplicationName string as GetXData and SetXData.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743908)]
        void DeleteXData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName);
        
        /// <summary>
        /// Lets a caller test for one application's data by name; HasAnyXData further down does the
        /// same without a name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743909)]
        bool HasXData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName);
        
        /// <summary>
        /// The link is passed as an interface pointer to a DatabaseLink object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743910)]
        void AddDatabaseLink([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MicroStationDGN.DatabaseLink LinkToAdd);
        
        /// <summary>
        /// DatabaseType is Optional without a default value, so a C# caller that omits it passes
        /// default(MsdDatabaseLinkage), the enum's zero value; EntityNumber falls back to 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743911)]
        System.Array GetDatabaseLinks([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] MicroStationDGN.MsdDatabaseLinkage DatabaseType, [System.Runtime.InteropServices.In()] int EntityNumber = 0);
        
        /// <summary>
        /// Takes the same two filters with the same fallbacks as GetDatabaseLinks, so omitting both
        /// here means the same as omitting both there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743912)]
        bool HasAnyDatabaseLinks([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] MicroStationDGN.MsdDatabaseLinkage DatabaseType, [System.Runtime.InteropServices.In()] int EntityNumber = 0);
        
        /// <summary>
        /// Takes no filter, unlike RemoveDatabaseLink near the end, which selects by type and
        /// numbers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743913)]
        void RemoveAllDatabaseLinks();
        
        /// <summary>
        /// AttributeID is a 32-bit int, and the result is an untyped array whose element type the
        /// native side decides.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743915)]
        System.Array GetUserAttributeData([System.Runtime.InteropServices.In()] int AttributeID);
        
        /// <summary>
        /// Index and the result are 16-bit shorts, so indexes above 32767 cannot be passed; the
        /// AttributeID is the same key GetUserAttributeData uses.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743916)]
        short DeleteUserAttributeData([System.Runtime.InteropServices.In()] int AttributeID, [System.Runtime.InteropServices.In()] short Index);
        
        /// <summary>
        /// Returns a plain double computed on the native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743919)]
        double Area();
        
        /// <summary>
        /// Returns a plain double computed on the native side, like Area.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743920)]
        double Perimeter();
        
        /// <summary>
        /// Point3d is a struct, so the caller receives its own value copy of the point.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743921)]
        MicroStationDGN.Point3d Centroid();
        
        /// <summary>
        /// Shares DispId 1610743924 with set_Vertex below, so the two form one indexed COM property
        /// keyed by Index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1610743924)]
        MicroStationDGN.Point3d get_Vertex([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// pVal is In and Out, so the point the caller writes at Index may be copied back with
        /// changed values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1610743924)]
        void set_Vertex([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref MicroStationDGN.Point3d pVal);
        
        /// <summary>
        /// Combines this element with ClosedElement and returns an enumerator over the resulting
        /// elements rather than a single one; GetIntersectionShapes and GetUnionShapes follow the
        /// same pattern.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743926)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MicroStationDGN.ElementEnumerator GetDifferenceShapes([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MicroStationDGN._Element ClosedElement);
        
        /// <summary>
        /// Returns a bool; GetPattern, SetPattern and RemovePattern act on the same pattern state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743927)]
        bool HasPattern();
        
        /// <summary>
        /// Same argument and result pattern as GetDifferenceShapes, with ClosedElement passed as an
        /// interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743928)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MicroStationDGN.ElementEnumerator GetIntersectionShapes([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MicroStationDGN._Element ClosedElement);
        
        /// <summary>
        /// No arguments; pairs with HasPattern to check the result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743932)]
        void RemovePattern();
        
        /// <summary>
        /// Same argument and result pattern as GetDifferenceShapes and GetIntersectionShapes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743933)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MicroStationDGN.ElementEnumerator GetUnionShapes([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MicroStationDGN._Element ClosedElement);
        
        /// <summary>
        /// Returns the pattern as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743934)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MicroStationDGN.Pattern GetPattern();
        
        /// <summary>
        /// Rotation is In and Out, so the caller's Matrix3d may be changed by the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743935)]
        void SetPattern([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MicroStationDGN.Pattern Pattern, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref MicroStationDGN.Matrix3d Rotation);
        
        /// <summary>
        /// Like SetPattern but also takes a PatternOrigin, which is likewise In and Out and may be
        /// written back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743936)]
        void SetPatternWithOrigin([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MicroStationDGN.Pattern Pattern, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref MicroStationDGN.Point3d PatternOrigin, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref MicroStationDGN.Matrix3d Rotation);
        
        /// <summary>
        /// Shares DispId 1610743939 with set_Rotation, declared further down, so the two form one
        /// COM property even though they are not adjacent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1610743939)]
        MicroStationDGN.Matrix3d get_Rotation();
        
        /// <summary>
        /// Shares DispId 1610743940 with set_CenterPoint further down, making up one COM property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1610743940)]
        MicroStationDGN.Point3d get_CenterPoint();
        
        /// <summary>
        /// Returns a safe array of Point3d records, which the marshaler turns into a managed array
        /// of Point3d structs; Rotation is In and Out and may be written back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743942)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(MicroStationDGN.Point3d))]
        System.Array GetIntersectionPoints([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MicroStationDGN._Element Intersector, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref MicroStationDGN.Matrix3d Rotation);
        
        /// <summary>
        /// Same return shape as GetIntersectionPoints, but its matrix is marked In only, so nothing
        /// is copied back into it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743943)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(MicroStationDGN.Point3d))]
        System.Array GetIntersectionPointsOnIntersector([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MicroStationDGN._Element Intersector, [System.Runtime.InteropServices.In()] ref MicroStationDGN.Matrix3d Matrix);
        
        /// <summary>
        /// Point and Rotation are both In and Out, so both caller structs may change; the projected
        /// point comes back by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743944)]
        MicroStationDGN.Point3d ProjectPointOnPerpendicular([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref MicroStationDGN.Point3d Point, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref MicroStationDGN.Matrix3d Rotation);
        
        /// <summary>
        /// Point and ClosePoint are In and Out, while Rotation is In only and is not written back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743945)]
        MicroStationDGN.Point3d ProjectPointOnTangent([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref MicroStationDGN.Point3d Point, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref MicroStationDGN.Point3d ClosePoint, [System.Runtime.InteropServices.In()] ref MicroStationDGN.Matrix3d Rotation);
        
        /// <summary>
        /// Point is passed In and Out by reference, and the distance is returned as a double;
        /// PointAtDistance takes such a distance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743946)]
        double DistanceAtPoint([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref MicroStationDGN.Point3d Point);
        
        /// <summary>
        /// Takes a distance as a double, the kind DistanceAtPoint returns, and gives back a Point3d
        /// by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743947)]
        MicroStationDGN.Point3d PointAtDistance([System.Runtime.InteropServices.In()] double Distance);
        
        /// <summary>
        /// Property put that pairs with get_Rotation through the shared DispId; pVal is In and Out,
        /// so the caller's matrix may come back changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1610743939)]
        void set_Rotation([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref MicroStationDGN.Matrix3d pVal);
        
        /// <summary>
        /// Property put that pairs with get_CenterPoint through the shared DispId 1610743940; pVal
        /// is In and Out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1610743940)]
        void set_CenterPoint([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref MicroStationDGN.Point3d pVal);
        
        /// <summary>
        /// Same signature as _GetElementData and _SetElementData, but only hidden, not restricted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743975)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void _DetachElementData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int pVal, [System.Runtime.InteropServices.In()] int Size);
        
        /// <summary>
        /// Detach is Optional with no default, so a C# caller that omits it passes false; the
        /// result is a 32-bit int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743976)]
        int MdlElementDescrP([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] bool Detach);
        
        /// <summary>
        /// Takes a 32-bit int, the same type MdlElementDescrP returns; the method is hidden from
        /// browsers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(1610743979)]
        void MdlSetElementDescrP([System.Runtime.InteropServices.In()] int NewElementDescrP);
        
        /// <summary>
        /// Unlike HasXData, takes no application name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743980)]
        bool HasAnyXData();
        
        /// <summary>
        /// Unlike DeleteXData, takes no application name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743981)]
        void DeleteAllXData();
        
        /// <summary>
        /// Returns an untyped array; its entries are what ApplicationName-keyed calls such as
        /// GetXData take.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743982)]
        System.Array GetXDataApplicationNames();
        
        /// <summary>
        /// Pivot is In only and not written back; the three angles are plain doubles whose unit
        /// this signature does not state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743985)]
        void Rotate([System.Runtime.InteropServices.In()] ref MicroStationDGN.Point3d Pivot, [System.Runtime.InteropServices.In()] double AboutX, [System.Runtime.InteropServices.In()] double AboutY, [System.Runtime.InteropServices.In()] double AboutZ);
        
        /// <summary>
        /// Single-axis form of Rotate, taking one angle about Z.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743986)]
        void RotateAboutZ([System.Runtime.InteropServices.In()] ref MicroStationDGN.Point3d Pivot, [System.Runtime.InteropServices.In()] double Angle);
        
        /// <summary>
        /// Origin is In only; each axis gets its own factor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743987)]
        void ScaleAll([System.Runtime.InteropServices.In()] ref MicroStationDGN.Point3d Origin, [System.Runtime.InteropServices.In()] double XFactor, [System.Runtime.InteropServices.In()] double YFactor, [System.Runtime.InteropServices.In()] double ZFactor);
        
        /// <summary>
        /// Same as ScaleAll with one factor for all three axes, so ScaleUniform(o, 2) matches
        /// ScaleAll(o, 2, 2, 2) in its arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743988)]
        void ScaleUniform([System.Runtime.InteropServices.In()] ref MicroStationDGN.Point3d Origin, [System.Runtime.InteropServices.In()] double ScaleFactor);
        
        /// <summary>
        /// Takes three points, all In only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743989)]
        void Mirror3d([System.Runtime.InteropServices.In()] ref MicroStationDGN.Point3d PlanePoint1, [System.Runtime.InteropServices.In()] ref MicroStationDGN.Point3d PlanePoint2, [System.Runtime.InteropServices.In()] ref MicroStationDGN.Point3d PlanePoint3);
        
        /// <summary>
        /// Two-point form of Mirror3d; both points are In only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743990)]
        void Mirror([System.Runtime.InteropServices.In()] ref MicroStationDGN.Point3d Point1, [System.Runtime.InteropServices.In()] ref MicroStationDGN.Point3d Point2);
        
        /// <summary>
        /// The result is marshaled as a bare IUnknown, so callers get a plain object and must cast
        /// it to a concrete interface; DrawBackGround defaults to false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743992)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object GetPicture([System.Runtime.InteropServices.In()] int Width, [System.Runtime.InteropServices.In()] int Height, [System.Runtime.InteropServices.In()] bool DrawBackGround = false);
        
        /// <summary>
        /// Hidden from browsers; returns an interface pointer typed as _DisplayPath.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743993)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MicroStationDGN._DisplayPath GetDisplayPath();
        
        /// <summary>
        /// Returns an untyped array whose element type the native side decides.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743995)]
        System.Array GetContainingNamedGroups();
        
        /// <summary>
        /// Locked has no default and must be passed; if omitted, TraverseType falls back to
        /// msdMemberTraverseCopy and NewTraversal to true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743996)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MicroStationDGN.ElementEnumerator GetRelatedElements([System.Runtime.InteropServices.In()] bool Locked, [System.Runtime.InteropServices.In()] MicroStationDGN.MsdMemberTraverseType TraverseType = MicroStationDGN.MsdMemberTraverseType.msdMemberTraverseCopy, [System.Runtime.InteropServices.In()] bool NewTraversal = true);
        
        /// <summary>
        /// FileName goes across as a BSTR; DrawBackGround defaults to false, as in GetPicture.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610744001)]
        void DrawToFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In()] int Width, [System.Runtime.InteropServices.In()] int Height, [System.Runtime.InteropServices.In()] bool DrawBackGround = false);
        
        /// <summary>
        /// Elements is a safe array of dispatch pointers to _Element, marked In and Out, so the
        /// caller's array variable may be replaced; FillMode defaults to msdFillModeUseActive, and
        /// Template is an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610744009)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MicroStationDGN.ElementEnumerator GetUnionShapesFromRegion([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH, SafeArrayUserDefinedSubType=typeof(MicroStationDGN._Element))] [System.Runtime.InteropServices.Out()] ref System.Array Elements, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MicroStationDGN._Element Template, [System.Runtime.InteropServices.In()] MicroStationDGN.MsdFillMode FillMode = MicroStationDGN.MsdFillMode.msdFillModeUseActive);
        
        /// <summary>
        /// Same parameters, defaults and marshaling as GetUnionShapesFromRegion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610744010)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MicroStationDGN.ElementEnumerator GetIntersectionShapesFromRegion([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH, SafeArrayUserDefinedSubType=typeof(MicroStationDGN._Element))] [System.Runtime.InteropServices.Out()] ref System.Array Elements, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MicroStationDGN._Element Template, [System.Runtime.InteropServices.In()] MicroStationDGN.MsdFillMode FillMode = MicroStationDGN.MsdFillMode.msdFillModeUseActive);
        
        /// <summary>
        /// Same parameters, defaults and marshaling as the other two region methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610744011)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MicroStationDGN.ElementEnumerator GetDifferenceShapesFromRegion([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH, SafeArrayUserDefinedSubType=typeof(MicroStationDGN._Element))] [System.Runtime.InteropServices.Out()] ref System.Array Elements, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MicroStationDGN._Element Template, [System.Runtime.InteropServices.In()] MicroStationDGN.MsdFillMode FillMode = MicroStationDGN.MsdFillMode.msdFillModeUseActive);
        
        /// <summary>
        /// Unlike ProjectPointOnPerpendicular, every struct here is In only and nothing is written
        /// back; it also takes a BiasPoint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610744014)]
        MicroStationDGN.Point3d ProjectPointOnPerpendicular1([System.Runtime.InteropServices.In()] ref MicroStationDGN.Point3d Point, [System.Runtime.InteropServices.In()] ref MicroStationDGN.Point3d BiasPoint, [System.Runtime.InteropServices.In()] ref MicroStationDGN.Matrix3d Rotation);
        
        /// <summary>
        /// Hidden from browsers; takes a single bool ForWriting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(1610744015)]
        void _Validate([System.Runtime.InteropServices.In()] bool ForWriting);
        
        /// <summary>
        /// MSLinkNumber and EntityNumber are Optional without defaults, so omitting them passes 0;
        /// DatabaseType must always be given.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610744016)]
        int RemoveDatabaseLink([System.Runtime.InteropServices.In()] MicroStationDGN.MsdDatabaseLinkage DatabaseType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] int MSLinkNumber, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] int EntityNumber);
        
        /// <summary>
        /// Tolerance is a double, and the result is a safe array of Point3d records turned into a
        /// managed Point3d array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610744017)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(MicroStationDGN.Point3d))]
        System.Array ConstructVertexList([System.Runtime.InteropServices.In()] double Tolerance);
        
        /// <summary>
        /// Partial1 and Partial2 are pure out parameters, so only values returned by the native
        /// side reach the caller; ViewSpecifier is marshaled as a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610744018)]
        void PartialDelete([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out MicroStationDGN._Element Partial1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out MicroStationDGN._Element Partial2, [System.Runtime.InteropServices.In()] ref MicroStationDGN.Point3d Point1, [System.Runtime.InteropServices.In()] ref MicroStationDGN.Point3d Point2, [System.Runtime.InteropServices.In()] ref MicroStationDGN.Point3d Selector, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ViewSpecifier);
        
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610744019)]
        void Reverse();
        
        /// <summary>
        /// Same signature as ProjectPointOnPerpendicular, with both structs In and Out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610744020)]
        MicroStationDGN.Point3d ProjectPointOnPerpendicular2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref MicroStationDGN.Point3d Point, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref MicroStationDGN.Matrix3d Rotation);
        
        /// <summary>
        /// Returns a 32-bit int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610744021)]
        int MdlElementRef();
        
        /// <summary>
        /// DrawBackGround has no default here, unlike GetPicture and DrawToFile, so callers must
        /// pass it; the result is a 32-bit int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610744022)]
        int DrawToEnhancedMetafile([System.Runtime.InteropServices.In()] int Width, [System.Runtime.InteropServices.In()] int Height, [System.Runtime.InteropServices.In()] bool DrawBackGround);
        
        /// <summary>
        /// Returns the data for ApplicationName as an XDataObject interface rather than the record
        /// array GetXData gives.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610744023)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MicroStationDGN.XDataObject GetXData1([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName);
        
        /// <summary>
        /// NewXData is passed by value as an interface pointer, so unlike SetXData nothing is
        /// copied back into the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610744024)]
        void SetXData1([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MicroStationDGN.XDataObject NewXData);
    }
}
