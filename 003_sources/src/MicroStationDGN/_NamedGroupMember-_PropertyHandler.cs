/*
 * Declares three COM interfaces so that managed code can call a COM object's members through the
 * runtime's COM wrapper. There is no implementation here. Each call crosses into the COM object,
 * with arguments converted on the way. Strings go as BSTRs, object parameters as VARIANTs, and
 * arrays as SAFEARRAYs. Parameters marked In/Out may be written back to the caller. Because each
 * interface is ComImport, its members map by declaration order onto the COM vtable slots, so
 * reordering, inserting or deleting members changes which COM function an early-bound call
 * reaches.
 */
namespace MicroStationDGN {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport plus the Guid makes a cast of a COM object to this interface run a QueryInterface
    /// for that IID, and the cast throws InvalidCastException if the object refuses it.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B08CB765-66CB-4DE3-A1B0-78625E233E9A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface _NamedGroupMember {
        
        /// <summary>
        /// The returned interface pointer is wrapped as an _Element runtime callable wrapper, and a
        /// null pointer from the COM side comes back as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743809)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        _Element GetElement();
        
        /// <summary>
        /// The getter and setter carry the same DispId as the property because, through IDispatch,
        /// one dispatch ID serves both and the invoke kind (get or put) tells them apart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743810)))]
        MsdChangePropagation PropagationToOtherMembers {
            [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743810)))]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743810)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The DispIds rise by two across each read-write property in this interface (1610743810,
        /// 1610743812, 1610743814), and the next method continues at 1610743816.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743812)))]
        MsdChangePropagation PropagationFromOtherMembers {
            [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743812)))]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743812)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743814)))]
        MsdChangePropagation PropagationToOtherGroups {
            [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743814)))]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743814)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This method and the next take no arguments and return nothing, so their effect can only
        /// be seen through later calls such as the three property getters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743816)))]
        void SetPropagationFlagsToActive();
        
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743817)))]
        void SetPropagationFlagsToPassive();
        
        /// <summary>
        /// TypeLibFunc 65 is FRestricted with FHidden, which marks the member as hidden and
        /// restricted to late-bound clients. pVal is a single int passed by reference, which the
        /// callee may read and overwrite, and Size travels separately by value.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(65)))]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743818)))]
        void _GetNamedGroupMemberData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int pVal, [System.Runtime.InteropServices.InAttribute()] int Size);
    }
    
    /// <summary>
    /// The flag value 4288 adds FNonExtensible to FDispatchable and FDual, meaning the IDispatch
    /// side does not gain members at run time.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    [System.Runtime.InteropServices.GuidAttribute("B4C793FD-6323-4A4C-B144-C009E4BEAA15")]
    public interface _PointStringElement {
        
        /// <summary>
        /// This method and the next share one shape, a by-reference int marked In/Out plus a Size,
        /// and both are hidden and restricted (flag 65).
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(65)))]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743808)))]
        void _GetElementData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int pVal, [System.Runtime.InteropServices.InAttribute()] int Size);
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(65)))]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743809)))]
        void _SetElementData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int pVal, [System.Runtime.InteropServices.InAttribute()] int Size);
        
        /// <summary>
        /// TypeLibFunc 64 is FHidden alone, so the member is hidden from browsers but not
        /// restricted.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743810)))]
        void _Synchronize();
        
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743866)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        _Element Clone();
        
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743869)))]
        void let_LineStyle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] LineStyle pVal);
        
        /// <summary>
        /// Transform3d is passed by reference but marked In only, whereas Move's Offset below is
        /// marked In/Out and so allows changes to be copied back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743889)))]
        void Transform([System.Runtime.InteropServices.InAttribute()] ref Transform3d Transform3d);
        
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743890)))]
        void Move([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref Point3d Offset);
        
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743894)))]
        void Rewrite();
        
        /// <summary>
        /// In C#, a default value is compiled into each call site, so a caller that omits DrawMode
        /// sends msdDrawingModeNormal. Changing the default here affects only callers that are
        /// recompiled.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743895)))]
        void Redraw([System.Runtime.InteropServices.InAttribute()] MsdDrawingMode DrawMode = MsdDrawingMode.msdDrawingModeNormal);
        
        /// <summary>
        /// No MarshalAs fixes the element type of this array, unlike GetXData and GetVertices
        /// below, so callers have to inspect the elements' runtime type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743898)))]
        System.Array GetTags();
        
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743900)))]
        System.Array AddTags([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TagSet TagSet);
        
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743901)))]
        void DeleteAllTags();
        
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743903)))]
        void DeleteTagSet([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TagSet TagSet);
        
        /// <summary>
        /// The result is a SAFEARRAY of VT_RECORD structures typed as XDatum, so each element of
        /// the returned Array is an XDatum value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743906)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(XDatum))]
        System.Array GetXData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName);
        
        /// <summary>
        /// NewXData is a by-reference In/Out SAFEARRAY of XDatum records, so after the call the
        /// caller's variable may refer to a different array produced by the callee.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743907)))]
        void SetXData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(XDatum))] ref System.Array NewXData);
        
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743908)))]
        void DeleteXData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName);
        
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743909)))]
        bool HasXData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName);
        
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743910)))]
        void AddDatabaseLink([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DatabaseLink LinkToAdd);
        
        /// <summary>
        /// DatabaseType is marked Optional with no default value, so a C# caller that omits it
        /// passes default(MsdDatabaseLinkage), the enum's zero value. EntityNumber falls back to 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743911)))]
        System.Array GetDatabaseLinks([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] MsdDatabaseLinkage DatabaseType, [System.Runtime.InteropServices.InAttribute()] int EntityNumber = 0);
        
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743912)))]
        bool HasAnyDatabaseLinks([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] MsdDatabaseLinkage DatabaseType, [System.Runtime.InteropServices.InAttribute()] int EntityNumber = 0);
        
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743913)))]
        void RemoveAllDatabaseLinks();
        
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743915)))]
        System.Array GetUserAttributeData([System.Runtime.InteropServices.InAttribute()] int AttributeID);
        
        /// <summary>
        /// Unlike most members here, the result comes back as a 16-bit short, and Index is also a
        /// short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743916)))]
        short DeleteUserAttributeData([System.Runtime.InteropServices.InAttribute()] int AttributeID, [System.Runtime.InteropServices.InAttribute()] short Index);
        
        /// <summary>
        /// The point is passed In/Out by reference and the result is an int, in the same shape as
        /// GetClosestVertex below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743918)))]
        int GetClosestSegment([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref Point3d Point);
        
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743919)))]
        int GetClosestVertex([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref Point3d Point);
        
        /// <summary>
        /// The vertices come back as a SAFEARRAY of Point3d records, the same marshaling that
        /// ConstructVertexList uses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743920)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(Point3d))]
        System.Array GetVertices();
        
        /// <summary>
        /// The Index range that InsertVertex, ModifyVertex, RemoveVertex and the Vertex accessors
        /// accept is not stated in this declaration and is decided by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743921)))]
        void InsertVertex([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref Point3d Point);
        
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743922)))]
        void ModifyVertex([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref Point3d Point);
        
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743923)))]
        void RemoveVertex([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// get_Vertex and set_Vertex share DispId 1610743924, so through IDispatch they form one
        /// indexed property. C# declares them as two methods because it cannot declare a named
        /// indexed property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743924)))]
        Point3d get_Vertex([System.Runtime.InteropServices.InAttribute()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743924)))]
        void set_Vertex([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref Point3d pVal);
        
        /// <summary>
        /// Hidden (flag 64) but not restricted, and with the same by-reference int and Size shape
        /// as _GetElementData.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743945)))]
        void _DetachElementData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int pVal, [System.Runtime.InteropServices.InAttribute()] int Size);
        
        /// <summary>
        /// Detach is Optional without a default, so omitting it from C# passes false, and the
        /// result is a plain 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743946)))]
        int MdlElementDescrP([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] bool Detach);
        
        /// <summary>
        /// Hidden (flag 64), taking a single int by value and returning nothing.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743949)))]
        void MdlSetElementDescrP([System.Runtime.InteropServices.InAttribute()] int NewElementDescrP);
        
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743950)))]
        bool HasAnyXData();
        
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743951)))]
        void DeleteAllXData();
        
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743952)))]
        System.Array GetXDataApplicationNames();
        
        /// <summary>
        /// All three angles are required doubles. RotateAboutZ below takes a single Angle about the
        /// same kind of pivot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743955)))]
        void Rotate([System.Runtime.InteropServices.InAttribute()] ref Point3d Pivot, [System.Runtime.InteropServices.InAttribute()] double AboutX, [System.Runtime.InteropServices.InAttribute()] double AboutY, [System.Runtime.InteropServices.InAttribute()] double AboutZ);
        
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743956)))]
        void RotateAboutZ([System.Runtime.InteropServices.InAttribute()] ref Point3d Pivot, [System.Runtime.InteropServices.InAttribute()] double Angle);
        
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743957)))]
        void ScaleAll([System.Runtime.InteropServices.InAttribute()] ref Point3d Origin, [System.Runtime.InteropServices.InAttribute()] double XFactor, [System.Runtime.InteropServices.InAttribute()] double YFactor, [System.Runtime.InteropServices.InAttribute()] double ZFactor);
        
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743958)))]
        void ScaleUniform([System.Runtime.InteropServices.InAttribute()] ref Point3d Origin, [System.Runtime.InteropServices.InAttribute()] double ScaleFactor);
        
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743959)))]
        void Mirror3d([System.Runtime.InteropServices.InAttribute()] ref Point3d PlanePoint1, [System.Runtime.InteropServices.InAttribute()] ref Point3d PlanePoint2, [System.Runtime.InteropServices.InAttribute()] ref Point3d PlanePoint3);
        
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743960)))]
        void Mirror([System.Runtime.InteropServices.InAttribute()] ref Point3d Point1, [System.Runtime.InteropServices.InAttribute()] ref Point3d Point2);
        
        /// <summary>
        /// The result is marshaled as a raw IUnknown and typed as object, so callers must cast it
        /// to whatever interface they expect. That cast performs a QueryInterface. DrawBackGround
        /// defaults to false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743962)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object GetPicture([System.Runtime.InteropServices.InAttribute()] int Width, [System.Runtime.InteropServices.InAttribute()] int Height, [System.Runtime.InteropServices.InAttribute()] bool DrawBackGround = false);
        
        /// <summary>
        /// Hidden (flag 64), returning the interface pointer wrapped as _DisplayPath.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743963)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        _DisplayPath GetDisplayPath();
        
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743965)))]
        System.Array GetContainingNamedGroups();
        
        /// <summary>
        /// Only Locked is required. Omitting the rest from C# sends msdMemberTraverseCopy and
        /// NewTraversal = true, both compiled into the calling code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743966)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElementEnumerator GetRelatedElements([System.Runtime.InteropServices.InAttribute()] bool Locked, [System.Runtime.InteropServices.InAttribute()] MsdMemberTraverseType TraverseType = MsdMemberTraverseType.msdMemberTraverseCopy, [System.Runtime.InteropServices.InAttribute()] bool NewTraversal = true);
        
        /// <summary>
        /// The file name is sent as a BSTR, and DrawBackGround defaults to false, as in GetPicture.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743971)))]
        void DrawToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.InAttribute()] int Width, [System.Runtime.InteropServices.InAttribute()] int Height, [System.Runtime.InteropServices.InAttribute()] bool DrawBackGround = false);
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743982)))]
        void _Validate([System.Runtime.InteropServices.InAttribute()] bool ForWriting);
        
        /// <summary>
        /// MSLinkNumber and EntityNumber are Optional with no default value, so a C# caller that
        /// leaves them out sends 0 for each. DatabaseType must always be given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743983)))]
        int RemoveDatabaseLink([System.Runtime.InteropServices.InAttribute()] MsdDatabaseLinkage DatabaseType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] int MSLinkNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] int EntityNumber);
        
        /// <summary>
        /// Tolerance is a required double, and the result is a SAFEARRAY of Point3d records like
        /// GetVertices.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743984)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(Point3d))]
        System.Array ConstructVertexList([System.Runtime.InteropServices.InAttribute()] double Tolerance);
        
        /// <summary>
        /// Partial1 and Partial2 are marked Out only, so nothing is sent in through them and both
        /// are assigned by the call. ViewSpecifier is marshaled as a VARIANT, so any value that
        /// converts to a VARIANT can be passed, boxed as an object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743985)))]
        void PartialDelete([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.OutAttribute()] out _Element Partial1, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.OutAttribute()] out _Element Partial2, [System.Runtime.InteropServices.InAttribute()] ref Point3d Point1, [System.Runtime.InteropServices.InAttribute()] ref Point3d Point2, [System.Runtime.InteropServices.InAttribute()] ref Point3d Selector, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ViewSpecifier);
        
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743986)))]
        int MdlElementRef();
        
        /// <summary>
        /// Unlike GetPicture and DrawToFile, DrawBackGround has no default here and must be
        /// supplied. The result is an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743987)))]
        int DrawToEnhancedMetafile([System.Runtime.InteropServices.InAttribute()] int Width, [System.Runtime.InteropServices.InAttribute()] int Height, [System.Runtime.InteropServices.InAttribute()] bool DrawBackGround);
        
        /// <summary>
        /// This is a second form of GetXData that returns an XDataObject interface instead of a
        /// SAFEARRAY of XDatum records.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743988)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        XDataObject GetXData1([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName);
        
        /// <summary>
        /// This is the matching second form of SetXData. It takes the XDataObject by interface
        /// pointer, In only, so the caller's reference is not replaced.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743989)))]
        void SetXData1([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] XDataObject NewXData);
    }
    
    /// <summary>
    /// Uses the same 4288 flags as _PointStringElement: dual, dispatchable and non-extensible.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    [System.Runtime.InteropServices.GuidAttribute("67E617F9-9165-4173-83FE-155981BB7459")]
    public interface _PropertyHandler {
        
        /// <summary>
        /// With COM interop, a bool on an interface method is marshaled as a VARIANT_BOOL by
        /// default, and that holds for every bool result and parameter in these interfaces. The
        /// access string is sent as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743808)))]
        bool SelectByAccessString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AccessString);
        
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743809)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetDisplayString();
        
        /// <summary>
        /// The value comes back as a VARIANT typed as object, so its runtime type depends on what
        /// the COM side returns, and callers need to check it before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743810)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetValue();
        
        /// <summary>
        /// GetValueAsPoint3d and GetValueAsDLong return the value as a fixed struct type instead of
        /// a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743811)))]
        Point3d GetValueAsPoint3d();
        
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743812)))]
        DLong GetValueAsDLong();
        
        /// <summary>
        /// NewValue is passed by reference as a VARIANT but marked In only, so the caller's object
        /// is not updated by the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743813)))]
        void SetValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object NewValue);
        
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743814)))]
        void SetValueAsPoint3d([System.Runtime.InteropServices.InAttribute()] ref Point3d NewValue);
        
        /// <summary>
        /// This setter and SetValueAsPoint3d take their structs by reference with In only, which
        /// mirrors the two typed getters above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743815)))]
        void SetValueAsDLong([System.Runtime.InteropServices.InAttribute()] ref DLong NewValue);
        
        /// <summary>
        /// The result is an Array with no MarshalAs element type given, so, as with GetTags,
        /// callers should check each element's type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743816)))]
        System.Array GetAccessStrings();
    }
}
