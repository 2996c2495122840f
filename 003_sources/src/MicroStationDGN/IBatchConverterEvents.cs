/*
 * Declares four callbacks for batch conversion: one that analyses a source file, two that carry
 * source and target file names with their formats, and a Done call with no arguments. All
 * parameters are input only, so an implementer cannot change them.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MicroStationDGN
{
    [Guid("56BE8C8E-6B57-4BAB-8045-C098401BA04C")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IBatchConverterEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743808)]
        void AnalyzeFile([In][MarshalAs(UnmanagedType.BStr)] string SourceFile);

        /// <summary>
        /// Opening and closing share one parameter order: source name and format, then target name
        /// and format.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743809)]
        void OpeningFile([In][MarshalAs(UnmanagedType.BStr)] string SourceFile, [In] MsdDesignFileFormat SourceFileFormat, [In][MarshalAs(UnmanagedType.BStr)] string TargetFile, [In] MsdDesignFileFormat TargetFileFormat);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743810)]
        void ClosedFile([In][MarshalAs(UnmanagedType.BStr)] string SourceFile, [In] MsdDesignFileFormat SourceFileFormat, [In][MarshalAs(UnmanagedType.BStr)] string TargetFile, [In] MsdDesignFileFormat TargetFileFormat);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743811)]
        void Done();
    }
}
