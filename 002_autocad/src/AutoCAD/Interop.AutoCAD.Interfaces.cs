/*
 * Declares empty COM interface shells for AutoCAD types, each tied to its COM identity by a Guid,
 * plus three enums with no members. Many types come in pairs that share one GUID. The I-prefixed
 * interface is the raw one, and the unprefixed one adds CoClass so that `new AcadSurface()` and
 * the like create the named class. Where the unprefixed side also lists IAcadObjectEvents_Event,
 * it exposes the Modified event; the solid sub-entity, sub-entity and summary info types do not.
 */
namespace AutoCAD
{
    using System.Runtime.InteropServices;
    using AXDBLib;

    /// <summary>
    /// TypeLibType 0x1040 is FDual (0x40) plus FDispatchable (0x1000), so the interface can be
    /// called through its vtable or through IDispatch. The same flags appear on every single and
    /// every I-prefixed interface here.
    /// </summary>
    [ComImport, Guid("94A25BAF-4312-4F73-9051-E9EBAB842529"), TypeLibType((short) 0x1040)]
    public interface AcadObject
    {
    }

    [ComImport, Guid("46077697-207E-40CD-A50D-B006368193D8"), TypeLibType((short) 0x1040)]
    public interface AcadAcCmColor
    {
    }

    [ComImport, Guid("3CCFBA69-5523-49CA-ABDF-3AB362F53EA2"), TypeLibType((short) 0x1040)]
    public interface AcadDictionary
    {
    }

    [ComImport, Guid("C8485D2C-6916-4EAE-A0C7-1EC7AF8F028A"), TypeLibType((short) 0x1040)]
    public interface AcadDatabase
    {
    }

    [ComImport, Guid("4D8C78BF-C72A-481E-9961-62F68DB07FC5"), TypeLibType((short) 0x1040)]
    public interface AcadHyperlinks
    {
    }

    [ComImport, Guid("194B757B-C602-4163-9938-EE350EBB4DD9"), TypeLibType((short) 0x1040)]
    public interface IAcadUnderlay
    {
    }

    [ComImport, Guid("74C35F88-0FFF-4593-8218-80B79FA9CB03"), TypeLibType((short) 0x1040)]
    public interface IAcadSubDMeshFace
    {
    }

    /// <summary>
    /// Repeats IAcadSubDMeshFace's GUID. ComImport together with CoClass lets C# turn `new
    /// AcadSubDMeshFace()` into an AcadSubDMeshFaceClass instance, and the IAcadObjectEvents_Event
    /// base adds Modified.
    /// </summary>
    [ComImport, Guid("74C35F88-0FFF-4593-8218-80B79FA9CB03"), CoClass(typeof(AcadSubDMeshFaceClass))]
    public interface AcadSubDMeshFace : IAcadSubDMeshFace, IAcadObjectEvents_Event
    {
    }

    [ComImport, Guid("1449BC16-1FD9-4F75-9A97-23AF5A0290DD"), TypeLibType((short) 0x1040)]
    public interface IAcadSubDMeshVertex
    {
    }

    [ComImport, Guid("1449BC16-1FD9-4F75-9A97-23AF5A0290DD"), CoClass(typeof(AcadSubDMeshVertexClass))]
    public interface AcadSubDMeshVertex : IAcadSubDMeshVertex, IAcadObjectEvents_Event
    {
    }

    [ComImport, Guid("0AF0E131-3280-454C-8128-66B1472D8C75"), TypeLibType((short) 0x1040)]
    public interface IAcadSubEntSolidEdge
    {
    }

    /// <summary>
    /// This type has no IAcadObjectEvents_Event base, so Modified cannot be subscribed through it.
    /// AcadSubEntSolidFace, AcadSubEntSolidNode, AcadSubEntSolidVertex, AcadSubEntity and
    /// AcadSummaryInfo have the same shape.
    /// </summary>
    [ComImport, Guid("0AF0E131-3280-454C-8128-66B1472D8C75"), CoClass(typeof(AcadSubEntSolidEdgeClass))]
    public interface AcadSubEntSolidEdge : IAcadSubEntSolidEdge
    {
    }

    [ComImport, Guid("53B2EBC6-94FA-4A46-8C9D-91EE67FA8C32"), TypeLibType((short) 0x1040)]
    public interface IAcadSubEntSolidFace
    {
    }

    [ComImport, Guid("53B2EBC6-94FA-4A46-8C9D-91EE67FA8C32"), CoClass(typeof(AcadSubEntSolidFaceClass))]
    public interface AcadSubEntSolidFace : IAcadSubEntSolidFace
    {
    }

    [ComImport, Guid("837F33EF-5E1A-4452-B53A-8E829818F62B"), TypeLibType((short) 0x1040)]
    public interface IAcadSubEntSolidNode
    {
    }

    [ComImport, Guid("837F33EF-5E1A-4452-B53A-8E829818F62B"), CoClass(typeof(AcadSubEntSolidNodeClass))]
    public interface AcadSubEntSolidNode : IAcadSubEntSolidNode
    {
    }

    [ComImport, Guid("D7A127AE-381C-4FE2-9586-B5B8A7F10B6A"), TypeLibType((short) 0x1040)]
    public interface IAcadSubEntSolidVertex
    {
    }

    [ComImport, Guid("D7A127AE-381C-4FE2-9586-B5B8A7F10B6A"), CoClass(typeof(AcadSubEntSolidVertexClass))]
    public interface AcadSubEntSolidVertex : IAcadSubEntSolidVertex
    {
    }

    [ComImport, Guid("67288892-3E28-4825-A5BB-D6A36B9901AA"), TypeLibType((short) 0x1040)]
    public interface IAcadSubEntity
    {
    }

    [ComImport, Guid("67288892-3E28-4825-A5BB-D6A36B9901AA"), CoClass(typeof(AcadSubEntityClass))]
    public interface AcadSubEntity : IAcadSubEntity
    {
    }

    [ComImport, Guid("9EB959BB-1929-41C6-9717-37971E33E7AB"), TypeLibType((short) 0x1040)]
    public interface IAcadSummaryInfo
    {
    }

    [ComImport, Guid("9EB959BB-1929-41C6-9717-37971E33E7AB"), CoClass(typeof(AcadSummaryInfoClass))]
    public interface AcadSummaryInfo : IAcadSummaryInfo
    {
    }

    [ComImport, Guid("42BBD488-89E9-467B-BAE3-D66504CD4F39"), TypeLibType((short) 0x1040)]
    public interface IAcadSurface
    {
    }

    [ComImport, Guid("42BBD488-89E9-467B-BAE3-D66504CD4F39"), CoClass(typeof(AcadSurfaceClass))]
    public interface AcadSurface : IAcadSurface, IAcadObjectEvents_Event
    {
    }

    [ComImport, Guid("8EAEDBFF-8542-4D71-8419-156DC287F3D8"), TypeLibType((short) 0x1040)]
    public interface IAcadSweptSurface
    {
    }

    [ComImport, Guid("8EAEDBFF-8542-4D71-8419-156DC287F3D8"), CoClass(typeof(AcadSweptSurfaceClass))]
    public interface AcadSweptSurface : IAcadSweptSurface, IAcadObjectEvents_Event
    {
    }

    /// <summary>
    /// IAcadSectionTypeSettings2 extends IAcadSectionTypeSettings, and AcadSectionTypeSettings
    /// below reuses this GUID and builds on the 2 interface. As a result, members of both levels
    /// come through inheritance.
    /// </summary>
    [ComImport, Guid("614CA53B-4F2D-40AD-ADA3-AEB90F1D8D66"), TypeLibType((short) 0x1040)]
    public interface IAcadSectionTypeSettings2 : IAcadSectionTypeSettings
    {
    }

    [ComImport, Guid("614CA53B-4F2D-40AD-ADA3-AEB90F1D8D66"), CoClass(typeof(AcadSectionTypeSettingsClass))]
    public interface AcadSectionTypeSettings : IAcadSectionTypeSettings2, IAcadObjectEvents_Event
    {
    }

    [ComImport, Guid("2AD7F9D8-6458-44F2-9271-7FC8564E47B3"), CoClass(typeof(AcadDwfUnderlayClass))]
    public interface AcadDwfUnderlay : IAcadDwfUnderlay, IAcadObjectEvents_Event
    {
    }

    /// <summary>
    /// The three enums carry a Guid for type library identity but declare no members. They can
    /// therefore hold only cast integers such as (ACAD_COLOR)1, with default 0, and no name exists
    /// for any value.
    /// </summary>
    [Guid("700B7950-5707-46FB-91A7-3CC214979CD5")]
    public enum ACAD_COLOR
    {
    }

    [Guid("D4EBF81A-B6EF-41DE-9584-806FEAC0EEE5")]
    public enum ACAD_LWEIGHT
    {
    }

    [Guid("DA38C066-9ADE-4D94-90E5-FFD617463BD3")]
    public enum AcExtendOption
    {
    }
}
