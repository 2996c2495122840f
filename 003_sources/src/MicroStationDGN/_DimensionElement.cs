/*
 * Declares the managed view of a COM dimension-element interface so .NET code can call an element
 * object supplied by the host's COM server; nothing here runs in .NET, and every call crosses into
 * native code. Besides members shared with other elements (transforming, tags, XData, database
 * links, drawing), it exposes dimension settings indexed by point or by segment, each as a
 * get_/set_ method pair. Callers reach it by casting an element obtained from the host, and
 * several members return other imported interfaces such as _Element and ElementEnumerator. The
 * marshaling attributes on each parameter decide how structs, strings and arrays cross the
 * boundary, so they must keep matching the native signatures.
 */
namespace MicroStationDGN
{

    using System.Runtime.InteropServices;


    /// <summary>
    /// ComImport with this Guid makes the runtime query the COM object for the interface with this
    /// identifier when a cast is made. With no InterfaceType attribute the interface is treated as
    /// dual, so members bind to vtable slots in declaration order and must not be reordered,
    /// inserted or removed.
    /// </summary>
    [ComImport()]
    [Guid("A52AF9BB-9A02-466E-847B-A0F4DEE6585D")]
    [TypeLibType(((short)(4288)))]
    public interface _DimensionElement
    {

        [DispId(1610743808)]
        [TypeLibFunc(((short)(65)))]
        void _GetElementData(ref System.Int32 pVal, System.Int32 Size);

        [DispId(1610743809)]
        [TypeLibFunc(((short)(65)))]
        void _SetElementData(ref System.Int32 pVal, System.Int32 Size);

        [DispId(1610743810)]
        [TypeLibFunc(((short)(64)))]
        void _Synchronize();

        /// <summary>
        /// The copy comes back through the general _Element interface, so callers that need
        /// dimension members must cast the result back to this interface.
        /// </summary>
        [DispId(1610743866)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Element Clone();

        [DispId(1610743869)]
        void let_LineStyle([In, MarshalAs(UnmanagedType.Interface)] LineStyle pVal);

        /// <summary>
        /// Both Transform and Move take their struct by reference; Transform's [In] marshals the
        /// matrix one way only, while Move's plain ref marshals Offset in and back out.
        /// </summary>
        [DispId(1610743889)]
        void Transform([In] ref Transform3d Transform3d);

        [DispId(1610743890)]
        void Move(ref Point3d Offset);

        [DispId(1610743894)]
        void Rewrite();

        /// <summary>
        /// When DrawMode is omitted, C# callers pass the normal drawing mode.
        /// </summary>
        [DispId(1610743895)]
        void Redraw([Optional] [DefaultParameterValue(MsdDrawingMode.msdDrawingModeNormal)] MsdDrawingMode DrawMode);

        [DispId(1610743898)]
        System.Array GetTags();

        [DispId(1610743900)]
        System.Array AddTags([In, MarshalAs(UnmanagedType.Interface)] TagSet TagSet);

        [DispId(1610743901)]
        void DeleteAllTags();

        [DispId(1610743903)]
        void DeleteTagSet([In, MarshalAs(UnmanagedType.Interface)] TagSet TagSet);

        /// <summary>
        /// Returns a SAFEARRAY of XDatum records, which surfaces as an untyped System.Array, so
        /// each element must be cast to XDatum when read.
        /// </summary>
        [DispId(1610743906)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(XDatum))]
        System.Array GetXData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);

        /// <summary>
        /// NewXData is marshaled in and out, so the array reference the caller passes may be
        /// replaced when the call returns.
        /// </summary>
        [DispId(1610743907)]
        void SetXData(
            [In, MarshalAs(UnmanagedType.BStr)] string ApplicationName, 
            [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(XDatum))] ref System.Array NewXData);

        [DispId(1610743908)]
        void DeleteXData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);

        /// <summary>
        /// The bool result uses the COM interop default for interface methods, VARIANT_BOOL.
        /// </summary>
        [DispId(1610743909)]
        bool HasXData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);

        [DispId(1610743910)]
        void AddDatabaseLink([In, MarshalAs(UnmanagedType.Interface)] DatabaseLink LinkToAdd);

        /// <summary>
        /// DatabaseType is [Optional] without a default, so C# callers that omit it pass the enum's
        /// zero value; EntityNumber defaults to 0.
        /// </summary>
        [DispId(1610743911)]
        System.Array GetDatabaseLinks([In, Optional] MsdDatabaseLinkage DatabaseType, [In] int EntityNumber = 0);

        [DispId(1610743912)]
        bool HasAnyDatabaseLinks([In, Optional] MsdDatabaseLinkage DatabaseType, [In] int EntityNumber = 0);

        [DispId(1610743913)]
        void RemoveAllDatabaseLinks();

        [DispId(1610743915)]
        System.Array GetUserAttributeData(int AttributeID);

        [DispId(1610743916)]
        System.Int16 DeleteUserAttributeData(int AttributeID, System.Int16 Index);

        [DispId(1610743917)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ElementEnumerator Drop();

        /// <summary>
        /// Each per-point and per-segment setting is a parameterized COM property: its get_ and
        /// set_ methods share one DispId, and they are plain methods because C# interfaces cannot
        /// declare named properties that take arguments. iPoint selects the dimension point and
        /// iSegment the segment.
        /// </summary>
        [DispId(1610743929)]
        System.Double get_ExtensionLineExtensionPerPoint(System.Int32 iPoint);

        [DispId(1610743929)]
        void set_ExtensionLineExtensionPerPoint(System.Int32 iPoint, System.Double pVal);

        [DispId(1610743931)]
        System.Int32 get_ExtensionLineColorPerPoint(System.Int32 iPoint);

        [DispId(1610743931)]
        void set_ExtensionLineColorPerPoint(System.Int32 iPoint, System.Int32 pVal);

        [DispId(1610743933)]
        System.Int32 get_ExtensionLineWeightPerPoint(System.Int32 iPoint);

        [DispId(1610743933)]
        void set_ExtensionLineWeightPerPoint(System.Int32 iPoint, System.Int32 pVal);

        [DispId(1610743935)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LineStyle get_ExtensionLineStylePerPoint(System.Int32 iPoint);

        [DispId(1610743935)]
        void set_ExtensionLineStylePerPoint(
            System.Int32 iPoint, 
            [In, MarshalAs(UnmanagedType.Interface)] LineStyle pVal);

        [DispId(1610743937)]
        System.Double get_TextRotationPerSegment(System.Int32 iSegment);

        [DispId(1610743937)]
        void set_TextRotationPerSegment(System.Int32 iSegment, System.Double pVal);

        [DispId(1610743939)]
        MsdTextJustification get_TextJustificationPerSegment(System.Int32 iSegment);

        [DispId(1610743939)]
        void set_TextJustificationPerSegment(System.Int32 iSegment, MsdTextJustification pVal);

        /// <summary>
        /// The setter sends Point3d by [In] ref, so the value travels one way only, while the
        /// getter returns the struct by value.
        /// </summary>
        [DispId(1610743941)]
        Point3d get_CurveLeaderStartTangentPerSegment(System.Int32 iSegment);

        [DispId(1610743941)]
        void set_CurveLeaderStartTangentPerSegment(System.Int32 iSegment, [In] ref Point3d pVal);

        [DispId(1610743943)]
        Point3d get_CurveLeaderEndTangentPerSegment(System.Int32 iSegment);

        [DispId(1610743943)]
        void set_CurveLeaderEndTangentPerSegment(System.Int32 iSegment, [In] ref Point3d pVal);

        [DispId(1610743945)]
        bool get_UnderlineTextPerSegment(System.Int32 iSegment);

        [DispId(1610743945)]
        void set_UnderlineTextPerSegment(System.Int32 iSegment, bool pVal);

        [DispId(1610743947)]
        bool get_SuppressStartExtensionLinePerSegment(System.Int32 iSegment);

        [DispId(1610743947)]
        void set_SuppressStartExtensionLinePerSegment(System.Int32 iSegment, bool pVal);

        [DispId(1610743949)]
        bool get_SuppressEndExtensionLinePerSegment(System.Int32 iSegment);

        [DispId(1610743949)]
        void set_SuppressEndExtensionLinePerSegment(System.Int32 iSegment, bool pVal);

        [DispId(1610743951)]
        bool get_PrimaryIsReferencePerSegment(System.Int32 iSegment);

        [DispId(1610743951)]
        void set_PrimaryIsReferencePerSegment(System.Int32 iSegment, bool pVal);

        [DispId(1610743953)]
        bool get_SecondaryIsReferencePerSegment(System.Int32 iSegment);

        [DispId(1610743953)]
        void set_SecondaryIsReferencePerSegment(System.Int32 iSegment, bool pVal);

        /// <summary>
        /// SegmentIndex defaults to 1 when omitted; Field has no default value, so C# passes the
        /// enum's zero value. The text crosses the boundary as a BSTR.
        /// </summary>
        [DispId(1610743955)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PrimaryText(
            [Optional] [DefaultParameterValue(1)] System.Int32 SegmentIndex, 
            [Optional] MsdDimTextField Field);

        /// <summary>
        /// The new text comes last, after the same two index arguments as the getter, matching the
        /// COM rule that a property put's value is its final parameter.
        /// </summary>
        [DispId(1610743955)]
        void set_PrimaryText(
            [Optional] [DefaultParameterValue(1)] System.Int32 SegmentIndex, 
            [Optional] MsdDimTextField Field, 
            [In, MarshalAs(UnmanagedType.BStr)] string pVal);

        [DispId(1610743957)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SecondaryText(
            [Optional] [DefaultParameterValue(1)] System.Int32 SegmentIndex, 
            [Optional] MsdDimTextField Field);

        [DispId(1610743957)]
        void set_SecondaryText(
            [Optional] [DefaultParameterValue(1)] System.Int32 SegmentIndex, 
            [Optional] MsdDimTextField Field, 
            [In, MarshalAs(UnmanagedType.BStr)] string pVal);

        [DispId(1610743959)]
        bool get_HasSecondaryText(
            [In, Optional] [DefaultParameterValue(1)] System.Int32 SegmentIndex);

        /// <summary>
        /// ActualValue has only a getter, so it is read-only through this interface.
        /// </summary>
        [DispId(1610743960)]
        System.Double get_ActualValue(
            [In, Optional] [DefaultParameterValue(1)] System.Int32 SegmentIndex);

        [DispId(1610743980)]
        [TypeLibFunc(((short)(64)))]
        void _DetachElementData(ref System.Int32 pVal, System.Int32 Size);

        /// <summary>
        /// Detach is [Optional] with no default, so C# callers that omit it pass false; the
        /// descriptor comes back as an int.
        /// </summary>
        [DispId(1610743981)]
        int MdlElementDescrP([Optional] bool Detach);

        [DispId(1610743984)]
        [TypeLibFunc(((short)(64)))]
        void MdlSetElementDescrP(int NewElementDescrP);

        [DispId(1610743985)]
        bool HasAnyXData();

        [DispId(1610743986)]
        void DeleteAllXData();

        [DispId(1610743987)]
        System.Array GetXDataApplicationNames();

        [DispId(1610743990)]
        void Rotate([In] ref Point3d Pivot, System.Double AboutX, System.Double AboutY, System.Double AboutZ);

        [DispId(1610743991)]
        void RotateAboutZ([In] ref Point3d Pivot, System.Double Angle);

        [DispId(1610743992)]
        void ScaleAll(
            [In] ref Point3d Origin, 
            System.Double XFactor, 
            System.Double YFactor, 
            System.Double ZFactor);

        [DispId(1610743993)]
        void ScaleUniform([In] ref Point3d Origin, System.Double ScaleFactor);

        [DispId(1610743994)]
        void Mirror3d(
            [In] ref Point3d PlanePoint1, 
            [In] ref Point3d PlanePoint2, 
            [In] ref Point3d PlanePoint3);

        [DispId(1610743995)]
        void Mirror([In] ref Point3d Point1, [In] ref Point3d Point2);

        /// <summary>
        /// The picture is returned as a raw IUnknown wrapped in object, and callers must cast it to
        /// whatever interface they expect.
        /// </summary>
        [DispId(1610743997)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetPicture(
            System.Int32 Width, 
            System.Int32 Height, 
            [Optional] [DefaultParameterValue(false)] bool DrawBackGround);

        [DispId(1610743998)]
        [TypeLibFunc(((short)(64)))]
        [return: MarshalAs(UnmanagedType.Interface)]
        _DisplayPath GetDisplayPath();

        [DispId(1610744000)]
        System.Array GetContainingNamedGroups();

        /// <summary>
        /// Locked must always be given; TraverseType defaults to copy traversal and NewTraversal to
        /// true.
        /// </summary>
        [DispId(1610744001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ElementEnumerator GetRelatedElements(
            System.Boolean Locked, 
            [Optional] [DefaultParameterValue(MsdMemberTraverseType.msdMemberTraverseCopy)] MsdMemberTraverseType TraverseType, 
            [Optional] [DefaultParameterValue(true)] bool NewTraversal);

        [DispId(1610744006)]
        void DrawToFile(
            [In, MarshalAs(UnmanagedType.BStr)] string FileName, 
            [In] int Width, 
            [In] int Height, 
            [Optional] [DefaultParameterValue(false)] bool DrawBackGround);

        /// <summary>
        /// Only a getter is declared for Point, so points are read here and removed with
        /// DeletePoint rather than set.
        /// </summary>
        [DispId(1610744018)]
        Point3d get_Point(
            [In] System.Int32 iPoint);

        [DispId(1610744021)]
        Matrix3d get_Rotation();

        /// <summary>
        /// Rotation is marshaled in and out, so the caller's Matrix3d may be written back when the
        /// call returns.
        /// </summary>
        [DispId(1610744021)]
        void set_Rotation([In] [Out] ref Matrix3d pVal);

        [DispId(1610744023)]
        bool get_PropertyOverridden(
            [In] MsdDimStyleProp iProperty);

        [DispId(1610744023)]
        void set_PropertyOverridden(
            [In] MsdDimStyleProp iProperty, 
            bool pVal);


        [DispId(1610744027)]
        [TypeLibFunc(((short)(64)))]
        void _Validate([In] bool ForWriting);

        /// <summary>
        /// MSLinkNumber and EntityNumber are [Optional] ints without defaults, so omitted arguments
        /// reach the native side as 0.
        /// </summary>
        [DispId(1610744028)]
        int RemoveDatabaseLink(
            [In] MsdDatabaseLinkage DatabaseType, 
            [In, Optional] int MSLinkNumber, 
            [In, Optional] int EntityNumber);

        /// <summary>
        /// Returns a SAFEARRAY of Point3d records as an untyped System.Array whose elements must be
        /// cast to Point3d.
        /// </summary>
        [DispId(1610744029)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(Point3d))]
        System.Array ConstructVertexList([In] double Tolerance);

        /// <summary>
        /// Both resulting pieces come back through out parameters, and ViewSpecifier is marshaled
        /// as a VARIANT, so C# may pass any boxed value or null for it.
        /// </summary>
        [DispId(1610744030)]
        void PartialDelete(
            [MarshalAs(UnmanagedType.Interface)] out _Element Partial1, 
            [MarshalAs(UnmanagedType.Interface)] out _Element Partial2, 
            [In] ref Point3d Point1, 
            [In] ref Point3d Point2, 
            [In] ref Point3d Selector, 
            [MarshalAs(UnmanagedType.Struct)] object ViewSpecifier);

        [DispId(1610744033)]
        void DeletePoint(
            [In] int PointIndex);

        [DispId(1610744034)]
        int MdlElementRef();

        /// <summary>
        /// All three arguments are required here, unlike DrawToFile, where DrawBackGround defaults
        /// to false.
        /// </summary>
        [DispId(1610744035)]
        int DrawToEnhancedMetafile(
            [In] int Width, 
            [In] int Height, 
            [In] bool DrawBackGround);

        /// <summary>
        /// Pairs with SetXData1 and carries XData as an XDataObject interface instead of the XDatum
        /// record array used by GetXData and SetXData.
        /// </summary>
        [DispId(1610744036)]
        [return: MarshalAs(UnmanagedType.Interface)]
        XDataObject GetXData1(
            [In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);

        [DispId(1610744037)]
        void SetXData1(
            [In, MarshalAs(UnmanagedType.BStr)] string ApplicationName, 
            [In, MarshalAs(UnmanagedType.Interface)] XDataObject NewXData);
    }
}
