/*
 * Declares the managed side of a COM type library: two enums of security-parameter values and a
 * section-settings class whose state lives entirely in the native COM server. The enums give the
 * numbers that cross the interop boundary. The class is a ComImport shell with no fields, so every
 * property read or write is an extern call that the runtime forwards through the COM interface to
 * the native object. Each property is an explicit implementation of IAcadSectionTypeSettings, so
 * callers reach it through an interface-typed reference. Change notices from the native object
 * arrive through the Modified event.
 */
namespace AutoCAD
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using AXDBLib;

    /// <summary>
    /// The Guid attribute gives this enum a fixed identity in the type library, so keep it
    /// unchanged for COM callers to keep matching.
    /// </summary>
    [Guid("42D12B1C-47E7-4B9A-A7FD-587460AE32DC")]
    public enum AcadSecurityParamsConstants
    {
        /// <summary>
        /// This is the enum's only member, and its value is passed through to COM as a plain
        /// integer, so the number must stay exactly as it is.
        /// </summary>
        ACADSECURITYPARAMS_ALGID_RC4 = 26625,
    }

    /// <summary>
    /// Each member sets a different single bit (1, 2, 0x10, 0x20), so a combined value still
    /// decodes to one set of options; for example, ENCRYPT_DATA with SIGN_DATA gives 1 | 0x10 =
    /// 0x11, which is 17.
    /// </summary>
    [Guid("76050FF4-9058-416B-85C4-52ABE29A4AE7")]
    public enum AcadSecurityParamsType
    {
        /// <summary>
        /// Bits 0 and 1 hold the two encryption options, while bits 4 and 5 hold the signing and
        /// timestamp options, which leaves bits 2 and 3 unused by this enum.
        /// </summary>
        ACADSECURITYPARAMS_ENCRYPT_DATA = 1,
        ACADSECURITYPARAMS_ENCRYPT_PROPS = 2,
        /// <summary>
        /// Written in hex to show the bit it occupies; 0x10 is 16 and 0x20 on the next line is 32.
        /// </summary>
        ACADSECURITYPARAMS_SIGN_DATA = 0x10,
        ACADSECURITYPARAMS_ADD_TIMESTAMP = 0x20,
    }

    /// <summary>
    /// ComImport makes the runtime create and back this object through COM rather than run managed
    /// code, and ClassInterfaceType.None means no class interface is generated, so the object is
    /// used only through the interfaces listed on the declaration. ComSourceInterfaces takes a
    /// null-separated list that ends in a double null; here it names one event interface,
    /// IAcadObjectEvents, which the Modified event is wired to.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces(("AutoCAD.IAcadObjectEvents\0\0"))]
    [Guid("41CB9E9A-9EDC-4802-9B7F-EF76E13EBD46")]
    public class AcadSectionTypeSettingsClass : IAcadSectionTypeSettings2, AcadSectionTypeSettings, IAcadObjectEvents_Event, IAcadSectionTypeSettings
    {
        /// <summary>
        /// Adding or removing a handler is extern like the properties, so the runtime hooks it to
        /// the COM connection point for IAcadObjectEvents, and the native object decides when it
        /// fires.
        /// </summary>
        public virtual extern event IAcadObjectEvents_ModifiedEventHandler Modified;

        /// <summary>
        /// Getters and setters are InternalCall stubs with no managed body, and the In attribute on
        /// each setter's value means data only flows into the native object, so a caller sees the
        /// stored result only by reading the property back.
        /// </summary>
        extern AcSectionGeneration IAcadSectionTypeSettings.GenerationOptions { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// MarshalAs Struct sends this object as a COM VARIANT in both directions, so its runtime
        /// type depends on what is stored in the VARIANT, and callers should test the type before
        /// casting.
        /// </summary>
        extern object IAcadSectionTypeSettings.SourceObjects { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>
        /// DestinationBlock also crosses as a VARIANT, so like SourceObjects it is typed object and
        /// is not checked at compile time.
        /// </summary>
        extern object IAcadSectionTypeSettings.DestinationBlock { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>
        /// MarshalAs BStr turns .NET strings into COM BSTRs on set and back into strings on get;
        /// every string property in this class uses the same pair of attributes.
        /// </summary>
        extern string IAcadSectionTypeSettings.DestinationFile { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Colors cross as a COM interface pointer (MarshalAs Interface), so the getter hands back
        /// a reference to a native color object rather than a copy of its values.
        /// </summary>
        extern AcadAcCmColor IAcadSectionTypeSettings.IntersectionBoundaryColor { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        extern string IAcadSectionTypeSettings.IntersectionBoundaryLayer { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        extern string IAcadSectionTypeSettings.IntersectionBoundaryLinetype { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// ComAliasName only records the type-library alias name on the double; the value is still
        /// marshalled as a plain double, so the alias does not change anything at run time.
        /// </summary>
        [ComAliasName("AutoCAD.ACAD_NOUNITS")]
        extern double IAcadSectionTypeSettings.IntersectionBoundaryLinetypeScale { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("AutoCAD.ACAD_NOUNITS")] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("AutoCAD.ACAD_NOUNITS")] set; }

        extern string IAcadSectionTypeSettings.IntersectionBoundaryPlotStyleName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [ComAliasName("AutoCAD.ACAD_LWEIGHT")]
        extern ACAD_LWEIGHT IAcadSectionTypeSettings.IntersectionBoundaryLineweight { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("AutoCAD.ACAD_LWEIGHT")] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("AutoCAD.ACAD_LWEIGHT")] set; }

        /// <summary>
        /// Boolean properties here have no MarshalAs attribute, so they use the interop default for
        /// bool on this interface.
        /// </summary>
        extern bool IAcadSectionTypeSettings.IntersectionBoundaryDivisionLines { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        extern bool IAcadSectionTypeSettings.IntersectionFillVisible { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// An enum property crosses the boundary as its underlying integer, so the value stored in
        /// the native object must match a member of AcPatternType.
        /// </summary>
        extern AcPatternType IAcadSectionTypeSettings.IntersectionFillHatchPatternType { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        extern string IAcadSectionTypeSettings.IntersectionFillHatchPatternName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The ACAD_ANGLE alias, like ACAD_NOUNITS, is a label from the type library only, and the
        /// double passes through unchanged.
        /// </summary>
        [ComAliasName("AutoCAD.ACAD_ANGLE")]
        extern double IAcadSectionTypeSettings.IntersectionFillHatchAngle { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("AutoCAD.ACAD_ANGLE")] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("AutoCAD.ACAD_ANGLE")] set; }

        [ComAliasName("AutoCAD.ACAD_NOUNITS")]
        extern double IAcadSectionTypeSettings.IntersectionFillHatchScale { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("AutoCAD.ACAD_NOUNITS")] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("AutoCAD.ACAD_NOUNITS")] set; }

        /// <summary>
        /// This double has no alias attribute, unlike the hatch scale above it, but it marshals the
        /// same way as a plain double.
        /// </summary>
        extern double IAcadSectionTypeSettings.IntersectionFillHatchSpacing { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        extern AcadAcCmColor IAcadSectionTypeSettings.IntersectionFillColor { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        extern string IAcadSectionTypeSettings.IntersectionFillLayer { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        extern string IAcadSectionTypeSettings.IntersectionFillLinetype { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [ComAliasName("AutoCAD.ACAD_NOUNITS")]
        extern double IAcadSectionTypeSettings.IntersectionFillLinetypeScale { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("AutoCAD.ACAD_NOUNITS")] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("AutoCAD.ACAD_NOUNITS")] set; }

        extern string IAcadSectionTypeSettings.IntersectionFillPlotStyleName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [ComAliasName("AutoCAD.ACAD_LWEIGHT")]
        extern ACAD_LWEIGHT IAcadSectionTypeSettings.IntersectionFillLineweight { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("AutoCAD.ACAD_LWEIGHT")] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("AutoCAD.ACAD_LWEIGHT")] set; }

        /// <summary>
        /// Transparency values are plain ints with no marshalling attribute, so whatever range
        /// checking applies happens in the native object, not in this class.
        /// </summary>
        extern int IAcadSectionTypeSettings.IntersectionFillFaceTransparency { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// The background, foreground and curve-tangency groups that follow repeat the same pattern
        /// of visibility, color, layer, linetype, scale, plot style and lineweight properties, each
        /// marshalled the same way as its counterpart in the intersection groups.
        /// </summary>
        extern bool IAcadSectionTypeSettings.BackgroundLinesVisible { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        extern bool IAcadSectionTypeSettings.BackgroundLinesHiddenLine { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        extern AcadAcCmColor IAcadSectionTypeSettings.BackgroundLinesColor { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        extern string IAcadSectionTypeSettings.BackgroundLinesLayer { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        extern string IAcadSectionTypeSettings.BackgroundLinesLinetype { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [ComAliasName("AutoCAD.ACAD_NOUNITS")]
        extern double IAcadSectionTypeSettings.BackgroundLinesLinetypeScale { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("AutoCAD.ACAD_NOUNITS")] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("AutoCAD.ACAD_NOUNITS")] set; }

        extern string IAcadSectionTypeSettings.BackgroundLinesPlotStyleName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [ComAliasName("AutoCAD.ACAD_LWEIGHT")]
        extern ACAD_LWEIGHT IAcadSectionTypeSettings.BackgroundLinesLineweight { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("AutoCAD.ACAD_LWEIGHT")] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("AutoCAD.ACAD_LWEIGHT")] set; }

        /// <summary>
        /// The foreground group adds face and edge transparency ints that the background group does
        /// not have.
        /// </summary>
        extern bool IAcadSectionTypeSettings.ForegroundLinesVisible { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        extern bool IAcadSectionTypeSettings.ForegroundLinesHiddenLine { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        extern AcadAcCmColor IAcadSectionTypeSettings.ForegroundLinesColor { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        extern string IAcadSectionTypeSettings.ForegroundLinesLayer { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        extern string IAcadSectionTypeSettings.ForegroundLinesLinetype { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [ComAliasName("AutoCAD.ACAD_NOUNITS")]
        extern double IAcadSectionTypeSettings.ForegroundLinesLinetypeScale { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("AutoCAD.ACAD_NOUNITS")] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("AutoCAD.ACAD_NOUNITS")] set; }

        extern string IAcadSectionTypeSettings.ForegroundLinesPlotStyleName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [ComAliasName("AutoCAD.ACAD_LWEIGHT")]
        extern ACAD_LWEIGHT IAcadSectionTypeSettings.ForegroundLinesLineweight { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("AutoCAD.ACAD_LWEIGHT")] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("AutoCAD.ACAD_LWEIGHT")] set; }

        /// <summary>
        /// Face and edge transparency are separate extern properties, so setting one does not
        /// change the other through this class.
        /// </summary>
        extern int IAcadSectionTypeSettings.ForegroundLinesFaceTransparency { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        extern int IAcadSectionTypeSettings.ForegroundLinesEdgeTransparency { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// The curve-tangency group has visibility but no hidden-line flag, unlike the background
        /// and foreground groups.
        /// </summary>
        extern bool IAcadSectionTypeSettings.CurveTangencyLinesVisible { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        extern AcadAcCmColor IAcadSectionTypeSettings.CurveTangencyLinesColor { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        extern string IAcadSectionTypeSettings.CurveTangencyLinesLayer { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        extern string IAcadSectionTypeSettings.CurveTangencyLinesLinetype { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [ComAliasName("AutoCAD.ACAD_NOUNITS")]
        extern double IAcadSectionTypeSettings.CurveTangencyLinesLinetypeScale { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("AutoCAD.ACAD_NOUNITS")] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("AutoCAD.ACAD_NOUNITS")] set; }

        extern string IAcadSectionTypeSettings.CurveTangencyLinesPlotStyleName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// This is the last member of the class, and like the other lineweight properties it passes
        /// ACAD_LWEIGHT as its integer value, with the alias attribute recorded only for the type
        /// library.
        /// </summary>
        [ComAliasName("AutoCAD.ACAD_LWEIGHT")]
        extern ACAD_LWEIGHT IAcadSectionTypeSettings.CurveTangencyLinesLineweight { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("AutoCAD.ACAD_LWEIGHT")] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("AutoCAD.ACAD_LWEIGHT")] set; }
    }
}
