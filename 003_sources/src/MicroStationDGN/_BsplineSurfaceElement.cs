/*
 * Declares a COM interface that managed code uses to work on a B-spline surface element owned by
 * the native host. Every method is a stub the runtime supplies: it marshals the arguments across
 * COM and forwards the call to the object's own implementation, so no element logic runs in
 * managed code. The calls fall into a few groups. Raw element data and synchronisation are hidden
 * members. Geometric edits are move, rotate, scale, mirror and transform. Attached data covers
 * tags, XData, database links and user attributes. The rest are queries, rendering, and conversion
 * to and from a BsplineSurface object. Geometry goes in as Point3d, Matrix3d or Transform3d values
 * passed by reference, and arrays come back as SAFEARRAYs that arrive as System.Array.
 */
namespace MicroStationDGN {

    /// <summary>
    /// ComImport with this Guid makes the runtime treat the interface as a view on an existing COM
    /// interface with that IID. TypeLibType 4288 is the sum of the TypeLibTypeFlags FDual,
    /// FNonExtensible and FDispatchable, so the interface can be reached through its vtable or
    /// through IDispatch. With no InterfaceType attribute a ComImport interface is treated as dual.
    /// The order in which methods are declared therefore fixes the vtable slot each call goes
    /// through. Reordering, inserting or deleting a member makes calls reach the wrong native
    /// method.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(((short)(4288)))]
    [System.Runtime.InteropServices.Guid("2B977542-E2FB-4742-845C-C5B4E76934DD")]
    public interface _BsplineSurfaceElement {

        /// <summary>
        /// InternalCall means the runtime, not managed code, supplies the body, and DispId is the
        /// identifier IDispatch callers use for this member. TypeLibFunc 65 combines FRestricted
        /// and FHidden, hiding the method from browsers and restricting late-bound use. pVal is
        /// [In, Out] by reference, so the native side can read and overwrite the caller's int,
        /// while Size goes in by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743808)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(65)))]
        void _GetElementData(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Out()]
                    ref int pVal,
                    [System.Runtime.InteropServices.In()]
                    int Size);

        /// <summary>
        /// Same shape and flags as _GetElementData: a hidden, restricted call whose int travels
        /// both ways by reference and whose Size goes in by value. After the call the caller's
        /// variable may hold a different value from the one passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743809)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(65)))]
        void _SetElementData(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Out()]
                    ref int pVal,
                    [System.Runtime.InteropServices.In()]
                    int Size);

        /// <summary>
        /// TypeLibFunc 64 is FHidden alone, so unlike the two data methods above this one is hidden
        /// but not restricted. It takes and returns nothing, so any effect stays inside the COM
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743810)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(64)))]
        void _Synchronize();

        /// <summary>
        /// The result is typed as the general _Element interface and marshaled as an interface
        /// pointer. Reaching B-spline members on the copy needs a cast to this interface, which
        /// performs a QueryInterface and succeeds only if the returned object supports it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743866)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        _Element Clone();

        /// <summary>
        /// SpecialName marks this as a special-named member, but no property here pairs with it, so
        /// C# callers invoke it as an ordinary method. The LineStyle goes in only, as an interface
        /// pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1610743869)]
        void let_LineStyle(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    LineStyle pVal);

        /// <summary>
        /// The Transform3d is passed by reference for marshaling but marked [In] only, declaring
        /// that the value flows one way into the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743889)]
        void Transform(
                    [System.Runtime.InteropServices.In()]
                    ref Transform3d Transform3d);

        /// <summary>
        /// Offset is [In, Out] by reference, unlike Transform's one-way argument. After the call
        /// the caller's Point3d holds whatever the native side wrote back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743890)]
        void Move(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Out()]
                    ref Point3d Offset);

        /// <summary>
        /// The method has no PreserveSig, so a failing HRESULT is turned into an exception by the
        /// runtime. That is the only outcome a parameterless void call like this can report, and
        /// the same holds for every void member here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743894)]
        void Rewrite();

        /// <summary>
        /// DrawMode uses a C# default, so Redraw() compiles to
        /// Redraw(MsdDrawingMode.msdDrawingModeNormal). The constant is baked into each caller at
        /// compile time, so changing the default here only affects code recompiled against it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743895)]
        void Redraw(
                    [System.Runtime.InteropServices.In()]
                    MsdDrawingMode DrawMode = MsdDrawingMode.msdDrawingModeNormal);

        /// <summary>
        /// The System.Array return has no MarshalAs, so it uses default SAFEARRAY marshaling and
        /// the element type is not fixed by this declaration. Callers must check or cast the
        /// elements themselves.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743898)]
        System.Array GetTags();

        /// <summary>
        /// Takes a TagSet in, as an interface pointer, and returns a System.Array whose element
        /// type is as unfixed as the one from GetTags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743900)]
        System.Array AddTags(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    TagSet TagSet);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743901)]
        void DeleteAllTags();

        /// <summary>
        /// Removes by the same TagSet interface type that AddTags takes, whereas DeleteAllTags
        /// needs no argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743903)]
        void DeleteTagSet(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    TagSet TagSet);

        /// <summary>
        /// The return is declared as a SAFEARRAY of VT_RECORD with XDatum as the record type, so
        /// unlike GetTags the elements arrive as XDatum values. ApplicationName is marshaled as a
        /// BSTR; the same string parameter selects the data in SetXData, DeleteXData and HasXData.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743906)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(XDatum))]
        System.Array GetXData(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string ApplicationName);

        /// <summary>
        /// NewXData is a ref SAFEARRAY of XDatum records marked [In, Out], so the caller must pass
        /// a variable. After the call that variable may refer to a different array from the one
        /// supplied.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743907)]
        void SetXData(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string ApplicationName,
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Out()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(XDatum))]
                    ref System.Array NewXData);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743908)]
        void DeleteXData(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string ApplicationName);

        /// <summary>
        /// The bool result uses the COM interop default for bool, VARIANT_BOOL, on the native side;
        /// HasAnyXData and HasAnyDatabaseLinks follow the same rule.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743909)]
        bool HasXData(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string ApplicationName);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743910)]
        void AddDatabaseLink(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    DatabaseLink LinkToAdd);

        /// <summary>
        /// Both parameters are [Optional]. DatabaseType has no DefaultParameterValue, so a C#
        /// caller that omits it passes default(MsdDatabaseLinkage), the enum's numeric 0.
        /// EntityNumber defaults to 0 explicitly, so GetDatabaseLinks() sends (0, 0).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743911)]
        System.Array GetDatabaseLinks(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Optional()]
                    MsdDatabaseLinkage DatabaseType,
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Optional()]
                    [System.Runtime.InteropServices.DefaultParameterValue(0)]
                    int EntityNumber);

        /// <summary>
        /// Follows the same optional-argument rules as GetDatabaseLinks, so HasAnyDatabaseLinks()
        /// also sends DatabaseType 0 and EntityNumber 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743912)]
        bool HasAnyDatabaseLinks(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Optional()]
                    MsdDatabaseLinkage DatabaseType,
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Optional()]
                    [System.Runtime.InteropServices.DefaultParameterValue(0)]
                    int EntityNumber);

        /// <summary>
        /// Takes no filter, unlike RemoveDatabaseLink further down, which needs at least a
        /// DatabaseType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743913)]
        void RemoveAllDatabaseLinks();

        /// <summary>
        /// Returns a default-marshaled System.Array for the given AttributeID;
        /// DeleteUserAttributeData takes the same ID plus an Index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743915)]
        System.Array GetUserAttributeData(
                    [System.Runtime.InteropServices.In()]
                    int AttributeID);

        /// <summary>
        /// Index is a 16-bit short, so only values from -32768 to 32767 can be passed. The short
        /// result is handed back unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743916)]
        short DeleteUserAttributeData(
                    [System.Runtime.InteropServices.In()]
                    int AttributeID,
                    [System.Runtime.InteropServices.In()]
                    short Index);

        /// <summary>
        /// The result is a SAFEARRAY of Point3d records. Rotation is [In, Out] by reference, so the
        /// caller's Matrix3d may be updated, whereas GetIntersectionPointsOnIntersector takes its
        /// matrix in only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743917)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(Point3d))]
        System.Array GetIntersectionPoints(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    _Element Intersector,
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Out()]
                    ref Matrix3d Rotation);

        /// <summary>
        /// Has the same intersector argument and Point3d array result as GetIntersectionPoints, but
        /// the Matrix3d is marked [In] only, so the caller's matrix is declared not to change.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743918)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(Point3d))]
        System.Array GetIntersectionPointsOnIntersector(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    _Element Intersector,
                    [System.Runtime.InteropServices.In()]
                    ref Matrix3d Matrix);

        /// <summary>
        /// Returns a Point3d by value, while both Point and Rotation are [In, Out], so the call can
        /// also rewrite the caller's input point and matrix. ProjectPointOnPerpendicular2 has this
        /// exact parameter list under a different DispId, so the two are distinct native methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743919)]
        Point3d ProjectPointOnPerpendicular(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Out()]
                    ref Point3d Point,
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Out()]
                    ref Matrix3d Rotation);

        /// <summary>
        /// Point and ClosePoint are both [In, Out] and may be written back to the caller's
        /// variables; Rotation is in only. The projected point is the return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743920)]
        Point3d ProjectPointOnTangent(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Out()]
                    ref Point3d Point,
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Out()]
                    ref Point3d ClosePoint,
                    [System.Runtime.InteropServices.In()]
                    ref Matrix3d Rotation);

        /// <summary>
        /// Hidden by TypeLibFunc 64 and shaped like _GetElementData, with pVal travelling both ways
        /// by reference and Size going in by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743942)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(64)))]
        void _DetachElementData(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Out()]
                    ref int pVal,
                    [System.Runtime.InteropServices.In()]
                    int Size);

        /// <summary>
        /// Detach is [Optional] with no default, so MdlElementDescrP() passes false. The result is
        /// a plain 32-bit int, and MdlSetElementDescrP below takes an int in the other direction.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743943)]
        int MdlElementDescrP(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Optional()]
                    bool Detach);

        /// <summary>
        /// Hidden by TypeLibFunc 64. It takes the int by value and returns nothing, so the caller
        /// gets no value back, only an exception if the COM call fails.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743946)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(64)))]
        void MdlSetElementDescrP(
                    [System.Runtime.InteropServices.In()]
                    int NewElementDescrP);

        /// <summary>
        /// Takes no ApplicationName, unlike HasXData, so the question is not narrowed to one
        /// application's data.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743947)]
        bool HasAnyXData();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743948)]
        void DeleteAllXData();

        /// <summary>
        /// Returns a default-marshaled System.Array with no element type fixed here; cast its
        /// elements before using them as strings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743949)]
        System.Array GetXDataApplicationNames();

        /// <summary>
        /// Pivot is passed by reference but in only, and the three angles go by value as doubles.
        /// RotateAboutZ below takes the same pivot form with a single angle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743952)]
        void Rotate(
                    [System.Runtime.InteropServices.In()]
                    ref Point3d Pivot,
                    [System.Runtime.InteropServices.In()]
                    double AboutX,
                    [System.Runtime.InteropServices.In()]
                    double AboutY,
                    [System.Runtime.InteropServices.In()]
                    double AboutZ);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743953)]
        void RotateAboutZ(
                    [System.Runtime.InteropServices.In()]
                    ref Point3d Pivot,
                    [System.Runtime.InteropServices.In()]
                    double Angle);

        /// <summary>
        /// Origin is an in-only reference and the three factors go by value, so each axis can be
        /// scaled separately. ScaleUniform takes one factor with the same origin form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743954)]
        void ScaleAll(
                    [System.Runtime.InteropServices.In()]
                    ref Point3d Origin,
                    [System.Runtime.InteropServices.In()]
                    double XFactor,
                    [System.Runtime.InteropServices.In()]
                    double YFactor,
                    [System.Runtime.InteropServices.In()]
                    double ZFactor);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743955)]
        void ScaleUniform(
                    [System.Runtime.InteropServices.In()]
                    ref Point3d Origin,
                    [System.Runtime.InteropServices.In()]
                    double ScaleFactor);

        /// <summary>
        /// Takes three in-only points, the number needed to fix a plane, while Mirror below takes
        /// two.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743956)]
        void Mirror3d(
                    [System.Runtime.InteropServices.In()]
                    ref Point3d PlanePoint1,
                    [System.Runtime.InteropServices.In()]
                    ref Point3d PlanePoint2,
                    [System.Runtime.InteropServices.In()]
                    ref Point3d PlanePoint3);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743957)]
        void Mirror(
                    [System.Runtime.InteropServices.In()]
                    ref Point3d Point1,
                    [System.Runtime.InteropServices.In()]
                    ref Point3d Point2);

        /// <summary>
        /// Returns an object marshaled as a raw IUnknown, so the caller gets a COM object and must
        /// cast it to a more specific interface. DrawBackGround is optional with default false, so
        /// GetPicture(w, h) sends (w, h, false).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743959)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object GetPicture(
                    [System.Runtime.InteropServices.In()]
                    int Width,
                    [System.Runtime.InteropServices.In()]
                    int Height,
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Optional()]
                    [System.Runtime.InteropServices.DefaultParameterValue(false)]
                    bool DrawBackGround);

        /// <summary>
        /// Hidden by TypeLibFunc 64; it returns a _DisplayPath interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743960)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(64)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        _DisplayPath GetDisplayPath();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743962)]
        System.Array GetContainingNamedGroups();

        /// <summary>
        /// Locked has no default and must be supplied, while TraverseType and NewTraversal use C#
        /// defaults. GetRelatedElements(true) therefore sends (true, msdMemberTraverseCopy, true),
        /// and the result is an ElementEnumerator interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743963)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElementEnumerator GetRelatedElements(
                    [System.Runtime.InteropServices.In()]
                    bool Locked,
                    [System.Runtime.InteropServices.In()]
                    MsdMemberTraverseType TraverseType = MsdMemberTraverseType.msdMemberTraverseCopy,
                    [System.Runtime.InteropServices.In()]
                    bool NewTraversal = true);

        /// <summary>
        /// FileName is marshaled as a BSTR. DrawBackGround is optional with default false, as in
        /// GetPicture, so DrawToFile(f, w, h) sends (f, w, h, false).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743968)]
        void DrawToFile(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string FileName,
                    [System.Runtime.InteropServices.In()]
                    int Width,
                    [System.Runtime.InteropServices.In()]
                    int Height,
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Optional()]
                    [System.Runtime.InteropServices.DefaultParameterValue(false)]
                    bool DrawBackGround);

        /// <summary>
        /// Hands out a BsplineSurface interface. UpdateFromBsplineSurface and
        /// UpdateFromBsplineSurfaceInModel take the same type back in, so a caller can extract a
        /// surface, change it and apply it to the element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743976)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        BsplineSurface ExtractBsplineSurface();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743977)]
        void UpdateFromBsplineSurface(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    BsplineSurface Surface);

        /// <summary>
        /// Adds a BiasPoint, and unlike ProjectPointOnPerpendicular every argument here is in only,
        /// so the caller's Point and Rotation are declared unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743979)]
        Point3d ProjectPointOnPerpendicular1(
                    [System.Runtime.InteropServices.In()]
                    ref Point3d Point,
                    [System.Runtime.InteropServices.In()]
                    ref Point3d BiasPoint,
                    [System.Runtime.InteropServices.In()]
                    ref Matrix3d Rotation);

        /// <summary>
        /// Hidden by TypeLibFunc 64. ForWriting goes in as a VARIANT_BOOL, and with a void return
        /// any failure can surface only as a COM exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743980)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(64)))]
        void _Validate(
                    [System.Runtime.InteropServices.In()]
                    bool ForWriting);

        /// <summary>
        /// DatabaseType is required, while MSLinkNumber and EntityNumber are [Optional] with no
        /// default and arrive as 0 when omitted. RemoveDatabaseLink(t) therefore sends (t, 0, 0),
        /// and the int result is returned unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743981)]
        int RemoveDatabaseLink(
                    [System.Runtime.InteropServices.In()]
                    MsdDatabaseLinkage DatabaseType,
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Optional()]
                    int MSLinkNumber,
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Optional()]
                    int EntityNumber);

        /// <summary>
        /// Returns a SAFEARRAY of Point3d records; Tolerance goes in by value as a double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743982)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(Point3d))]
        System.Array ConstructVertexList(
                    [System.Runtime.InteropServices.In()]
                    double Tolerance);

        /// <summary>
        /// Partial1 and Partial2 are out parameters, so the caller supplies variables that receive
        /// _Element references after the call. ViewSpecifier is an object marshaled as a VARIANT
        /// with no Optional or default, so it must always be passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743983)]
        void PartialDelete(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    out _Element Partial1,
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    out _Element Partial2,
                    [System.Runtime.InteropServices.In()]
                    ref Point3d Point1,
                    [System.Runtime.InteropServices.In()]
                    ref Point3d Point2,
                    [System.Runtime.InteropServices.In()]
                    ref Point3d Selector,
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object ViewSpecifier);

        /// <summary>
        /// Point and Rotation are both [In, Out], so the caller's values may be rewritten, and the
        /// result comes back as a Point3d.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743984)]
        Point3d ProjectPointOnPerpendicular2(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Out()]
                    ref Point3d Point,
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Out()]
                    ref Matrix3d Rotation);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743985)]
        int MdlElementRef();

        /// <summary>
        /// All three arguments are required here, including DrawBackGround, which GetPicture and
        /// DrawToFile make optional. The result is a plain int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743986)]
        int DrawToEnhancedMetafile(
                    [System.Runtime.InteropServices.In()]
                    int Width,
                    [System.Runtime.InteropServices.In()]
                    int Height,
                    [System.Runtime.InteropServices.In()]
                    bool DrawBackGround);

        /// <summary>
        /// Returns an XDataObject interface instead of the SAFEARRAY of XDatum records that
        /// GetXData gives. SetXData1 takes that same type back in, with ApplicationName as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743987)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        XDataObject GetXData1(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string ApplicationName);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743988)]
        void SetXData1(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string ApplicationName,
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    XDataObject NewXData);

        /// <summary>
        /// ReplaceInModel defaults to true, so UpdateFromBsplineSurfaceInModel(s) sends (s, true).
        /// As with Redraw, the default is compiled into each caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743991)]
        void UpdateFromBsplineSurfaceInModel(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    BsplineSurface Surface,
                    [System.Runtime.InteropServices.In()]
                    bool ReplaceInModel = true);
    }
}
