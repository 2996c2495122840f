/*
 * Declares COM interop types so .NET code can call a COM automation server: two interfaces, a
 * coclass whose members are all extern and a tagged value struct. Each call passes through the
 * runtime-callable wrapper, with strings marshalled as BSTR and object arguments as VARIANT. No
 * managed state is kept here; all behaviour lives in the COM object.
 */
namespace MicroStationDGN
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM interop binds these methods by their declaration order and DispIds, so reordering or
    /// renumbering them would break calls into the server.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10c0), Guid("D3EFF050-3F50-447B-9D31-5AFA3E941813")]
    public interface _ACSManager
    {
        [DispId(0x60020000)]
        void AttachNamed([In, MarshalAs(UnmanagedType.BStr)] string ACSName, [In] bool UseRotation, [In] bool UseOrigin);
        [DispId(0x60020001)]
        void DeleteNamed([In, MarshalAs(UnmanagedType.BStr)] string ACSName);
        [DispId(0x60020002)]
        void SaveActive([In, MarshalAs(UnmanagedType.BStr)] string ACSName, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In] bool Overwrite);
        [DispId(0x6002000a)]
        void DefineACS([In] ref Point3d Origin, [In] ref Matrix3d Rotation, [In] MsdACSType ACSType);
        [DispId(0x6002000b)][return: MarshalAs(UnmanagedType.Interface)]
        ElementEnumerator ScanForACSElements();
    }

    [Guid("5EAF312F-96EF-11D5-A97E-00508B4D8FED"), ComImport, TypeLibType((short) 0x1040)]
    public interface _AccuDrawHints
    {
        [DispId(0x60020000)]
        void Deactivate();
        [DispId(0x60020001)]
        void FixOrigin();
        [DispId(0x60020002)]
        bool IsEnabled { [DispId(0x60020002)] get; }
        [DispId(0x60020004)]
        void LockAngle([In] double Angle);
        [DispId(0x60020005)]
        void LockDistance([In] double Length);
        [DispId(0x60020006)]
        void LockX([In] double Offset);
        [DispId(0x60020007)]
        void LockY([In] double Offset);
        [DispId(0x60020008)]
        void LockZ([In] double Offset);
        [DispId(0x60020009)]
        void SetDistance([In] double Distance);
        [DispId(0x6002000a)]
        void SetOrientationToDefault();
        [DispId(0x6002000b)]
        void SetOrientationByXAxis([In] ref Point3d XVector);
        [DispId(0x6002000c)]
        void SetOrientationByZAxis([In] ref Point3d Vector);
        [DispId(0x6002000d)]
        void SetOrientationByRotation([In] ref Matrix3d Rotation);
        [DispId(0x6002000e)]
        void SetOrigin([In] ref Point3d Point);
        [DispId(0x6002000f)]
        void SetToPolar();
        [DispId(0x60020010)]
        void SetToRectangular();
    }

    [Guid("93ABE45A-D3EE-47FC-AA40-1EC21DBD3D3E"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class XDataObjectClass : _XDataObject, XDataObject
    {
        /// <summary>
        /// These extern methods have no managed body; the runtime forwards each call to the
        /// underlying COM object by Index.
        /// </summary>
        [DispId(0x60020000)]
        public virtual extern XDatum GetXDatum([In] int Index);
        [DispId(0x60020001)]
        public virtual extern Point3d GetPoint3d([In] int Index);
        [DispId(0x60020002)]
        public virtual extern void DeleteEntry([In] int Index);
        /// <summary>
        /// Value travels as a VARIANT, and Type says which kind of datum it holds.
        /// </summary>
        [DispId(0x60020003)]
        public virtual extern void AppendXDatum([In] MsdXDatumType Type, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [DispId(0x60020004)]
        public virtual extern void InsertXDatum([In] int Index, [In] MsdXDatumType Type, [MarshalAs(UnmanagedType.Struct)] object Value);
        [DispId(0x60020005)]
        public virtual extern MsdXDatumType GetXDatumType([In] int Index);
    }

    /// <summary>
    /// Pack = 8 sets the alignment of the VARIANT-marshalled Value field, so this layout matches
    /// what the native side reads and writes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8), Guid("6C191199-6B29-4D8A-A830-BBFE3C0C9861")]
    public struct XDatum
    {
        /// <summary>The value type.</summary>
        public MsdXDatumType Type;
        /// <summary>The value.</summary>
        [MarshalAs(UnmanagedType.Struct)]
        public object Value;
    }
}
