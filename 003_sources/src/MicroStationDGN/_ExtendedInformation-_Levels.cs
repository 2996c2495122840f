namespace MicroStationDGN
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch interface for ExtendedInformation Class
    /// </summary>
	[SuppressMessage("Microsoft.Interoperability", "CA1408:DoNotUseAutoDualInterfaces")]
	[TypeLibType(4288)]
	[Guid("D7D80FC6-7AA4-464A-BC78-0DD76372AFD4")]
	[ComImport]
    public interface _ExtendedInformation
    {
        /// <summary>
        /// Dispatch member for Property AttachMode
        /// </summary>
        [DispId(0x60020000)]
        MsdAttachMode AttachMode 
        {
            // The runtime supplies this body through COM interop, so no managed code runs. The
            // interface is dual and ComImport, so calls bind to vtable slots in declaration order.
            // Moving this getter, its setter or any member above it changes which native slot gets
            // called.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x60020000)]
			get; 

            // This shares the getter's DispId because IDispatch tells a get from a put by invoke
            // kind, not by id. The enum goes across by value as its underlying integer.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x60020000)]
			[param: In]
			set; 
        }
        
        /// <summary>
        /// Dispatch member for Property IsSelected
        /// </summary>
        [DispId(0x60020002)]
        bool IsSelected 
        {
            // On a COM interface a bool marshals by default as VARIANT_BOOL, where true is -1 and
            // false is 0, not as a one-byte value.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x60020002)]
			get; 

            // The setter converts the same way: true goes across as -1 and false as 0.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x60020002)]
			[param: In]
			set; 
        }
        
        /// <summary>
        /// Dispatch member for Property SaveFullPath
        /// </summary>
        [DispId(0x60020004)]
        bool SaveFullPath 
        {
            // This uses the same VARIANT_BOOL conversion as IsSelected. The getter has to stay
            // declared before the setter to keep the slot order.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x60020004)]
			get; 

            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x60020004)]
			[param: In]
			set; 
        }
        
        /// <summary>
        /// Dispatch member for Property LogicalName
        /// </summary>
        [DispId(0x60020006)]
        string LogicalName 
        {
            // The marshaler copies the returned BSTR into a managed string and frees the native
            // one. Callers therefore never own or release the native string.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x60020006)]
            [return: MarshalAs(UnmanagedType.BStr)]
			get; 

            // A temporary BSTR is built from the value for the duration of the call and released
            // afterwards. A null string is passed as a null BSTR rather than an empty one.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x60020006)]
			[param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
			set; 
        }
        
        /// <summary>
        /// Dispatch member for Property Description
        /// </summary>
        [DispId(0x60020008)]
        string Description 
        {
            // Description follows the same BSTR rules as LogicalName in both directions: copied
            // and freed on read, built and released on write.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x60020008)]
            [return: MarshalAs(UnmanagedType.BStr)]
			get; 

            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x60020008)]
			[param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
			set; 
        }
    }
    
    /// <summary>
    /// Dispatch interface for Fence Class
    /// </summary>
	[SuppressMessage("Microsoft.Interoperability", "CA1408:DoNotUseAutoDualInterfaces")]
	[Guid("7A54FA94-6264-4310-91A5-4900B3553B4B")]
	[TypeLibType(4288)]
	[ComImport]
    public interface _Fence
    {
        /// <summary>
        /// Dispatch member for Method Undefine
        /// </summary>
        [DispId(0x60020003)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Undefine();
        
        /// <summary>
        /// Dispatch member for Method GetContents
        /// </summary>
        [DispId(0x60020004)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ElementEnumerator GetContents([In] bool CloneElementsIfClipping = false, [In] bool IncludeLockedElements = true);
        
        /// <summary>
        /// Dispatch member for Method CreateElement
        /// </summary>
        [DispId(0x60020005)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Element CreateElement();
        
        /// <summary>
        /// Dispatch member for Method Draw
        /// </summary>
        [DispId(0x60020007)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Draw([In] MsdDrawingMode DrawMode = MsdDrawingMode.msdDrawingModeNormal);
        
        /// <summary>
        /// Dispatch member for Method Refresh
        /// </summary>
        [DispId(0x60020008)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
        
        /// <summary>
        /// Dispatch member for Method DefineFromViewPoints
        /// </summary>
        [DispId(0x60020009)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DefineFromViewPoints([In] [MarshalAs(UnmanagedType.Struct)] object ViewSpecifier, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(Point2d))] [System.Runtime.InteropServices.Out] ref Array Perimeter);
        
        /// <summary>
        /// Dispatch member for Method DefineFromModelPoints
        /// </summary>
        [DispId(0x6002000a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DefineFromModelPoints([In] [MarshalAs(UnmanagedType.Struct)] object ViewSpecifier, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(Point3d))] [System.Runtime.InteropServices.Out] ref Array Perimeter);
        
        /// <summary>
        /// Dispatch member for Method GetFenceNames
        /// </summary>
        [DispId(0x6002000b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Array GetFenceNames();
        
        /// <summary>
        /// Dispatch member for Method GetElementFromName
        /// </summary>
        [DispId(0x6002000c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Element GetElementFromName([In, MarshalAs(UnmanagedType.BStr)] string FenceName);
    }
    
    /// <summary>
    /// Dispatch interface for Font Class
    /// </summary>
	[SuppressMessage("Microsoft.Interoperability", "CA1408:DoNotUseAutoDualInterfaces")]
	[TypeLibType(4288)]
	[Guid("AA62D673-391F-4959-B26B-BBA1434970B4")]
	[ComImport]
    public interface _Font
    {
        /// <summary>
        /// Dispatch member for Method _GetFontData
        /// </summary>
        [DispId(0x60020000)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _GetFontData([In] [System.Runtime.InteropServices.Out] ref int pVal, [In] int Size);
    }
    
    /// <summary>
    /// Dispatch interface for Fonts Class
    /// </summary>
	[SuppressMessage("Microsoft.Interoperability", "CA1408:DoNotUseAutoDualInterfaces")]
	[TypeLibType(4288)]
	[Guid("57578970-B32A-43AE-8AD9-BB48EBF08951")]
	[ComImport]
    public interface _Fonts : System.Collections.IEnumerable
    {
        /// <summary>
        /// Dispatch member for Method _NewEnum
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(1088)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Dispatch member for Method Find
        /// </summary>
        [DispId(0x60020003)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Font Find([In] MsdFontType Type, [In, MarshalAs(UnmanagedType.BStr)] string NamePattern, [In, Optional, MarshalAs(UnmanagedType.Interface)] Font PreviouslyFoundFont);
        
        /// <summary>
        /// Dispatch member for Method Refresh
        /// </summary>
        [DispId(0x60020004)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
    }
    
    /// <summary>
    /// Dispatch interface for GeoReferenceInformation Class
    /// </summary>
	[SuppressMessage("Microsoft.Interoperability", "CA1408:DoNotUseAutoDualInterfaces")]
	[Guid("BA8E3BA9-D80E-4EE1-9163-9EDF3D3ED11C")]
	[TypeLibType(4288)]
	[ComImport]
    public interface _GeoReferenceInformation
    {
        /// <summary>
        /// Dispatch member for Property Origin
        /// </summary>
        [DispId(0x60020000)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        Point3d get_Origin();
        
        /// <summary>
        /// Dispatch member for Property Origin
        /// </summary>
        [DispId(0x60020000)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        void set_Origin([In] ref Point3d Point3d);
        
        /// <summary>
        /// Dispatch member for Property Extent
        /// </summary>
        [DispId(0x60020002)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        Point2d get_Extent();
        
        /// <summary>
        /// Dispatch member for Property Extent
        /// </summary>
        [DispId(0x60020002)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        void set_Extent([In] ref Point2d Point2d);
        
        /// <summary>
        /// Dispatch member for Property RotationAboutZ
        /// </summary>
        [DispId(0x60020004)]
        double RotationAboutZ 
        {
            // A double can be exposed as a C# property because its setter takes the value by
            // value. Origin and Extent above need explicit get_/set_ methods because their setters
            // take the struct by reference, and a property setter cannot declare a ref parameter.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x60020004)]
			get; 

            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x60020004)]
			[param: In]
			set; 
        }
        
        /// <summary>
        /// Dispatch member for Property Affinity
        /// </summary>
        [DispId(0x60020006)]
        double Affinity 
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x60020006)]
			get; 

            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x60020006)]
			[param: In]
			set; 
        }
        
        /// <summary>
        /// Dispatch member for Property ScanningResolution
        /// </summary>
        [DispId(0x60020008)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        Point2d get_ScanningResolution();
        
        /// <summary>
        /// Dispatch member for Property ScanningResolution
        /// </summary>
        [DispId(0x60020008)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        void set_ScanningResolution([In] ref Point2d Point2d);
        
        /// <summary>
        /// Dispatch member for Property GeotiffProjectionCS
        /// </summary>
        [DispId(0x6002000a)]
        int GeotiffProjectionCS 
        {
            // The code is passed as a plain 32-bit integer, and nothing on this side checks it
            // against a set of valid values.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6002000a)]
			get; 

            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6002000a)]
			[param: In]
			set; 
        }
        
        /// <summary>
        /// Dispatch member for Property GeotiffPCSLinearUnit
        /// </summary>
        [DispId(0x6002000c)]
        int GeotiffPCSLinearUnit 
        {
            // Like GeotiffProjectionCS, this passes an unchecked 32-bit integer straight to the
            // COM object in both directions.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6002000c)]
			get; 

            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6002000c)]
			[param: In]
			set; 
        }
    }
    
    /// <summary>
    /// Dispatch interface for HatchPattern Class
    /// </summary>
	[SuppressMessage("Microsoft.Interoperability", "CA1408:DoNotUseAutoDualInterfaces")]
	[TypeLibType(4160)]
	[Guid("05515BE1-76C3-11D5-827F-0050DA59EDB6")]
	[ComImport]
    public interface _HatchPattern
    {
        /// <summary>
        /// Dispatch member for Method _GetPatternData
        /// </summary>
        [DispId(0x60020000)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _GetPatternData([In] [System.Runtime.InteropServices.Out] ref int pVal, [In] int Size);
        
        /// <summary>
        /// Dispatch member for Method let_LineStyle
        /// </summary>
        [DispId(0x60020009)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        void let_LineStyle([In, MarshalAs(UnmanagedType.Interface)] LineStyle pVal);
    }
    
    /// <summary>
    /// Dispatch interface for HitPath Class
    /// </summary>
	[SuppressMessage("Microsoft.Interoperability", "CA1408:DoNotUseAutoDualInterfaces")]
	[Guid("0F3749D0-4A7C-418D-84C5-96D23815CB1E")]
	[TypeLibType(4304)]
	[ComImport]
    public interface _HitPath
    {
        /// <summary>
        /// Dispatch member for Method _GetDisplayPathData
        /// </summary>
        [DispId(0x60020000)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _GetDisplayPathData([In] [System.Runtime.InteropServices.Out] ref int pVal, [In] int Size);
        
        /// <summary>
        /// Dispatch member for Property Type
        /// </summary>
        [DispId(0x60020001)]
        MsdDisplayPathType Type 
        {
            // No setter is declared, so this property has no put slot. Adding one would need a
            // matching slot on the COM object and would shift every later member. TypeLibFunc(64)
            // is the hidden flag: it keeps the member out of object browsers, but it stays
            // callable from managed code.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x60020001)]
            [TypeLibFunc(64)]
			get; 
        }
        
        /// <summary>
        /// Dispatch member for Method ToString
        /// </summary>
        [DispId(0x60020002)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string ToString();
        
        /// <summary>
        /// Dispatch member for Property Depth
        /// </summary>
        [DispId(0x60020005)]
        int Depth 
        {
            // This is read-only and hidden like Type. The attribute order here differs from
            // Type's, which has no effect because attribute order on an accessor is not
            // significant.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(64)]
            [DispId(0x60020005)]
			get; 
        }
        
        /// <summary>
        /// Dispatch member for Method GetElementAt
        /// </summary>
        [DispId(0x60020006)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Element GetElementAt([In] int Depth);
        
        /// <summary>
        /// Dispatch member for Method ReplaceElementAt
        /// </summary>
        [DispId(0x60020007)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReplaceElementAt([In] int Depth, [In, MarshalAs(UnmanagedType.Interface)] _Element Element);
        
        /// <summary>
        /// Dispatch member for Property CursorIndex
        /// </summary>
        [DispId(0x60020008)]
        int CursorIndex 
        {
            // The hidden flag is set per accessor, so the getter and the setter each carry it.
            // Removing it from one exposes only that accessor.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x60020008)]
            [TypeLibFunc(64)]
			get; 

            // The index goes across by value and is not range-checked on this side, so any int
            // reaches the COM object as given.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x60020008)]
            [TypeLibFunc(64)]
			[param: In]
			set; 
        }
        
        /// <summary>
        /// Dispatch member for Method Draw
        /// </summary>
        [DispId(0x6002000a)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Draw([In] MsdDrawingMode DrawMode = MsdDrawingMode.msdDrawingModeNormal, [In] MsdViewMask ViewMask = MsdViewMask.msdViewMaskAllViews, [In] int BeginningAtDepth = 1, [In] MsdDisplayPathDrawingPurpose Purpose = MsdDisplayPathDrawingPurpose.msdDisplayPathDrawingPurposeNotSpecified);
        
        /// <summary>
        /// Dispatch member for Method GetKeypointAssociation
        /// </summary>
        [DispId(0x6002000b)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        AssociationPoint GetKeypointAssociation([In] int ReferenceVertex, [In] int DistanceNumerator, [In] int DistanceDenominator);
        
        /// <summary>
        /// Dispatch member for Method Contains
        /// </summary>
        [DispId(0x6002000c)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Contains([In, MarshalAs(UnmanagedType.Interface)] _Element Element);
        
        /// <summary>
        /// Dispatch member for Method SetHighlighted
        /// </summary>
        [DispId(0x6002000d)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetHighlighted([In] bool TurnOn);
        
        /// <summary>
        /// Dispatch member for Property LinearElementClosestVertexIndex
        /// </summary>
        [DispId(0x6002000e)]
        int LinearElementClosestVertexIndex 
        {
            // This is read-only and hidden. Without a setter it occupies a single vtable slot,
            // which later members depend on.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6002000e)]
            [TypeLibFunc(64)]
			get; 
        }
        
        /// <summary>
        /// Dispatch member for Property LinearElementSegmentIndex
        /// </summary>
        [DispId(0x6002000f)]
        int LinearElementSegmentIndex 
        {
            // This is read-only and hidden, with a single slot that sits between
            // LinearElementClosestVertexIndex and LinearElementSegment.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6002000f)]
            [TypeLibFunc(64)]
			get; 
        }
        
        /// <summary>
        /// Dispatch member for Property LinearElementSegment
        /// </summary>
        [DispId(0x60020010)]
        Segment3d LinearElementSegment 
        {
            // The struct is returned by value, so each read yields a separate copy. Changing its
            // fields does not change the segment held by the hit path.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x60020010)]
            [TypeLibFunc(64)]
			get; 
        }
        
        /// <summary>
        /// Dispatch member for Property HitPoint
        /// </summary>
        [DispId(0x60020011)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        Point3d get_HitPoint();
        
        /// <summary>
        /// Dispatch member for Property HitPoint
        /// </summary>
        [DispId(0x60020011)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        void set_HitPoint([In] ref Point3d pVal);
    }
    
    /// <summary>
    /// Dispatch interface for InterpolationCurve Class
    /// </summary>
	[SuppressMessage("Microsoft.Interoperability", "CA1408:DoNotUseAutoDualInterfaces")]
	[TypeLibType(4288)]
	[Guid("D47C8B4B-075B-4701-BD43-FAA6E780EB41")]
	[ComImport]
    public interface _InterpolationCurve
    {
        /// <summary>
        /// Dispatch member for Method _GetCurveData
        /// </summary>
        [DispId(0x60020000)]
        [TypeLibFunc(65)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _GetCurveData([In] [System.Runtime.InteropServices.Out] ref int pVal, [In] int Size);
        
        /// <summary>
        /// Dispatch member for Property FitPoint
        /// </summary>
        [DispId(0x6002000a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        Point3d get_FitPoint([In] int Index);
        
        /// <summary>
        /// Dispatch member for Property FitPoint
        /// </summary>
        [DispId(0x6002000a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        void set_FitPoint([In] int Index, [In] [System.Runtime.InteropServices.Out] ref Point3d Point3d);
        
        /// <summary>
        /// Dispatch member for Method GetFitPoints
        /// </summary>
        [DispId(0x6002000c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(Point3d))]
        Array GetFitPoints();
        
        /// <summary>
        /// Dispatch member for Method SetFitPoints
        /// </summary>
        [DispId(0x6002000d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetFitPoints([In] [System.Runtime.InteropServices.Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(Point3d))] ref Array FitPoints);
        
        /// <summary>
        /// Dispatch member for Property StartTangent
        /// </summary>
        [DispId(0x6002000e)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        Point3d get_StartTangent();
        
        /// <summary>
        /// Dispatch member for Property StartTangent
        /// </summary>
        [DispId(0x6002000e)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        void set_StartTangent([In] [System.Runtime.InteropServices.Out] ref Point3d Point3d);
        
        /// <summary>
        /// Dispatch member for Property EndTangent
        /// </summary>
        [DispId(0x60020010)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        Point3d get_EndTangent();
        
        /// <summary>
        /// Dispatch member for Property EndTangent
        /// </summary>
        [DispId(0x60020010)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        void set_EndTangent([In] [System.Runtime.InteropServices.Out] ref Point3d Point3d);
        
        /// <summary>
        /// Dispatch member for Method GetParameters
        /// </summary>
        [DispId(0x60020012)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Array GetParameters();
        
        /// <summary>
        /// Dispatch member for Method Copy
        /// </summary>
        [DispId(0x60020013)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InterpolationCurve Copy();
    }
    
    /// <summary>
    /// Dispatch interface for Level Class
    /// </summary>
	[SuppressMessage("Microsoft.Interoperability", "CA1408:DoNotUseAutoDualInterfaces")]
	[TypeLibType(4288)]
	[Guid("51186D24-E7EE-11D4-A8DE-00508B4D8FED")]
	[ComImport]
    public interface _Level
    {
        /// <summary>
        /// Dispatch member for Method _GetLevelData
        /// </summary>
        [DispId(0x60020000)]
        [TypeLibFunc(65)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _GetLevelData([In] [System.Runtime.InteropServices.Out] ref int pVal, [In] int Size);
        
        /// <summary>
        /// Dispatch member for Method let_ElementLineStyle
        /// </summary>
        [DispId(0x60020010)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        void let_ElementLineStyle([In, MarshalAs(UnmanagedType.Interface)] LineStyle pVal);
        
        /// <summary>
        /// Dispatch member for Method let_OverrideLineStyle
        /// </summary>
        [DispId(0x60020016)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        void let_OverrideLineStyle([In, MarshalAs(UnmanagedType.Interface)] LineStyle pVal);
        
        /// <summary>
        /// Dispatch member for Method GetUserAttributeData
        /// </summary>
        [DispId(0x6002003a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Array GetUserAttributeData([In] int AttributeID);
        
        /// <summary>
        /// Dispatch member for Method DeleteUserAttributeData
        /// </summary>
        [DispId(0x6002003c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short DeleteUserAttributeData([In] int AttributeID, [In] short Index);
    }
    
    /// <summary>
    /// Dispatch interface for Levels Class
    /// </summary>
	[SuppressMessage("Microsoft.Interoperability", "CA1408:DoNotUseAutoDualInterfaces")]
	[TypeLibType(4288)]
	[Guid("A110FAE4-1C68-11D5-A919-00508B4D8FED")]
	[ComImport]
    public interface _Levels : System.Collections.IEnumerable
    {
        /// <summary>
        /// Dispatch member for Method _NewEnum
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(1088)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Dispatch member for Method Refresh
        /// </summary>
        [DispId(0x60020003)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
        
        /// <summary>
        /// Dispatch member for Method Rewrite
        /// </summary>
        [DispId(0x60020007)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Rewrite();
    }
}
