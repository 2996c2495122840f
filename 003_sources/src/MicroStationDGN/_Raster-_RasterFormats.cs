/*
 * Declares the COM interop interfaces that let .NET code work with attached rasters, their clip
 * shapes, and the lists of raster formats, color modes, compression modes and block types that the
 * host exposes. No member has a body. Each one is marked InternalCall, so the runtime forwards the
 * call to the underlying COM object and converts strings to BSTRs, object parameters to VARIANTs
 * and Point3d arrays to SAFEARRAYs of records. The descriptor interfaces supply int IDs and
 * MsdRasterBlockType values, which the save, export and exportability members take as input. Each
 * collection interface pairs a Count with an enumerator adapted from IEnumVARIANT, so foreach
 * works over it.
 */
namespace MicroStationDGN {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Interop contract for one attached raster, identified by the GUID below. No InterfaceType
    /// attribute is given, so the interface is treated as dual and calls go through vtable slots in
    /// declaration order. Reordering, inserting or removing members here or in the other interfaces
    /// would call the wrong native slot.
    /// </summary>
    [TypeLibTypeAttribute(((System.Int16)(4288)))]
    [GuidAttribute("480AE1AA-4219-4A4A-BA3B-695B7F35FCAD")]
    [ComImportAttribute()]
    public interface _Raster {
        
        /// <summary>
        /// Read-only integer identifier of the raster. No value is cached on the .NET side, so each
        /// read is a call into the COM object.
        /// </summary>
        [DispIdAttribute(1610743808)]
        int ID {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610743808)]
            get;
        }
        
        /// <summary>
        /// Clips the raster with the given element. When a caller omits System, the value
        /// msdReferenceSystemDgn is passed, and the same default is used by _RasterClipMasks.Add.
        /// RemoveClipBoundary below is the counterpart that takes no arguments.
        /// </summary>
        [DispIdAttribute(1610743815)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetClipBoundary([InAttribute()] [MarshalAs(UnmanagedType.Interface)] _Element Element, [InAttribute()] MsdReferenceSystem System = MsdReferenceSystem.msdReferenceSystemDgn);
        
        [DispIdAttribute(1610743816)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void RemoveClipBoundary();
        
        [DispIdAttribute(1610743817)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Close();
        
        [DispIdAttribute(1610743818)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Reload();
        
        [DispIdAttribute(1610743819)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Reopen();
        
        [DispIdAttribute(1610743820)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Save();
        
        /// <summary>
        /// Only FileName is required. The four specifier parameters are optional VARIANTs, and when
        /// a C# caller leaves them out the compiler passes Type.Missing for each. For example,
        /// SaveAs(name) also sends CompressionLevel 0 (a byte, so 0 to 255), MaxNumberOfColors 0,
        /// NewSizeInX and NewSizeInY -1, ResampleImage true, and no sister file type.
        /// </summary>
        [DispIdAttribute(1610743821)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SaveAs([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string FileName, [OptionalAttribute()] [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object NewFormatSpecifier, [OptionalAttribute()] [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object NewColorModeSpecifier, [OptionalAttribute()] [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object NewCompressionModeSpecifier, [OptionalAttribute()] [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object NewBlockTypeSpecifier, [InAttribute()] byte CompressionLevel = 0, [InAttribute()] int MaxNumberOfColors = 0, [InAttribute()] int NewSizeInX = -1, [InAttribute()] int NewSizeInY = -1, [InAttribute()] bool ResampleImage = true, [InAttribute()] MsdGeoReferenceSisterFileType SisterFileType = MsdGeoReferenceSisterFileType.msdGeoReferenceSisterFileTypeNone);
        
        [DispIdAttribute(1610743823)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetAttachName([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string NewAttachName);
    }
    
    /// <summary>
    /// Pixel-level view of a raster: Extent reports its size as a Point2d, get_Pixel and set_Pixel
    /// read and write single pixels, and ExportRaster writes it out to a file.
    /// </summary>
    [TypeLibTypeAttribute(((System.Int16)(4288)))]
    [GuidAttribute("014A89CC-EC97-45AB-B02C-FDE41D1B2E19")]
    [ComImportAttribute()]
    public interface _RasterBitmap {
        
        [DispIdAttribute(1610743808)]
        Point2d Extent {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610743808)]
            get;
        }
        
        /// <summary>
        /// get_Pixel and set_Pixel share one DispId and carry SpecialName, which makes them the
        /// read and write halves of a single Pixel property indexed by X and Y. From C# they are
        /// called as ordinary methods.
        /// </summary>
        [DispIdAttribute(1610743809)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        int get_Pixel([InAttribute()] int X, [InAttribute()] int Y);
        
        /// <summary>
        /// The new value is passed by reference and marked both In and Out. It is marshaled to COM,
        /// whatever the COM side leaves in it is copied back, and the argument must therefore be an
        /// assignable int variable.
        /// </summary>
        [DispIdAttribute(1610743809)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_Pixel([InAttribute()] int X, [InAttribute()] int Y, [InAttribute()] [OutAttribute()] ref int pVal);
        
        /// <summary>
        /// Unlike SaveAs, the four specifier VARIANTs here are not optional and must be supplied,
        /// and there are no resize or resample parameters. The trailing defaults are
        /// CompressionLevel 0, MaxNumberOfColors 0, InvertColors false and Gamma 1.
        /// </summary>
        [DispIdAttribute(1610743811)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ExportRaster([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string FullName, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object NewFormatSpecifier, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object NewColorModeSpecifier, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object NewCompressionModeSpecifier, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object NewBlockTypeSpecifier, [InAttribute()] byte CompressionLevel = 0, [InAttribute()] int MaxNumberOfColors = 0, [InAttribute()] bool InvertColors = false, [InAttribute()] double Gamma = 1);
    }
    
    /// <summary>
    /// Descriptor for one block type. Type yields the MsdRasterBlockType value that
    /// IsRasterBlockTypeSupported and get_IsExportable accept.
    /// </summary>
    [TypeLibTypeAttribute(((System.Int16)(4288)))]
    [GuidAttribute("769D0345-1F8D-4669-9C19-B6E3A8DFD58D")]
    [ComImportAttribute()]
    public interface _RasterBlockType {
        
        [DispIdAttribute(1610743808)]
        MsdRasterBlockType Type {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610743808)]
            get;
        }
        
        /// <summary>
        /// Because ToString is declared on the interface, a call through an interface-typed
        /// reference is marshaled to the COM object, and its BSTR result comes back as a string.
        /// </summary>
        [DispIdAttribute(1610743809)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToString();
    }
    
    /// <summary>
    /// Collection of block-type descriptors. Since it extends the non-generic IEnumerable, foreach
    /// yields each item as object, which must be cast to the descriptor interface.
    /// </summary>
    [TypeLibTypeAttribute(((System.Int16)(4288)))]
    [GuidAttribute("50EF83AA-032F-41EF-86DF-41535B385DC8")]
    [ComImportAttribute()]
    public interface _RasterBlockTypes : System.Collections.IEnumerable {

        /// <summary>
        /// Declared with new so that IEnumerable.GetEnumerator binds to the COM member with
        /// dispatch id -4, the standard COM enumeration id. The custom marshaler wraps the
        /// IEnumVARIANT it returns as a .NET IEnumerator.
        /// </summary>
        [TypeLibFuncAttribute(((System.Int16)(1088)))]
        [DispIdAttribute(-4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        [DispIdAttribute(1610743810)]
        int Count {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610743810)]
            get;
        }
        
        /// <summary>
        /// Takes the enum value directly, so a caller can check support for a block type without
        /// enumerating the collection.
        /// </summary>
        [DispIdAttribute(1610743811)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool IsRasterBlockTypeSupported([InAttribute()] MsdRasterBlockType Type);
    }

    /// <summary>
    /// Editable polygon that bounds a raster clip. Vertices are addressed by int index, and
    /// positions use Point3d, read and written in the space given by ReferenceSystem.
    /// </summary>
    [TypeLibTypeAttribute(((System.Int16)(4288)))]
    [GuidAttribute("A08DEF4A-0D34-400F-9B80-11C2B0A16F72")]
    [ComImportAttribute()]
    public interface _RasterClipBoundary {
        
        [DispIdAttribute(1610743808)]
        int VerticesCount {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610743808)]
            get;
        }
        
        /// <summary>
        /// The point is passed by reference with In and Out, so the caller's variable is sent to
        /// COM and may be overwritten on return. The int result is separate from that point.
        /// </summary>
        [DispIdAttribute(1610743809)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int GetClosestSegment([InAttribute()] [OutAttribute()] ref Point3d Point);
        
        [DispIdAttribute(1610743810)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int GetClosestVertex([InAttribute()] [OutAttribute()] ref Point3d Point);
        
        /// <summary>
        /// Fetches every vertex in one call as a System.Array whose elements are Point3d, marshaled
        /// from a SAFEARRAY of records, instead of one get_Vertex call per index.
        /// </summary>
        [DispIdAttribute(1610743811)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(Point3d))]
        System.Array GetVertices();
        
        /// <summary>
        /// InsertVertex and ModifyVertex take an index plus a point passed by reference in both
        /// directions, so the point argument must be a Point3d variable.
        /// </summary>
        [DispIdAttribute(1610743812)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void InsertVertex([InAttribute()] int Index, [InAttribute()] [OutAttribute()] ref Point3d Point);
        
        [DispIdAttribute(1610743813)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ModifyVertex([InAttribute()] int Index, [InAttribute()] [OutAttribute()] ref Point3d Point);
        
        [DispIdAttribute(1610743814)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void RemoveVertex([InAttribute()] int Index);
        
        [DispIdAttribute(1610743815)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        Point3d get_Vertex([InAttribute()] int Index);
        
        /// <summary>
        /// Shares its DispId with get_Vertex and carries SpecialName, so together they form one
        /// Vertex property indexed by Index. The new value is passed by reference rather than by
        /// value.
        /// </summary>
        [DispIdAttribute(1610743815)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_Vertex([InAttribute()] int Index, [InAttribute()] [OutAttribute()] ref Point3d pVal);
        
        /// <summary>
        /// ReferenceSystem is the only read-write property here; both accessors share one DispId,
        /// and the setter's value is marked In.
        /// </summary>
        [DispIdAttribute(1610743817)]
        MsdReferenceSystem ReferenceSystem {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610743817)]
            get;
            [DispIdAttribute(1610743817)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
    }

    /// <summary>
    /// Declares the same members with the same DispIds as _RasterClipBoundary but under a different
    /// GUID. The two are unrelated .NET types, so code that handles both must be written against
    /// each one.
    /// </summary>
    [TypeLibTypeAttribute(((System.Int16)(4288)))]
    [GuidAttribute("8C4BA9EC-D022-42F4-A00F-9B8A2452375F")]
    [ComImportAttribute()]
    public interface _RasterClipMask {
        
        [DispIdAttribute(1610743808)]
        int VerticesCount {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610743808)]
            get;
        }
        
        [DispIdAttribute(1610743809)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int GetClosestSegment([InAttribute()] [OutAttribute()] ref Point3d Point);
        
        [DispIdAttribute(1610743810)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int GetClosestVertex([InAttribute()] [OutAttribute()] ref Point3d Point);
        
        [DispIdAttribute(1610743811)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(Point3d))]
        System.Array GetVertices();
        
        [DispIdAttribute(1610743812)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void InsertVertex([InAttribute()] int Index, [InAttribute()] [OutAttribute()] ref Point3d Point);
        
        [DispIdAttribute(1610743813)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ModifyVertex([InAttribute()] int Index, [InAttribute()] [OutAttribute()] ref Point3d Point);
        
        [DispIdAttribute(1610743814)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void RemoveVertex([InAttribute()] int Index);

        [DispIdAttribute(1610743815)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        Point3d get_Vertex([InAttribute()] int Index);
        
        [DispIdAttribute(1610743815)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_Vertex([InAttribute()] int Index, [InAttribute()] [OutAttribute()] ref Point3d pVal);
        
        [DispIdAttribute(1610743817)]
        MsdReferenceSystem ReferenceSystem {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610743817)]
            get;
            [DispIdAttribute(1610743817)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
    }
    
    /// <summary>
    /// Editable set of clip masks that can be enumerated with foreach, counted, cleared, added to
    /// and removed from.
    /// </summary>
    [TypeLibTypeAttribute(((System.Int16)(4288)))]
    [GuidAttribute("304F3BEC-7E24-48FC-BFF2-64EBD4234387")]
    [ComImportAttribute()]
    public interface _RasterClipMasks : System.Collections.IEnumerable {

        [DispIdAttribute(-4)]
        [TypeLibFuncAttribute(((System.Int16)(1088)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        [DispIdAttribute(1610743810)]
        int Count {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610743810)]
            get;
        }
        
        /// <summary>
        /// Clear, Add and Remove each report their outcome as a bool return value instead of void.
        /// Add defaults ReferenceSystem to msdReferenceSystemDgn when the argument is omitted.
        /// </summary>
        [DispIdAttribute(1610743811)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool Clear();
        
        [DispIdAttribute(1610743812)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool Add([InAttribute()] [MarshalAs(UnmanagedType.Interface)] _Element Element, [InAttribute()] MsdReferenceSystem ReferenceSystem = MsdReferenceSystem.msdReferenceSystemDgn);
        
        /// <summary>
        /// The descriptor is passed as a VARIANT object, so the compiler does not restrict its
        /// type; which values are accepted is decided on the COM side.
        /// </summary>
        [DispIdAttribute(1610743813)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool Remove([InAttribute()] [MarshalAs(UnmanagedType.Struct)] object ClipMaskDescriptor);
    }

    /// <summary>
    /// Descriptor for one color mode. Its int ID has the same type that get_IsExportable takes as
    /// ColorModeID.
    /// </summary>
    [TypeLibTypeAttribute(((System.Int16)(4288)))]
    [GuidAttribute("874DE3FF-C3DC-436E-ABF8-FAE12CD0EFA5")]
    [ComImportAttribute()]
    public interface _RasterColorMode {
        
        [DispIdAttribute(1610743808)]
        int ID {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610743808)]
            get;
        }
        
        [DispIdAttribute(1610743810)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToString();
    }
    
    [TypeLibTypeAttribute(((System.Int16)(4288)))]
    [GuidAttribute("A61A6393-AA07-414A-8480-B7AD7EB83F14")]
    [ComImportAttribute()]
    public interface _RasterColorModes : System.Collections.IEnumerable {

        [DispIdAttribute(-4)]
        [TypeLibFuncAttribute(((System.Int16)(1088)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        [DispIdAttribute(1610743810)]
        int Count {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610743810)]
            get;
        }
    }
    
    [TypeLibTypeAttribute(((System.Int16)(4288)))]
    [GuidAttribute("DFC2D2A5-13BB-4EE0-BB45-E14E75A944BA")]
    [ComImportAttribute()]
    public interface _RasterCompressionMode {
        
        [DispIdAttribute(1610743808)]
        int ID {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610743808)]
            get;
        }
        
        [DispIdAttribute(1610743810)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToString();
    }
    
    [TypeLibTypeAttribute(((System.Int16)(4288)))]
    [GuidAttribute("DE6AF13B-B09C-451A-AC06-58DBB658127F")]
    [ComImportAttribute()]
    public interface _RasterCompressionModes : System.Collections.IEnumerable {

        [TypeLibFuncAttribute(((System.Int16)(1088)))]
        [DispIdAttribute(-4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        [DispIdAttribute(1610743810)]
        int Count {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610743810)]
            get;
        }
    }

    /// <summary>
    /// Enumerator interface that does not derive from IEnumerator, so foreach cannot use it
    /// directly; callers drive it explicitly with MoveNext and Reset.
    /// </summary>
    [TypeLibTypeAttribute(((System.Int16)(4288)))]
    [GuidAttribute("DDE08DED-E2ED-4937-A889-5698903179BA")]
    [ComImportAttribute()]
    public interface _RasterEnumerator {
        
        /// <summary>
        /// Next and Skip use uint counts, so a negative int count needs an explicit cast. Next
        /// hands its result back through the out VARIANT pvar and returns a uint.
        /// </summary>
        [DispIdAttribute(1610743809)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((System.Int16)(64)))]
        uint Next([InAttribute()] uint cElements, [MarshalAs(UnmanagedType.Struct)] out object pvar);
        
        [DispIdAttribute(1610743810)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((System.Int16)(64)))]
        void Skip([InAttribute()] uint cElements);
        
        [DispIdAttribute(1610743811)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool MoveNext();
        
        [DispIdAttribute(1610743812)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Reset();
    }

    /// <summary>
    /// Descriptor for one raster file format. It carries an int ID, file extension text, and two
    /// flags saying whether the format can be exported and imported.
    /// </summary>
    [TypeLibTypeAttribute(((System.Int16)(4288)))]
    [GuidAttribute("2960DA3B-E295-4708-8EF8-AA19CF0ADEBA")]
    [ComImportAttribute()]
    public interface _RasterFormat {
        
        [DispIdAttribute(1610743808)]
        int ID {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610743808)]
            get;
        }
        
        [DispIdAttribute(1610743810)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToString();
        
        [DispIdAttribute(1610743811)]
        string DefaultExtension {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610743811)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Extensions is a single string, not an array, while DefaultExtension is reported
        /// separately.
        /// </summary>
        [DispIdAttribute(1610743812)]
        string Extensions {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610743812)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// IsExportFormat and IsImportFormat let a caller filter formats from _RasterFormats before
        /// passing a format specifier to SaveAs or ExportRaster.
        /// </summary>
        [DispIdAttribute(1610743813)]
        bool IsExportFormat {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610743813)]
            get;
        }
        
        [DispIdAttribute(1610743814)]
        bool IsImportFormat {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610743814)]
            get;
        }
    }
    
    /// <summary>
    /// Collection of format descriptors, with the same foreach and Count pattern as the other
    /// collections, plus an exportability query.
    /// </summary>
    [TypeLibTypeAttribute(((System.Int16)(4288)))]
    [GuidAttribute("0D838A6C-578D-44D5-A0C6-5CF7116D7282")]
    [ComImportAttribute()]
    public interface _RasterFormats : System.Collections.IEnumerable {

        [DispIdAttribute(-4)]
        [TypeLibFuncAttribute(((System.Int16)(1088)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        [DispIdAttribute(1610743810)]
        int Count {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610743810)]
            get;
        }
        
        /// <summary>
        /// Checks one combination of format ID, color mode ID, compression mode ID and block type,
        /// and returns a bool. It is the SpecialName getter of a parameterized IsExportable
        /// property, and no setter is declared.
        /// </summary>
        [DispIdAttribute(1610743813)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        bool get_IsExportable([InAttribute()] int FileTypeID, [InAttribute()] int ColorModeID, [InAttribute()] int CompressionModeID, [InAttribute()] MsdRasterBlockType BlockType);
    }
}
