/*
 * Declares a COM-imported interface for building element scan criteria on a COM object, and holds
 * no managed state. Its method names group into Exclude calls, Include calls for single values
 * such as colors, line weights, types and subtypes, IncludeOnly calls for states and ranges, and
 * Reset. The runtime routes every call to the underlying COM object.
 */
namespace MicroStationDGN {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid binds the interface to an existing COM type, so casts of COM
    /// objects to it depend on that identity and the Guid must stay unchanged.
    /// </summary>
    [TypeLibType(((short)(4288)))]
    [Guid("51186D22-E7EE-11D4-A8DE-00508B4D8FED")]
    [ComImport()]
    public interface _ElementScanCriteria {
        
        /// <summary>
        /// Each DispId must equal the dispatch ID in the COM type library, because late-bound
        /// callers invoke members by that number rather than by name.
        /// </summary>
        [DispId(0x60020000)]
        [TypeLibFunc(((short)(1)))]
        void _GetScanCriteriaData(ref int pVal, int Size);
        
        [DispId(0x60020001)]
        void ExcludeAllClasses();
        
        [DispId(0x60020002)]
        void ExcludeAllColors();
        
        [DispId(0x60020003)]
        void ExcludeAllLevels();
        
        [DispId(0x60020004)]
        void ExcludeAllLineStyles();
        
        [DispId(0x60020005)]
        void ExcludeAllLineWeights();
        
        [DispId(0x60020006)]
        void ExcludeAllTypes();
        
        [DispId(0x60020007)]
        void IncludeClass(MsdElementClass ElemClass);
        
        [DispId(0x60020008)]
        void IncludeColor(int ColorIndex);
        
        /// <summary>
        /// The LineStyle argument is marshaled as a COM interface pointer, so it must be a
        /// COM-backed object.
        /// </summary>
        [DispId(0x6002000a)]
        void IncludeLineStyle([MarshalAs(UnmanagedType.Interface)] LineStyle LineStyle);
        
        [DispId(0x6002000b)]
        void IncludeLineWeight(int LineWeight);
        
        /// <summary>
        /// The cell name crosses as a BSTR.
        /// </summary>
        [DispId(0x6002000c)]
        void IncludeOnlyCell([MarshalAs(UnmanagedType.BStr)] string CellName);
        
        [DispId(0x6002000d)]
        void IncludeOnlyHole();
        
        [DispId(0x6002000e)]
        void IncludeOnlyInvisible();
        
        [DispId(0x6002000f)]
        void IncludeOnlyLocked();
        
        [DispId(0x60020010)]
        void IncludeOnlyModified();
        
        [DispId(0x60020011)]
        void IncludeOnlyNew();
        
        [DispId(0x60020012)]
        void IncludeOnlyNonPlanar();
        
        [DispId(0x60020013)]
        void IncludeOnlyNonSnappable();
        
        [DispId(0x60020014)]
        void IncludeOnlyOld();
        
        [DispId(0x60020015)]
        void IncludeOnlyPlanar();
        
        [DispId(0x60020016)]
        void IncludeOnlySnappable();
        
        [DispId(0x60020017)]
        void IncludeOnlySolid();
        
        [DispId(0x60020018)]
        void IncludeOnlyUnlocked();
        
        [DispId(0x60020019)]
        void IncludeOnlyUnmodified();
        
        [DispId(0x6002001a)]
        void IncludeOnlyVisible();
        
        /// <summary>
        /// The Range3d struct is passed by reference.
        /// </summary>
        [DispId(0x6002001b)]
        void IncludeOnlyWithinRange(ref Range3d Range);
        
        [DispId(0x6002001c)]
        void IncludeType(MsdElementType Type);
        
        [DispId(0x6002001d)]
        void Reset();
        
        [DispId(0x6002001e)]
        void IncludeOnlyGraphicGroup(int GraphicGroupNumber);
        
        [DispId(0x6002001f)]
        void ExcludeNonGraphical();
        
        [DispId(0x60020020)]
        void ExcludeGraphical();
        
        [DispId(0x60020021)]
        void ExcludeAllSubtypes();
        
        [DispId(0x60020022)]
        void IncludeSubtype(int Long);
        
        [DispId(0x60020023)]
        [TypeLibFunc(((short)(64)))]
        int MdlScanCriteriaP();
        
        [DispId(0x60020024)]
        void IncludeOnlyUserAttribute(int UserAttributeID);
        
        [DispId(0x60020025)]
        void IncludeOnlyFilePositionRange(int Min, int Max);
        
        /// <summary>
        /// Max carries OptionalAttribute, so callers may omit it, and both DateTime values marshal
        /// as COM dates.
        /// </summary>
        [DispId(0x60020026)]
        void IncludeOnlyModifiedRange(DateTime Min, [Optional] DateTime Max);
    }
}
