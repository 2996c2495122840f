/*
 * Declares COM interop interfaces through which managed code drives objects owned by a native COM
 * server: a cone element, a copy context and a cross-hatch pattern. Each interface is marked
 * ComImport with a fixed Guid, so the runtime binds it to an existing COM interface by that ID
 * instead of treating it as a managed type. Each method is InternalCall and has no body, so every
 * call is forwarded through the runtime's COM marshalling to the native object. The MarshalAs, In,
 * Out and Optional attributes decide how structs, strings, arrays, variants and interface pointers
 * cross that boundary. Nothing is stored on the managed side; all state lives in the wrapped COM
 * object.
 */
namespace MicroStationDGN {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Exposes a cone element. It offers generic element operations (raw data access, cloning,
    /// geometric transforms, tags, extended data, database links, drawing) plus the cone's base
    /// centre, top centre and rotation. The Guid must match the native interface ID, because the
    /// runtime asks the COM object for this interface by that ID. For a ComImport interface, the
    /// declaration order of members also fixes which native slot each early-bound call reaches, so
    /// members must not be reordered, inserted or removed.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("338C2366-0466-4C9A-A7ED-15006478DD58")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _ConeElement {
        
        /// <summary>
        /// pVal is marshalled by reference in both directions, so the native side works through the
        /// address of the caller's int, and any value it writes there is visible after the call.
        /// Size goes by value alongside it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(65)))]
        void _GetElementData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int pVal, [System.Runtime.InteropServices.In()] int Size);
        
        /// <summary>
        /// Uses the same pairing as _GetElementData: a by-reference In/Out pVal and a by-value
        /// Size. The caller must therefore pass an assignable int variable, not a constant or
        /// property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(65)))]
        void _SetElementData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int pVal, [System.Runtime.InteropServices.In()] int Size);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so any effect it has is on the native object's
        /// own state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        void _Synchronize();
        
        /// <summary>
        /// The result comes back as a COM interface pointer wrapped as _Element, not as
        /// _ConeElement. Code that needs the cone members must cast the returned object to this
        /// interface, which makes the runtime query the COM object for it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743866)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MicroStationDGN._Element Clone();
        
        /// <summary>
        /// SpecialName marks this as a property accessor. The LineStyle argument crosses as a COM
        /// interface pointer, and a null reference is sent as a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743869)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void let_LineStyle([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] MicroStationDGN.LineStyle pVal);
        
        /// <summary>
        /// Transform3d is passed by reference but marked In only, so it is an input to the native
        /// call. The parameter shares its name with its struct type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743889)]
        void Transform([System.Runtime.InteropServices.In()] ref MicroStationDGN.Transform3d Transform3d);
        
        /// <summary>
        /// Unlike Transform's argument, Offset is marked both In and Out, so the Point3d is
        /// marshalled back after the call. The caller must pass a variable, such as a local or
        /// field, and may find it changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743890)]
        void Move([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref MicroStationDGN.Point3d Offset);
        
        /// <summary>
        /// Takes no arguments and returns nothing; it acts only on the native object this wrapper
        /// refers to.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743894)]
        void Rewrite();
        
        /// <summary>
        /// DrawMode has a C# default of msdDrawingModeNormal, so Redraw() with no argument sends
        /// that mode. The default is compiled into each caller's call site, so changing it here
        /// only affects callers that are recompiled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743895)]
        void Redraw([System.Runtime.InteropServices.In()] MicroStationDGN.MsdDrawingMode DrawMode = MicroStationDGN.MsdDrawingMode.msdDrawingModeNormal);
        
        /// <summary>
        /// The return is a plain System.Array with no element type declared. Element types are
        /// known only at run time, and callers must cast each element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743898)]
        System.Array GetTags();
        
        /// <summary>
        /// TagSet crosses as a COM interface pointer. Like GetTags, this returns an untyped
        /// System.Array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743900)]
        System.Array AddTags([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] MicroStationDGN.TagSet TagSet);
        
        /// <summary>
        /// Takes no filter at all, whereas DeleteTagSet below limits deletion to the one TagSet
        /// passed as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743901)]
        void DeleteAllTags();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743903)]
        void DeleteTagSet([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] MicroStationDGN.TagSet TagSet);
        
        /// <summary>
        /// The return is declared as a SAFEARRAY of VT_RECORD elements whose record type is XDatum,
        /// so the marshaller turns each native record into an XDatum struct. ApplicationName
        /// crosses as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743906)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(MicroStationDGN.XDatum))]
        System.Array GetXData([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string ApplicationName);
        
        /// <summary>
        /// NewXData is passed by reference, In and Out, as the same XDatum record SAFEARRAY. The
        /// array is converted to native form before the call and back afterwards, so the caller's
        /// reference may point to a new array object when the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743907)]
        void SetXData([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string ApplicationName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(MicroStationDGN.XDatum))] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.Array NewXData);
        
        /// <summary>
        /// DeleteXData, HasXData and GetXData all take ApplicationName the same way, as an In BSTR;
        /// a null string marshals as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743908)]
        void DeleteXData([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string ApplicationName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743909)]
        bool HasXData([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string ApplicationName);
        
        /// <summary>
        /// LinkToAdd crosses as a COM interface pointer; nothing is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743910)]
        void AddDatabaseLink([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] MicroStationDGN.DatabaseLink LinkToAdd);
        
        /// <summary>
        /// DatabaseType carries only the Optional attribute, while EntityNumber has an explicit C#
        /// default of 0. HasAnyDatabaseLinks below repeats the same pair of parameters with the
        /// same defaults.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743911)]
        System.Array GetDatabaseLinks([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] MicroStationDGN.MsdDatabaseLinkage DatabaseType, [System.Runtime.InteropServices.In()] int EntityNumber = 0);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743912)]
        bool HasAnyDatabaseLinks([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] MicroStationDGN.MsdDatabaseLinkage DatabaseType, [System.Runtime.InteropServices.In()] int EntityNumber = 0);
        
        /// <summary>
        /// Takes no DatabaseType or number, unlike RemoveDatabaseLink further down, which narrows
        /// removal by its arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743913)]
        void RemoveAllDatabaseLinks();
        
        /// <summary>
        /// AttributeID goes by value as an int, and the result is an untyped System.Array that
        /// callers must cast element by element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743915)]
        System.Array GetUserAttributeData([System.Runtime.InteropServices.In()] int AttributeID);
        
        /// <summary>
        /// Both Index and the return are 16-bit shorts, ranging from -32768 to 32767. An int index
        /// must be cast explicitly, and in an unchecked context a value such as 40000 wraps to
        /// -25536 instead of failing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743916)]
        short DeleteUserAttributeData([System.Runtime.InteropServices.In()] int AttributeID, [System.Runtime.InteropServices.In()] short Index);
        
        /// <summary>
        /// Shares DispId 1610743921 with set_BaseCenterPoint, the usual COM pairing of one
        /// property's read and write accessors. The Point3d comes back by value, so editing the
        /// returned struct does not move the cone until it is handed to the setter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743921)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        MicroStationDGN.Point3d get_BaseCenterPoint();
        
        /// <summary>
        /// pVal is passed by reference, In and Out, so the caller must supply a variable. After the
        /// call, that variable holds whatever the native side wrote back, which may differ from
        /// what was sent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743921)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_BaseCenterPoint([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref MicroStationDGN.Point3d pVal);
        
        /// <summary>
        /// Read half of the top-centre property, paired with set_TopCenterPoint through DispId
        /// 1610743923. It returns a copy, as get_BaseCenterPoint does.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743923)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        MicroStationDGN.Point3d get_TopCenterPoint();
        
        /// <summary>
        /// Write half of the top-centre property. It uses the same In/Out by-reference Point3d
        /// pattern as set_BaseCenterPoint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743923)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_TopCenterPoint([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref MicroStationDGN.Point3d pVal);
        
        /// <summary>
        /// Read half of the rotation property, paired with set_Rotation through DispId 1610743925.
        /// The Matrix3d is returned by value, so edits to it stay local until it is passed to the
        /// setter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743925)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        MicroStationDGN.Matrix3d get_Rotation();
        
        /// <summary>
        /// Takes the Matrix3d by reference, In and Out, so the caller's matrix variable may be
        /// rewritten by the native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743925)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_Rotation([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref MicroStationDGN.Matrix3d pVal);
        
        /// <summary>
        /// Follows the by-reference pVal and by-value Size pattern of _GetElementData and
        /// _SetElementData.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.InteropServices.DispIdAttribute(1610743948)]
        void _DetachElementData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int pVal, [System.Runtime.InteropServices.In()] int Size);
        
        /// <summary>
        /// Returns a raw int from the native side, with no wrapping or conversion. Detach is a bool
        /// marked Optional without a C# default value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743949)]
        int MdlElementDescrP([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] bool Detach);
        
        /// <summary>
        /// Takes a plain int by value, the same type that MdlElementDescrP returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.InteropServices.DispIdAttribute(1610743952)]
        void MdlSetElementDescrP([System.Runtime.InteropServices.In()] int NewElementDescrP);
        
        /// <summary>
        /// Takes no ApplicationName, unlike HasXData, so it is not limited to one application's
        /// entries.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743953)]
        bool HasAnyXData();
        
        /// <summary>
        /// Also takes no ApplicationName, unlike DeleteXData.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743954)]
        void DeleteAllXData();
        
        /// <summary>
        /// Returns an untyped System.Array; its elements must be cast by the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743955)]
        System.Array GetXDataApplicationNames();
        
        /// <summary>
        /// Pivot is passed by reference and marked In, so it is an input. The three doubles are the
        /// angles about X, Y and Z; RotateAboutZ below takes a single Angle with the same kind of
        /// pivot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743958)]
        void Rotate([System.Runtime.InteropServices.In()] ref MicroStationDGN.Point3d Pivot, [System.Runtime.InteropServices.In()] double AboutX, [System.Runtime.InteropServices.In()] double AboutY, [System.Runtime.InteropServices.In()] double AboutZ);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743959)]
        void RotateAboutZ([System.Runtime.InteropServices.In()] ref MicroStationDGN.Point3d Pivot, [System.Runtime.InteropServices.In()] double Angle);
        
        /// <summary>
        /// Takes a separate factor per axis about Origin, while ScaleUniform below takes one
        /// ScaleFactor; Origin is an In-only reference in both.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743960)]
        void ScaleAll([System.Runtime.InteropServices.In()] ref MicroStationDGN.Point3d Origin, [System.Runtime.InteropServices.In()] double XFactor, [System.Runtime.InteropServices.In()] double YFactor, [System.Runtime.InteropServices.In()] double ZFactor);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743961)]
        void ScaleUniform([System.Runtime.InteropServices.In()] ref MicroStationDGN.Point3d Origin, [System.Runtime.InteropServices.In()] double ScaleFactor);
        
        /// <summary>
        /// Takes three In-only reference points, whereas Mirror below takes two.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743962)]
        void Mirror3d([System.Runtime.InteropServices.In()] ref MicroStationDGN.Point3d PlanePoint1, [System.Runtime.InteropServices.In()] ref MicroStationDGN.Point3d PlanePoint2, [System.Runtime.InteropServices.In()] ref MicroStationDGN.Point3d PlanePoint3);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743963)]
        void Mirror([System.Runtime.InteropServices.In()] ref MicroStationDGN.Point3d Point1, [System.Runtime.InteropServices.In()] ref MicroStationDGN.Point3d Point2);
        
        /// <summary>
        /// The result is returned as a raw IUnknown wrapped as object, so callers must cast it to a
        /// specific interface. DrawBackGround defaults to false, as it does in DrawToFile.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743965)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object GetPicture([System.Runtime.InteropServices.In()] int Width, [System.Runtime.InteropServices.In()] int Height, [System.Runtime.InteropServices.In()] bool DrawBackGround = false);
        
        /// <summary>
        /// Returns a _DisplayPath COM interface pointer wrapped as a managed interface reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.InteropServices.DispIdAttribute(1610743966)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MicroStationDGN._DisplayPath GetDisplayPath();
        
        /// <summary>
        /// Returns an untyped System.Array; callers must cast each element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743968)]
        System.Array GetContainingNamedGroups();
        
        /// <summary>
        /// Locked must always be supplied, while TraverseType defaults to msdMemberTraverseCopy and
        /// NewTraversal to true. A call such as GetRelatedElements(false) therefore sends false,
        /// msdMemberTraverseCopy and true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743969)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MicroStationDGN.ElementEnumerator GetRelatedElements([System.Runtime.InteropServices.In()] bool Locked, [System.Runtime.InteropServices.In()] MicroStationDGN.MsdMemberTraverseType TraverseType = MicroStationDGN.MsdMemberTraverseType.msdMemberTraverseCopy, [System.Runtime.InteropServices.In()] bool NewTraversal = true);
        
        /// <summary>
        /// FileName crosses as a BSTR; Width and Height are by-value ints, and DrawBackGround
        /// defaults to false at the call site.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743974)]
        void DrawToFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string FileName, [System.Runtime.InteropServices.In()] int Width, [System.Runtime.InteropServices.In()] int Height, [System.Runtime.InteropServices.In()] bool DrawBackGround = false);
        
        /// <summary>
        /// ForWriting is passed by value as a bool; nothing is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.InteropServices.DispIdAttribute(1610743983)]
        void _Validate([System.Runtime.InteropServices.In()] bool ForWriting);
        
        /// <summary>
        /// DatabaseType is required, while MSLinkNumber and EntityNumber carry only the Optional
        /// attribute. The native side returns an int result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743984)]
        int RemoveDatabaseLink([System.Runtime.InteropServices.In()] MicroStationDGN.MsdDatabaseLinkage DatabaseType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] int MSLinkNumber, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] int EntityNumber);
        
        /// <summary>
        /// The return is declared as a SAFEARRAY of VT_RECORD elements of type Point3d, so each
        /// vertex arrives as a Point3d struct. Tolerance goes by value as a double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743985)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(MicroStationDGN.Point3d))]
        System.Array ConstructVertexList([System.Runtime.InteropServices.In()] double Tolerance);
        
        /// <summary>
        /// Partial1 and Partial2 are out parameters, so the caller receives two _Element interface
        /// references from the native side. Point1, Point2 and Selector are In-only references.
        /// ViewSpecifier is typed object and marshalled as UnmanagedType.Struct, which sends it as
        /// a VARIANT built from its run-time type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743986)]
        void PartialDelete([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out MicroStationDGN._Element Partial1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out MicroStationDGN._Element Partial2, [System.Runtime.InteropServices.In()] ref MicroStationDGN.Point3d Point1, [System.Runtime.InteropServices.In()] ref MicroStationDGN.Point3d Point2, [System.Runtime.InteropServices.In()] ref MicroStationDGN.Point3d Selector, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ViewSpecifier);
        
        /// <summary>
        /// Returns a raw int from the native side, with no conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743987)]
        int MdlElementRef();
        
        /// <summary>
        /// Unlike GetPicture and DrawToFile, DrawBackGround has no default here, so every call must
        /// pass all three arguments. The int result comes straight from the native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743988)]
        int DrawToEnhancedMetafile([System.Runtime.InteropServices.In()] int Width, [System.Runtime.InteropServices.In()] int Height, [System.Runtime.InteropServices.In()] bool DrawBackGround);
        
        /// <summary>
        /// Returns the extended data as an XDataObject COM interface, rather than as the XDatum
        /// record array that GetXData returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743989)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MicroStationDGN.XDataObject GetXData1([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string ApplicationName);
        
        /// <summary>
        /// NewXData is passed by value as an interface pointer, so unlike SetXData nothing is
        /// copied back to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743990)]
        void SetXData1([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string ApplicationName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] MicroStationDGN.XDataObject NewXData);
    }
    
    /// <summary>
    /// Exposes a single raw-data accessor for a copy context. Its own Guid makes it a separate COM
    /// interface from _ConeElement, so reusing DispId 1610743808 does not clash: DispIds need only
    /// be unique within one interface.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("C8107CA1-49A7-45FD-AF93-2390E7E3849B")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _CopyContext {
        /// <summary>
        /// Uses the same by-reference In/Out pVal and by-value Size pattern as _GetElementData.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(65)))]
        void _GetCopyContextData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int pVal, [System.Runtime.InteropServices.In()] int Size);
    }
    
    /// <summary>
    /// Exposes a cross-hatch pattern through a raw-data accessor and a line-style accessor, under
    /// its own Guid.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("CE085EF9-F8C2-48E5-A4A7-4B4EF58118E5")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _CrossHatchPattern {
        /// <summary>
        /// Passes pVal by reference in both directions with a by-value Size, the same pairing used
        /// in the other two interfaces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        void _GetPatternData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int pVal, [System.Runtime.InteropServices.In()] int Size);
        
        /// <summary>
        /// This let_LineStyle carries DispId 1610743817, while the one on _ConeElement carries
        /// 1610743869. Each interface dispatches by its own IDs, so the two must not be swapped or
        /// merged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void let_LineStyle([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] MicroStationDGN.LineStyle pVal);
    }
}
