/*
 * Declares runtime-callable wrapper classes for four COM coclasses of the AXDBLib type library: a
 * views collection, two drawing entities and an extended record. Each class is marked ComImport,
 * so a managed reference to one is a wrapper over a live COM object. Every extern InternalCall
 * method has no managed body; the runtime routes the call to the matching member of the COM
 * interfaces the class implements. Arguments cross the boundary as BSTRs, VARIANTs and interface
 * pointers, as each MarshalAs attribute states. Three of the four classes also expose the
 * object-event source, so managed handlers can subscribe to them.
 */
namespace AXDBLib
{
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// The ComSourceInterfaces string is a null-separated list of event interfaces, ended by a double
/// null. DefaultMember("Item") together with DispId(0) on Item makes Item the default member for
/// late-bound callers. ClassInterfaceType.None means no class interface is generated, so clients
/// reach the object only through the interfaces it lists.
/// </summary>
[ComImport, Guid("A0240841-8312-4A08-8C5C-F678820D4226"), 
 ComSourceInterfaces("AXDBLib.IAcadObjectEvents\0\0"), DefaultMember("Item"), 
 ClassInterface(ClassInterfaceType.None)]
public class AcadViewsClass : IAcadViews, AcadViews, IAcadObjectEvents_Event, System.Collections.IEnumerable
{
    /// <summary>
    /// DispId -4 is the standard DISPID_NEWENUM member. The custom marshaler wraps the COM
    /// enumerator as a managed IEnumerator, which is what lets foreach run over the collection. The
    /// value 0x41 combines the FRestricted (0x1) and FHidden (0x40) flags.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [DispId(-4), TypeLibFunc((short) 0x41)]
    public virtual extern System.Collections.IEnumerator GetEnumerator();
    /// <summary>
    /// AppName goes across as a BSTR, and the server fills both out VARIANTs. Their runtime types
    /// are whatever the server places in them, so callers must inspect them before casting.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1026)]
    public virtual extern void GetXData([MarshalAs(UnmanagedType.BStr), In] string AppName, [Out, MarshalAs(UnmanagedType.Struct)] out object XDataType, [Out, MarshalAs(UnmanagedType.Struct)] out object XDataValue);
    /// <summary>
    /// The returned interface pointer is wrapped as AcadView, and the name is passed as a BSTR.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(2)]
    public virtual extern AcadView Add([MarshalAs(UnmanagedType.BStr), In] string Name);
    /// <summary>
    /// 1027 in decimal is the same ID as the 0x403 that the other classes use for SetXData.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1027)]
    public virtual extern void SetXData([MarshalAs(UnmanagedType.Struct), In] object XDataType, [MarshalAs(UnmanagedType.Struct), In] object XDataValue);
    /// <summary>
    /// 1033 in decimal equals 0x409, the ID the entity and record classes give to this call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(1033)]
    public virtual extern AcadDictionary GetExtensionDictionary();
    /// <summary>
    /// 1028 in decimal equals the 0x404 used for Delete in the other three classes.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1028)]
    public virtual extern void Delete();
    /// <summary>
    /// This member is the collection's default member. Because Index is marshaled as a VARIANT, a
    /// value of any type can be passed, and the COM server decides which ones it accepts.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(0)]
    public virtual extern AcadView Item([MarshalAs(UnmanagedType.Struct), In] object Index);
    /// <summary>
    /// Flag 0x40 hides the member from type-library browsers. All four classes give Erase the same
    /// ID, 0x475.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x475), TypeLibFunc((short) 0x40)]
    public virtual extern void Erase();
}

/// <summary>
/// Unlike the other three classes, this one declares neither ComSourceInterfaces nor
/// IAcadObjectEvents_Event, so it exposes no managed events.
/// </summary>
[ComImport, Guid("C242F211-25FA-4F6F-B558-7F990145A463"), ClassInterface(ClassInterfaceType.None)]
public class AcadWipeoutClass : IAcadWipeout, AcadWipeout
{
    /// <summary>
    /// The argument, named boundry, is passed as a VARIANT, so its contents are checked by the COM
    /// server, not by the compiler.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(13)]
    public virtual extern void ClipBoundary([MarshalAs(UnmanagedType.Struct), In] object boundry);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1026)]
    public virtual extern void GetXData([MarshalAs(UnmanagedType.BStr), In] string AppName, [Out, MarshalAs(UnmanagedType.Struct)] out object XDataType, [Out, MarshalAs(UnmanagedType.Struct)] out object XDataValue);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x507)]
    public virtual extern void Highlight([In] bool HighlightFlag);
    /// <summary>
    /// The entity operations here use IDs 0x505 to 0x512, the same values AcadXlineClass gives to
    /// the methods of the same names.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x50b)]
    public virtual extern void Rotate3D([MarshalAs(UnmanagedType.Struct), In] object Point1, [MarshalAs(UnmanagedType.Struct), In] object Point2, [In] double RotationAngle);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x50f)]
    public virtual extern void TransformBy([MarshalAs(UnmanagedType.Struct), In] object TransformationMatrix);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x510)]
    public virtual extern void Update();
    /// <summary>
    /// The copy comes back as a raw IDispatch held in an object. Callers cast it to the entity
    /// interface they need.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x508)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object Copy();
    /// <summary>
    /// The result is a VARIANT whose element layout is set by the server. The count, angle and
    /// centre are passed through unchanged.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x505)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [MarshalAs(UnmanagedType.Struct), In] object CenterPoint);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x506)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);
    /// <summary>
    /// Both corners are returned through out VARIANTs filled by the server.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x511)]
    public virtual extern void GetBoundingBox([Out, MarshalAs(UnmanagedType.Struct)] out object MinPoint, [Out, MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
    /// <summary>
    /// IntersectObject is marshaled as IDispatch, so it must be a COM object that supports
    /// dispatch. The enum option is passed as its underlying integer value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x512)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object IntersectWith([MarshalAs(UnmanagedType.IDispatch), In] object IntersectObject, [In] AcExtendOption option);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x50c)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object Mirror([MarshalAs(UnmanagedType.Struct), In] object Point1, [MarshalAs(UnmanagedType.Struct), In] object Point2);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x50d)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object Mirror3D([MarshalAs(UnmanagedType.Struct), In] object Point1, [MarshalAs(UnmanagedType.Struct), In] object Point2, [MarshalAs(UnmanagedType.Struct), In] object point3);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x509)]
    public virtual extern void Move([MarshalAs(UnmanagedType.Struct), In] object FromPoint, [MarshalAs(UnmanagedType.Struct), In] object ToPoint);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x50a)]
    public virtual extern void Rotate([MarshalAs(UnmanagedType.Struct), In] object BasePoint, [In] double RotationAngle);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x475), TypeLibFunc((short) 0x40)]
    public virtual extern void Erase();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x50e)]
    public virtual extern void ScaleEntity([MarshalAs(UnmanagedType.Struct), In] object BasePoint, [In] double ScaleFactor);
    /// <summary>
    /// 0x404 is 1028 in decimal, the value AcadViewsClass writes in decimal form.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x404)]
    public virtual extern void Delete();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(0x409)]
    public virtual extern AcadDictionary GetExtensionDictionary();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x403)]
    public virtual extern void SetXData([MarshalAs(UnmanagedType.Struct), In] object XDataType, [MarshalAs(UnmanagedType.Struct), In] object XDataValue);
}

/// <summary>
/// This class adds record-data accessors to the common object members and, like the views
/// collection, exposes the object-event source.
/// </summary>
[ComImport, ComSourceInterfaces("AXDBLib.IAcadObjectEvents\0\0"), ClassInterface(ClassInterfaceType.None), 
 Guid("F384210E-79A9-4DA1-B7E9-B020FCA47FCC")]
public class AcadXRecordClass : IAcadXRecord, AcadXRecord, IAcadObjectEvents_Event
{
    /// <summary>
    /// The C# out keyword alone marks these VARIANT parameters as out-only, with the same effect as
    /// the explicit Out attribute used on GetXData.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    public virtual extern void GetXRecordData([MarshalAs(UnmanagedType.Struct)] out object XRecordDataType, [MarshalAs(UnmanagedType.Struct)] out object XRecordDataValue);
    /// <summary>
    /// The type and value VARIANTs are handed to the server unchanged; any mismatch between them
    /// surfaces as a COM error from the call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    public virtual extern void SetXRecordData([MarshalAs(UnmanagedType.Struct), In] object XRecordDataType, [MarshalAs(UnmanagedType.Struct), In] object XRecordDataValue);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x475), TypeLibFunc((short) 0x40)]
    public virtual extern void Erase();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x403)]
    public virtual extern void SetXData([MarshalAs(UnmanagedType.Struct), In] object XDataType, [MarshalAs(UnmanagedType.Struct), In] object XDataValue);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(0x409)]
    public virtual extern AcadDictionary GetExtensionDictionary();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x404)]
    public virtual extern void Delete();
    /// <summary>
    /// Here the ID is written in hex (0x402), while AcadViewsClass writes the same value as 1026.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x402)]
    public virtual extern void GetXData([MarshalAs(UnmanagedType.BStr), In] string AppName, [MarshalAs(UnmanagedType.Struct), Out] out object XDataType, [MarshalAs(UnmanagedType.Struct), Out] out object XDataValue);
}

/// <summary>
/// This class offers the same entity operations as AcadWipeoutClass with an Offset call added, and
/// it also exposes the object-event source.
/// </summary>
[ComImport, ClassInterface(ClassInterfaceType.None), Guid("637E9BE3-A3EA-4C72-8DDB-042C42702F4D"), 
 ComSourceInterfaces("AXDBLib.IAcadObjectEvents\0\0")]
public class AcadXlineClass : IAcadXline, AcadXline, IAcadObjectEvents_Event
{
    /// <summary>
    /// XData IDs are written in decimal here (1026, 1027), while the remaining common members use
    /// hex; the numeric values match the other classes.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1026)]
    public virtual extern void GetXData([MarshalAs(UnmanagedType.BStr), In] string AppName, [MarshalAs(UnmanagedType.Struct), Out] out object XDataType, [MarshalAs(UnmanagedType.Struct), Out] out object XDataValue);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1027)]
    public virtual extern void SetXData([MarshalAs(UnmanagedType.Struct), In] object XDataType, [MarshalAs(UnmanagedType.Struct), In] object XDataValue);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x507)]
    public virtual extern void Highlight([In] bool HighlightFlag);
    /// <summary>
    /// The offset result is returned as a VARIANT whose contents are set by the server.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object Offset([In] double Distance);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x509)]
    public virtual extern void Move([MarshalAs(UnmanagedType.Struct), In] object FromPoint, [MarshalAs(UnmanagedType.Struct), In] object ToPoint);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(0x409)]
    public virtual extern AcadDictionary GetExtensionDictionary();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x505)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [MarshalAs(UnmanagedType.Struct), In] object CenterPoint);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x506)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x50b)]
    public virtual extern void Rotate3D([MarshalAs(UnmanagedType.Struct), In] object Point1, [MarshalAs(UnmanagedType.Struct), In] object Point2, [In] double RotationAngle);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x50f)]
    public virtual extern void TransformBy([MarshalAs(UnmanagedType.Struct), In] object TransformationMatrix);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x510)]
    public virtual extern void Update();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x508)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object Copy();
    /// <summary>
    /// As in AcadWipeoutClass, the other object must support IDispatch, and the option crosses as
    /// an integer.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x512)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object IntersectWith([MarshalAs(UnmanagedType.IDispatch), In] object IntersectObject, [In] AcExtendOption option);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x50a)]
    public virtual extern void Rotate([MarshalAs(UnmanagedType.Struct), In] object BasePoint, [In] double RotationAngle);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x50e)]
    public virtual extern void ScaleEntity([MarshalAs(UnmanagedType.Struct), In] object BasePoint, [In] double ScaleFactor);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x475), TypeLibFunc((short) 0x40)]
    public virtual extern void Erase();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x511)]
    public virtual extern void GetBoundingBox([MarshalAs(UnmanagedType.Struct), Out] out object MinPoint, [MarshalAs(UnmanagedType.Struct), Out] out object MaxPoint);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x50c)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object Mirror([MarshalAs(UnmanagedType.Struct), In] object Point1, [MarshalAs(UnmanagedType.Struct), In] object Point2);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x50d)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object Mirror3D([MarshalAs(UnmanagedType.Struct), In] object Point1, [MarshalAs(UnmanagedType.Struct), In] object Point2, [MarshalAs(UnmanagedType.Struct), In] object point3);
    /// <summary>
    /// 0x404 matches the Delete ID in every other class of this namespace.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x404)]
    public virtual extern void Delete();
}
}
