/*
 * Declares COM interop interfaces through which .NET code reaches raster files and saved views
 * held by a host application; nothing here runs in .NET, since every member call is forwarded to
 * the COM object behind the interface. _RasterInformation reports a raster file's attributes as
 * read-only values, _RasterManager handles validation, export and event sinks, _Rasters is an
 * enumerable collection, and _RenderingInformation holds display settings that can be read and
 * written. Marshalling attributes decide how values cross the boundary: strings as BSTR, many
 * booleans as VARIANT_BOOL, and object parameters as VARIANTs.
 */
namespace MicroStationDGN
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Exposes the attributes that can be queried from a raster file.
    /// </summary>
    [TypeLibType(4288)]
    [ComImport()]
    [Guid("84194223-8F2F-411E-847E-EEBC5D0EEEC6")]
    public interface _RasterInformation
    {
        /// <summary>
        /// Full name of the raster file including the directory path.
        /// </summary>
        [DispId(1610743808)]
        string FullName { [DispId(1610743808)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// The Name of the raster without the directory path.
        /// </summary>
        [DispId(1610743809)]
        string Name { [DispId(1610743809)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// Directory path of the raster file.
        /// </summary>
        [DispId(1610743810)]
        string Path { [DispId(1610743810)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// Read-only string returned as a BSTR; the interface documents no format for it, so
        /// callers get whatever text the COM object builds.
        /// </summary>
        [DispId(1610743811)]
        string FileNameExploded { [DispId(1610743811)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// Returned as free text rather than an enum, so any comparison against expected values has
        /// to be done on strings by the caller.
        /// </summary>
        [DispId(1610743812)]
        string SchemeType { [DispId(1610743812)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// Plain int, not an enum, so no named format values are available at this boundary and
        /// callers must compare raw numbers.
        /// </summary>
        [DispId(1610743814)]
        int FormatID { [DispId(1610743814)] get; }
        
        /// <summary>
        /// Raw int for the world file kind; it is separate from WorldFileName, which gives the
        /// file's name rather than its type.
        /// </summary>
        [DispId(1610743815)]
        int WorldFileType { [DispId(1610743815)] get; }
        
        /// <summary>
        /// Name of the "sister" world file that accompanies the raster and provides its geo reference information.
        /// </summary>
        [DispId(1610743816)]
        string WorldFileName { [DispId(1610743816)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// Raw int identifier; ExportRasterFile takes a compression mode as a VARIANT instead, so
        /// this value and that parameter are not typed alike.
        /// </summary>
        [DispId(1610743817)]
        int CompressionModeID { [DispId(1610743817)] get; }
        
        /// <summary>
        /// Raw int identifier, with the same untyped pattern as CompressionModeID.
        /// </summary>
        [DispId(1610743818)]
        int ColorModeID { [DispId(1610743818)] get; }
        
        /// <summary>
        /// Int whose bits act as flags, going by its name; no flag values are declared in this
        /// interface.
        /// </summary>
        [DispId(1610743819)]
        int PixelOrganizationFlags { [DispId(1610743819)] get; }
        
        /// <summary>
        /// Signature of whether the raster is georeferenced or not.
        /// </summary>
        [DispId(1610743820)]
        bool IsGeoreferenced { [DispId(1610743820)] get; }
        
        /// <summary>
        /// Returned as a Point2d value rather than as two separate numbers.
        /// </summary>
        [DispId(1610743821)]
        Point2d Extent { [DispId(1610743821)] get; }
        
        /// <summary>
        /// The file system size of the raster in bytes.
        /// </summary>
        [DispId(1610743822)]
        int FileSize { [DispId(1610743822)] get; }
        
        /// <summary>
        /// Signature of whether the raster file is read-only or not.
        /// </summary>
        [DispId(1610743823)]
        bool IsReadOnly { [DispId(1610743823)] get; }
        
        /// <summary>
        /// This and the next three members are separate read-only status booleans, each queried
        /// with its own dispatch id, so several may need checking together.
        /// </summary>
        [DispId(1610743824)]
        bool IsFileInvalid { [DispId(1610743824)] get; }
        
        [DispId(1610743825)]
        bool IsFileMissing { [DispId(1610743825)] get; }
        
        [DispId(1610743826)]
        bool IsFileConnectionLost { [DispId(1610743826)] get; }
        
        [DispId(1610743827)]
        bool IsRasterModified { [DispId(1610743827)] get; }
        
        /// <summary>
        /// The only member of this interface typed as an enum, unlike the other *ID members, which
        /// are plain ints.
        /// </summary>
        [DispId(1610743828)]
        MsdRasterBlockType BlockTypeID { [DispId(1610743828)] get; }
    }

    /// <summary>
    /// Casting a COM object to this ComImport interface makes the runtime query for the interface
    /// Guid; the cast fails if the object does not expose it.
    /// </summary>
    [TypeLibType(4288)]
    [ComImport()]
    [Guid("9C663BC7-BC9D-4D4E-AE6D-7294B7DAFF1C")]
    public interface _RasterManager
    {
        /// <summary>
        /// The element is passed as a COM interface pointer, and the result comes back as
        /// VARIANT_BOOL before being converted to a .NET bool.
        /// </summary>
        [DispId(1610743810)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool IsValidClipElement([In, MarshalAs(UnmanagedType.Interface)] _Element Element);
        /// <summary>
        /// Read-only limit reported by the COM object; callers can check names against it before
        /// handing them over.
        /// </summary>
        [DispId(1610743811)]
        int MaxRasterLogicalNameLength { [DispId(1610743811)] get; }
        
        /// <summary>
        /// Read-only limit for descriptions, paired with MaxRasterLogicalNameLength.
        /// </summary>
        [DispId(1610743812)]
        int MaxRasterDescriptionLength { [DispId(1610743812)] get; }
        
        /// <summary>
        /// Read-write property; getter and setter share one dispatch id, and COM tells them apart
        /// by invocation kind.
        /// </summary>
        [DispId(1610743813)]
        bool IsUpdateViewAutomatic
        {
            // VariantBool makes the getter read a 2-byte VARIANT_BOOL, where 0 is false, instead
            // of a 4-byte Win32 BOOL.
            [DispId(1610743813)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            get;
            // The setter's value is an input only and is not read back after the call.
            [DispId(1610743813)]
            [param: In]
            set;
        }

        /// <summary>
        /// The four object parameters are marshalled as VARIANTs and marked Optional, so C# callers
        /// may omit them. The value parameters carry C# defaults that the compiler inserts at the
        /// call site when they are left out: no compression level, no colour limit, no inversion,
        /// gamma 1, both sizes -1, resampling on, no sister file and zero GeoTIFF codes. For
        /// example, a call with only the two file names sends CompressionLevel 0 and Gamma 1.0
        /// unchanged.
        /// </summary>
        [DispId(1610743815)]
        void ExportRasterFile([In, MarshalAs(UnmanagedType.BStr)] string SourceFilename, [In, MarshalAs(UnmanagedType.BStr)] string DestinationFilename, [In, Optional, MarshalAs(UnmanagedType.Struct)] object NewFormatSpecifier, [In, Optional, MarshalAs(UnmanagedType.Struct)] object NewColorModeSpecifier, [In, Optional, MarshalAs(UnmanagedType.Struct)] object NewCompressionModeSpecifier, [In, Optional, MarshalAs(UnmanagedType.Struct)] object NewBlockTypeSpecifier, [In] byte CompressionLevel = 0, [In] int MaxNumberOfColors = 0, [In, MarshalAs(UnmanagedType.VariantBool)] bool InvertColors = false, [In] double Gamma = (double)1, [In] int NewSizeInX = -1, [In] int NewSizeInY = -1, [In, MarshalAs(UnmanagedType.VariantBool)] bool ResampleImage = true, [In] MsdGeoReferenceSisterFileType SisterFileType = MsdGeoReferenceSisterFileType.msdGeoReferenceSisterFileTypeNone, [In] int GeotiffProjectionCS = 0, [In] int GeotiffPCSLinearUnit = 0);
        
        /// <summary>
        /// Register an event sink (object) to handle Raster Manager events.
        /// </summary>
        /// <param name="EventHandler">
        /// The event handler class to use for notifications.
        /// </param>
        [DispId(1610743816)]
        void AddRasterEventsHandler([In, MarshalAs(UnmanagedType.Interface)] IRasterEvents EventHandler);
        
        /// <summary>
        /// Unregister an event sink (object) to stop handling events.
        /// </summary>
        /// <param name="EventHandler">
        /// The event handler class to remove.
        /// </param>
        [DispId(1610743817)]
        void RemoveRasterEventsHandler([In, MarshalAs(UnmanagedType.Interface)] IRasterEvents EventHandler);
    }

    /// <summary>
    /// Inherits IEnumerable, so a foreach over an instance goes through GetEnumerator below.
    /// </summary>
    [TypeLibType(4288)]
    [ComImport()]
    [Guid("5753A290-5C73-48C1-8C55-C2875EB63CDE")]
    public interface _Rasters : System.Collections.IEnumerable
    {
        /// <summary>
        /// Dispatch id -4 is the COM standard id for an enumerator, and the custom marshaler wraps
        /// the returned COM enumerator as a .NET IEnumerator.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(1088)]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Returns an integer count of the members in a collection.
        /// </summary>
        [DispId(1610743810)]
        int Count { [DispId(1610743810)] get; }
        
        /// <summary>
        /// Takes no arguments; it reports success as VARIANT_BOOL.
        /// </summary>
        [DispId(1610743812)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool Detach();
        
        /// <summary>
        /// RasterSpecifier is a VARIANT, so the caller may pass whatever kind of identifier the COM
        /// object accepts; Command chooses the reordering operation.
        /// </summary>
        [DispId(1610743816)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool ChangeDisplayOrder([In, MarshalAs(UnmanagedType.Struct)] object RasterSpecifier, [In] MsdRasterDisplayOrderCommand Command);
        
        /// <summary>
        /// Reports its outcome as a boolean rather than throwing, so callers need to check the
        /// return value.
        /// </summary>
        [DispId(1610743817)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool Clear();
    }

    /// <summary>
    /// Unlike _RasterInformation, nearly every member here has a setter; changing a property writes
    /// straight through to the COM object.
    /// </summary>
    [TypeLibType(4288)]
    [ComImport()]
    [Guid("A5A1C83D-A892-445E-A0B3-AA32FA52990B")]
    public interface _RenderingInformation
    {
        /// <summary>
        /// Each property's getter and setter share one dispatch id; the next member's id is two
        /// higher.
        /// </summary>
        [DispId(1610743808)]
        int Contrast { [DispId(1610743808)] get; [DispId(1610743808)] [param: In] set; }
        [DispId(1610743810)]
        int Brightness { [DispId(1610743810)] get; [DispId(1610743810)] [param: In] set; }
        [DispId(1610743812)]
        int TintColor { [DispId(1610743812)] get; [DispId(1610743812)] [param: In] set; }
        [DispId(1610743814)]
        int ForegroundColor { [DispId(1610743814)] get; [DispId(1610743814)] [param: In] set; }
        [DispId(1610743816)]
        int BackgroundColor { [DispId(1610743816)] get; [DispId(1610743816)] [param: In] set; }
        /// <summary>
        /// Both accessors marshal through VARIANT_BOOL, unlike IsUpdateViewAutomatic, whose setter
        /// has no such attribute.
        /// </summary>
        [DispId(1610743818)]
        bool Invert { [DispId(1610743818)] [return: MarshalAs(UnmanagedType.VariantBool)] get; [DispId(1610743818)] [param: In, MarshalAs(UnmanagedType.VariantBool)] set; }
        [DispId(1610743820)]
        bool BinaryPlotInvert { [DispId(1610743820)] [return: MarshalAs(UnmanagedType.VariantBool)] get; [DispId(1610743820)] [param: In, MarshalAs(UnmanagedType.VariantBool)] set; }
        /// <summary>
        /// The three transparency levels and TransparencyColorLevel are doubles, while
        /// TransparencyColor itself is an int.
        /// </summary>
        [DispId(1610743822)]
        double TransparencyBackgroundLevel { [DispId(1610743822)] get; [DispId(1610743822)] [param: In] set; }
        [DispId(1610743824)]
        double TransparencyForegroundLevel { [DispId(1610743824)] get; [DispId(1610743824)] [param: In] set; }
        [DispId(1610743826)]
        double TransparencyAllColorsLevel { [DispId(1610743826)] get; [DispId(1610743826)] [param: In] set; }
        [DispId(1610743828)]
        int TransparencyColor { [DispId(1610743828)] get; [DispId(1610743828)] [param: In] set; }
        [DispId(1610743830)]
        double TransparencyColorLevel { [DispId(1610743830)] get; [DispId(1610743830)] [param: In] set; }
        
        /// <summary>
        /// Method rather than property, so it has one dispatch id and no paired accessor.
        /// </summary>
        [DispId(1610743832)]
        void TransparencyClear();
        
        /// <summary>
        /// Boolean transparency switch, kept apart from the per-colour levels above.
        /// </summary>
        [DispId(1610743833)]
        bool Transparency { [DispId(1610743833)] [return: MarshalAs(UnmanagedType.VariantBool)] get; [DispId(1610743833)] [param: In, MarshalAs(UnmanagedType.VariantBool)] set; }
        [DispId(1610743835)]
        bool ApplyRotation { [DispId(1610743835)] [return: MarshalAs(UnmanagedType.VariantBool)] get; [DispId(1610743835)] [param: In, MarshalAs(UnmanagedType.VariantBool)] set; }
        [DispId(1610743837)]
        bool Clipping { [DispId(1610743837)] [return: MarshalAs(UnmanagedType.VariantBool)] get; [DispId(1610743837)] [param: In, MarshalAs(UnmanagedType.VariantBool)] set; }
        /// <summary>
        /// Only getter in this interface, so code can read Layer but cannot set it.
        /// </summary>
        [DispId(1610743839)]
        int Layer { [DispId(1610743839)] get; }
        /// <summary>
        /// View1 to View8 are eight separate boolean properties, one per view number, each with its
        /// own dispatch id, rather than one indexed property.
        /// </summary>
        [DispId(1610743840)]
        bool View1 { [DispId(1610743840)] [return: MarshalAs(UnmanagedType.VariantBool)] get; [DispId(1610743840)] [param: In, MarshalAs(UnmanagedType.VariantBool)] set; }
        [DispId(1610743842)]
        bool View2 { [DispId(1610743842)] [return: MarshalAs(UnmanagedType.VariantBool)] get; [DispId(1610743842)] [param: In, MarshalAs(UnmanagedType.VariantBool)] set; }
        [DispId(1610743844)]
        bool View3 { [DispId(1610743844)] [return: MarshalAs(UnmanagedType.VariantBool)] get; [DispId(1610743844)] [param: In, MarshalAs(UnmanagedType.VariantBool)] set; }
        [DispId(1610743846)]
        bool View4 { [DispId(1610743846)] [return: MarshalAs(UnmanagedType.VariantBool)] get; [DispId(1610743846)] [param: In, MarshalAs(UnmanagedType.VariantBool)] set; }
        [DispId(1610743848)]
        bool View5 { [DispId(1610743848)] [return: MarshalAs(UnmanagedType.VariantBool)] get; [DispId(1610743848)] [param: In, MarshalAs(UnmanagedType.VariantBool)] set; }
        [DispId(1610743850)]
        bool View6 { [DispId(1610743850)] [return: MarshalAs(UnmanagedType.VariantBool)] get; [DispId(1610743850)] [param: In, MarshalAs(UnmanagedType.VariantBool)] set; }
        [DispId(1610743852)]
        bool View7 { [DispId(1610743852)] [return: MarshalAs(UnmanagedType.VariantBool)] get; [DispId(1610743852)] [param: In, MarshalAs(UnmanagedType.VariantBool)] set; }
        [DispId(1610743854)]
        bool View8 { [DispId(1610743854)] [return: MarshalAs(UnmanagedType.VariantBool)] get; [DispId(1610743854)] [param: In, MarshalAs(UnmanagedType.VariantBool)] set; }
        /// <summary>
        /// ViewGamma and PlotGamma are separate doubles, so gamma can differ between viewing and
        /// plotting.
        /// </summary>
        [DispId(1610743856)]
        double ViewGamma { [DispId(1610743856)] get; [DispId(1610743856)] [param: In] set; }
        [DispId(1610743858)]
        bool Plot { [DispId(1610743858)] [return: MarshalAs(UnmanagedType.VariantBool)] get; [DispId(1610743858)] [param: In, MarshalAs(UnmanagedType.VariantBool)] set; }
        [DispId(1610743860)]
        double PlotGamma { [DispId(1610743860)] get; [DispId(1610743860)] [param: In] set; }
        /// <summary>
        /// Enum-typed read-write property, marshalled as that enum's underlying integer.
        /// </summary>
        [DispId(1610743862)]
        MsdRasterDisplayPriorityPlane DisplayPriorityPlane { [DispId(1610743862)] get; [DispId(1610743862)] [param: In] set; }
    }

    /// <summary>
    /// Uses a different TypeLibType value from the interfaces above and declares a single member.
    /// </summary>
    [TypeLibType(4816)]
    [ComImport()]
    [Guid("C30920E8-44A2-11D5-A93B-00508B4D8FED")]
    public interface _SavedViewDefinition
    {
        /// <summary>
        /// pVal is marshalled in both directions by reference, so the COM object can overwrite the
        /// caller's int; Size is passed in by value.
        /// </summary>
        [DispId(1610743808)]
        [TypeLibFunc(64)]
        void _GetElementData([In, Out] ref int pVal, [In] int Size);
    }
}
