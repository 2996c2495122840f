/*
 * Declares the COM types that callers of the ObjectDBX interop library name: plain imported
 * interfaces, class interfaces paired with their default interfaces, hidden events interfaces and
 * enums. In each pair, IX carries the Guid and the type-library flags. X repeats that Guid, names
 * XClass as its coclass, inherits IX and may add an events interface. AXDBLibTests walks this
 * pairing through ComJoins.
 */
namespace AXDBLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Imported interfaces with no CoClass and no members, so they serve only as types to hold or
    /// pass COM references.
    /// </summary>
    [ComImport, Guid("995B532F-CF21-4CB5-922B-7BB3F014EFFB"), TypeLibType((short) 0x1040)]
    public interface AcadAcCmColor
    {
    }

    [ComImport, Guid("E0C66D4F-82C4-4DBB-BCDA-E982B577D2C2"), TypeLibType((short) 0x1040)]
    public interface AcadDictionary
    {
    }

    [ComImport, Guid("E7CE7B41-B325-42E2-8851-EC67D9B7A6F9"), TypeLibType((short) 0x1040)]
    public interface AcadDatabase
    {
    }

    [ComImport, Guid("B841FCB9-D805-4B23-9108-BA6DF48B64DB"), TypeLibType((short) 0x1040)]
    public interface AcadHyperlinks
    {
    }

    [ComImport, Guid("8149CB7C-4E3C-4A1A-B74D-3CA642597325"), TypeLibType((short) 0x1040)]
    public interface AcadSection
    {
    }

    [ComImport, Guid("3FA63F10-87BF-458B-B95F-650F0682F47E"), TypeLibType((short) 0x1040)]
    public interface AcadView
    {
    }

    /// <summary>
    /// Entity and underlay interfaces, likewise bare, with the raw short TypeLibType flags value
    /// used throughout this file.
    /// </summary>
    [ComImport, Guid("304FF26F-EA1A-4E06-8C63-35CBBB51FA3A"), TypeLibType((short) 0x1040)]
    public interface IAcadEntity
    {
    }

    [ComImport, Guid("913F2D22-9B14-468B-B089-AA838DE8A038"), TypeLibType((short) 0x1040)]
    public interface IAcadUnderlay
    {
    }

    /// <summary>
    /// Hidden and not COM-visible, with no Guid, so it stays managed-only; class interfaces inherit
    /// it to carry object events.
    /// </summary>
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IAcadObjectEvents_Event
    {
    }

    /// <summary>
    /// The document's events interface, inherited only by AxDbDocument, which AXDBLibTests asserts.
    /// </summary>
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IAxDbDocumentEvents_Event
    {
    }

    /// <summary>
    /// Start of the IX/X pattern: this interface holds the Guid that AcadPoint repeats.
    /// </summary>
    [ComImport, Guid("DC5F1AFD-022A-4108-AAA1-B5CFE5E1CA6A"), TypeLibType((short) 0x1040)]
    public interface IAcadPoint
    {
    }

    /// <summary>
    /// Because of the CoClass attribute, `new AcadPoint()` creates AcadPointClass. ComJoins
    /// requires X's Guid among its base interfaces, and IAcadPoint supplies it.
    /// </summary>
    [ComImport, Guid("DC5F1AFD-022A-4108-AAA1-B5CFE5E1CA6A"), CoClass(typeof(AcadPointClass))]
    public interface AcadPoint : IAcadPoint, IAcadObjectEvents_Event
    {
    }

    [ComImport, Guid("4AC095A2-935F-4176-BB43-FCB7A276CC50"), TypeLibType((short) 0x1040)]
    public interface IAcadPointCloud
    {
    }

    /// <summary>
    /// Same pairing for point clouds, again with the object events interface added.
    /// </summary>
    [ComImport, Guid("4AC095A2-935F-4176-BB43-FCB7A276CC50"), CoClass(typeof(AcadPointCloudClass))]
    public interface AcadPointCloud : IAcadPointCloud, IAcadObjectEvents_Event
    {
    }

    [ComImport, Guid("85F29FEB-CA65-436C-9A43-22772F863E80"), TypeLibType((short) 0x1040)]
    public interface IAcadPolyfaceMesh
    {
    }

    /// <summary>
    /// Polyface mesh pair, joined to AcadPolyfaceMeshClass with object events.
    /// </summary>
    [ComImport, Guid("85F29FEB-CA65-436C-9A43-22772F863E80"), CoClass(typeof(AcadPolyfaceMeshClass))]
    public interface AcadPolyfaceMesh : IAcadPolyfaceMesh, IAcadObjectEvents_Event
    {
    }

    [ComImport, Guid("7C88EAA6-0764-4080-A9F0-2C185FAEBCFA"), TypeLibType((short) 0x1040)]
    public interface IAcadSectionManager
    {
    }

    /// <summary>
    /// The section manager and section settings pairs follow, both with object events.
    /// </summary>
    [ComImport, Guid("7C88EAA6-0764-4080-A9F0-2C185FAEBCFA"), CoClass(typeof(AcadSectionManagerClass))]
    public interface AcadSectionManager : IAcadSectionManager, IAcadObjectEvents_Event
    {
    }

    [ComImport, Guid("31C2795C-62FB-442A-9DC5-741FD4A75734"), TypeLibType((short) 0x1040)]
    public interface IAcadSectionSettings
    {
    }

    [ComImport, Guid("31C2795C-62FB-442A-9DC5-741FD4A75734"), CoClass(typeof(AcadSectionSettingsClass))]
    public interface AcadSectionSettings : IAcadSectionSettings, IAcadObjectEvents_Event
    {
    }

    [ComImport, Guid("104C2141-87E3-4E08-8B60-76C9D3E07A54"), TypeLibType((short) 0x1040)]
    public interface IAcadSpline
    {
    }

    /// <summary>
    /// Spline pair; X : IX plus object events, as for the point.
    /// </summary>
    [ComImport, Guid("104C2141-87E3-4E08-8B60-76C9D3E07A54"), CoClass(typeof(AcadSplineClass))]
    public interface AcadSpline : IAcadSpline, IAcadObjectEvents_Event
    {
    }

    [ComImport, Guid("FAB46334-5FC8-4111-85D1-017CD69272D7"), TypeLibType((short) 0x1040)]
    public interface IAcadSubDMesh
    {
    }

    /// <summary>
    /// The SubD mesh pair, followed by pairs for its edge, face and vertex, each adding object
    /// events.
    /// </summary>
    [ComImport, Guid("FAB46334-5FC8-4111-85D1-017CD69272D7"), CoClass(typeof(AcadSubDMeshClass))]
    public interface AcadSubDMesh : IAcadSubDMesh, IAcadObjectEvents_Event
    {
    }

    [ComImport, Guid("8D56DF6D-5C46-48B2-BCF8-31E04A37BD2F"), TypeLibType((short) 0x1040)]
    public interface IAcadSubDMeshEdge
    {
    }

    [ComImport, Guid("8D56DF6D-5C46-48B2-BCF8-31E04A37BD2F"), CoClass(typeof(AcadSubDMeshEdgeClass))]
    public interface AcadSubDMeshEdge : IAcadSubDMeshEdge, IAcadObjectEvents_Event
    {
    }

    [ComImport, Guid("28C26E49-1930-4A5A-BE4A-C0B80B54CF72"), TypeLibType((short) 0x1040)]
    public interface IAcadSubDMeshFace
    {
    }

    [ComImport, Guid("28C26E49-1930-4A5A-BE4A-C0B80B54CF72"), CoClass(typeof(AcadSubDMeshFaceClass))]
    public interface AcadSubDMeshFace : IAcadSubDMeshFace, IAcadObjectEvents_Event
    {
    }

    [ComImport, Guid("0EB942D7-AF4D-4AEE-858E-A2D6C165C7FD"), TypeLibType((short) 0x1040)]
    public interface IAcadSubDMeshVertex
    {
    }

    [ComImport, Guid("0EB942D7-AF4D-4AEE-858E-A2D6C165C7FD"), CoClass(typeof(AcadSubDMeshVertexClass))]
    public interface AcadSubDMeshVertex : IAcadSubDMeshVertex, IAcadObjectEvents_Event
    {
    }

    [ComImport, Guid("119C4CE7-2DC8-410E-93E7-AC41D4F8CFF7"), TypeLibType((short) 0x1040)]
    public interface IAcadSubEntSolidEdge
    {
    }

    /// <summary>
    /// The four solid sub-entity pairs, AcadSubEntity and AcadWipeout inherit only their IX and add
    /// no events interface.
    /// </summary>
    [ComImport, Guid("119C4CE7-2DC8-410E-93E7-AC41D4F8CFF7"), CoClass(typeof(AcadSubEntSolidEdgeClass))]
    public interface AcadSubEntSolidEdge : IAcadSubEntSolidEdge
    {
    }

    [ComImport, Guid("5CC9ECFC-8D82-4CCF-A82A-251717A4B225"), TypeLibType((short) 0x1040)]
    public interface IAcadSubEntSolidFace
    {
    }

    [ComImport, Guid("5CC9ECFC-8D82-4CCF-A82A-251717A4B225"), CoClass(typeof(AcadSubEntSolidFaceClass))]
    public interface AcadSubEntSolidFace : IAcadSubEntSolidFace
    {
    }

    [ComImport, Guid("1D3E82FA-8C7D-47FF-BC57-3E3B8CEF0A9E"), TypeLibType((short) 0x1040)]
    public interface IAcadSubEntSolidNode
    {
    }

    /// <summary>
    /// Solid node pair, without events, like the edge and face before it.
    /// </summary>
    [ComImport, Guid("1D3E82FA-8C7D-47FF-BC57-3E3B8CEF0A9E"), CoClass(typeof(AcadSubEntSolidNodeClass))]
    public interface AcadSubEntSolidNode : IAcadSubEntSolidNode
    {
    }

    [ComImport, Guid("D09A841D-C34A-4DE6-8D3D-3B12E1CB9E83"), TypeLibType((short) 0x1040)]
    public interface IAcadSubEntSolidVertex
    {
    }

    [ComImport, Guid("D09A841D-C34A-4DE6-8D3D-3B12E1CB9E83"), CoClass(typeof(AcadSubEntSolidVertexClass))]
    public interface AcadSubEntSolidVertex : IAcadSubEntSolidVertex
    {
    }

    [ComImport, Guid("45F8E00C-BE15-4801-8300-1E1E14AC369C"), TypeLibType((short) 0x1040)]
    public interface IAcadSubEntity
    {
    }

    /// <summary>
    /// Sub-entity pair with no events interface.
    /// </summary>
    [ComImport, Guid("45F8E00C-BE15-4801-8300-1E1E14AC369C"), CoClass(typeof(AcadSubEntityClass))]
    public interface AcadSubEntity : IAcadSubEntity
    {
    }

    [ComImport, Guid("80C2C444-7D82-48D4-9024-EF42C54CBBF0"), TypeLibType((short) 0x1040)]
    public interface IAcadViews
    {
    }

    /// <summary>
    /// Views pair, which again adds object events.
    /// </summary>
    [ComImport, Guid("80C2C444-7D82-48D4-9024-EF42C54CBBF0"), CoClass(typeof(AcadViewsClass))]
    public interface AcadViews : IAcadViews, IAcadObjectEvents_Event
    {
    }

    [ComImport, Guid("FB4A3EF6-5880-4FE2-A6E8-D0CC5489EE53"), TypeLibType((short) 0x1040)]
    public interface IAcadWipeout
    {
    }

    /// <summary>
    /// Wipeout pair without events, unlike most pairs in this file.
    /// </summary>
    [ComImport, Guid("FB4A3EF6-5880-4FE2-A6E8-D0CC5489EE53"), CoClass(typeof(AcadWipeoutClass))]
    public interface AcadWipeout : IAcadWipeout
    {
    }

    [ComImport, Guid("A5F2F4D5-CE39-42F0-9A3B-5BE789A55751"), TypeLibType((short) 0x1040)]
    public interface IAcadXRecord
    {
    }

    /// <summary>
    /// XRecord and Xline pairs both inherit the object events interface.
    /// </summary>
    [ComImport, Guid("A5F2F4D5-CE39-42F0-9A3B-5BE789A55751"), CoClass(typeof(AcadXRecordClass))]
    public interface AcadXRecord : IAcadXRecord, IAcadObjectEvents_Event
    {
    }

    [ComImport, Guid("B16F9648-4835-4614-AD52-571A6423B671"), TypeLibType((short) 0x1040)]
    public interface IAcadXline
    {
    }

    [ComImport, Guid("B16F9648-4835-4614-AD52-571A6423B671"), CoClass(typeof(AcadXlineClass))]
    public interface AcadXline : IAcadXline, IAcadObjectEvents_Event
    {
    }

    /// <summary>
    /// Only the class interface of the DWF underlay appears here; it bears the Guid and CoClass and
    /// inherits IAcadDwfUnderlay plus object events.
    /// </summary>
    [ComImport, Guid("2AD7F9D8-6458-44F2-9271-7FC8564E47B3"), CoClass(typeof(AcadDwfUnderlayClass))]
    public interface AcadDwfUnderlay : IAcadDwfUnderlay, IAcadObjectEvents_Event
    {
    }

    [ComImport, Guid("CFC0941D-C20B-43EF-B8CB-4CF482C0EA15"), TypeLibType((short) 0x1040)]
    public interface IAxDbDocument
    {
    }

    /// <summary>
    /// Takes the document events interface in place of the object events one; AXDBLibTests checks
    /// this assignability.
    /// </summary>
    [ComImport, Guid("CFC0941D-C20B-43EF-B8CB-4CF482C0EA15"), CoClass(typeof(AxDbDocumentClass))]
    public interface AxDbDocument : IAxDbDocument, IAxDbDocumentEvents_Event
    {
    }

    /// <summary>
    /// Guid-tagged enums with no named members, so any value must be cast from an int.
    /// </summary>
    [Guid("2F25073E-BC63-44A3-9875-57FA4CDB92A1")]
    public enum ACAD_COLOR
    {
    }

    [Guid("75703516-CED4-4BB1-AA34-DF46FFB77BC8")]
    public enum ACAD_LWEIGHT
    {
    }

    /// <summary>
    /// Last enum, also memberless; like the others it keeps only its type-library Guid.
    /// </summary>
    [Guid("54B74FE6-68B0-449D-A2B2-9438824C83E4")]
    public enum AcExtendOption
    {
    }
}
