/*
 * Declares the COM dimension style interface that .NET code calls through the runtime's interop
 * layer. No member has a managed body, so each call goes to the native object behind the
 * interface. Most members are get_/set_ pairs that share one DispId and take an MsdDimType
 * argument. That makes each pair an indexed property, so one style can hold a different value for
 * each dimension command. The unit members read or write primary and secondary master and sub
 * units, either one at a time or two at once. The line style members can only be written.
 */
namespace MicroStationDGN
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The Guid must match the interface identifier the native side exposes, or casting a COM
    /// object to this interface fails. FDual means calls may go either through the vtable or
    /// through IDispatch by DispId, so member order and DispIds both have to stay as declared.
    /// </summary>
    [ComImport, Guid("1029259F-450F-40DB-95E7-7B25E4019127"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _DimensionStyle
    {
        /// <summary>
        /// TypeLibFunc 0x41 combines FRestricted and FHidden, which keeps this member out of
        /// scripting and object browsers. pVal is passed by reference in both directions, so
        /// whatever the native side writes there is visible to the caller after the call. Size
        /// travels separately as a plain value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000), TypeLibFunc((short) 0x41)]
        void _GetDimensionStyleData([In] [Out] ref int pVal, [In] int Size);
        /// <summary>
        /// The three let_ accessors take a LineStyle interface pointer and have no matching get_ in
        /// this interface, so these line styles can be assigned through it but not read back.
        /// </summary>
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void let_OverallLineStyle([In, MarshalAs(UnmanagedType.Interface)] LineStyle LineStyle);
        [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void let_ExtensionLineStyle([In, MarshalAs(UnmanagedType.Interface)] LineStyle LineStyle);
        [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void let_TerminatorLineStyle([In, MarshalAs(UnmanagedType.Interface)] LineStyle LineStyle);
        /// <summary>
        /// Each ForTool getter and setter shares one DispId, and that shared id binds them into a
        /// single property under IDispatch. DimensionCommand selects which command's value is read
        /// or written.
        /// </summary>
        [DispId(0x60020191), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        short get_ShowRightExtensionLineForTool([In] MsdDimType DimensionCommand);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020191)]
        void set_ShowRightExtensionLineForTool([In] MsdDimType DimensionCommand, [In] short Integer);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x60020193)]
        short get_AlignAngularExtensionLinesToChordForTool([In] MsdDimType DimensionCommand);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x60020193)]
        void set_AlignAngularExtensionLinesToChordForTool([In] MsdDimType DimensionCommand, [In] short Integer);
        [SpecialName, DispId(0x60020195), MethodImpl(MethodImplOptions.InternalCall)]
        short get_ShowCenterMarkForTool([In] MsdDimType DimensionCommand);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x60020195)]
        void set_ShowCenterMarkForTool([In] MsdDimType DimensionCommand, [In] short Integer);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020197), SpecialName]
        short get_StackSegmentsForTool([In] MsdDimType DimensionCommand);
        [DispId(0x60020197), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_StackSegmentsForTool([In] MsdDimType DimensionCommand, [In] short Integer);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x60020199)]
        short get_PrefixSymbolForTool([In] MsdDimType DimensionCommand);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020199), SpecialName]
        void set_PrefixSymbolForTool([In] MsdDimType DimensionCommand, [In] short Integer);
        [DispId(0x6002019b), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        short get_SuffixSymbolForTool([In] MsdDimType DimensionCommand);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6002019b)]
        void set_SuffixSymbolForTool([In] MsdDimType DimensionCommand, [In] short Integer);
        [DispId(0x6002019d), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        short get_FirstTerminatorForTool([In] MsdDimType DimensionCommand);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002019d)]
        void set_FirstTerminatorForTool([In] MsdDimType DimensionCommand, [In] short Integer);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002019f)]
        short get_JointTerminatorForTool([In] MsdDimType DimensionCommand);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002019f), SpecialName]
        void set_JointTerminatorForTool([In] MsdDimType DimensionCommand, [In] short Integer);
        [SpecialName, DispId(0x600201a1), MethodImpl(MethodImplOptions.InternalCall)]
        short get_LeftTerminatorForTool([In] MsdDimType DimensionCommand);
        [DispId(0x600201a1), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_LeftTerminatorForTool([In] MsdDimType DimensionCommand, [In] short Integer);
        [DispId(0x600201a3), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        short get_RightTerminatorForTool([In] MsdDimType DimensionCommand);
        [DispId(0x600201a3), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_RightTerminatorForTool([In] MsdDimType DimensionCommand, [In] short Integer);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x600201a5)]
        short get_ShowArcLengthSymbolForTool([In] MsdDimType DimensionCommand);
        [DispId(0x600201a5), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ShowArcLengthSymbolForTool([In] MsdDimType DimensionCommand, [In] short Integer);
        /// <summary>
        /// Unlike the short-valued ForTool properties, this pair carries an
        /// MsdDimVerticalTextOptions value for each command.
        /// </summary>
        [SpecialName, DispId(0x600201a7), MethodImpl(MethodImplOptions.InternalCall)]
        MsdDimVerticalTextOptions get_VerticalTextOptionsForTool([In] MsdDimType DimensionCommand);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x600201a7)]
        void set_VerticalTextOptionsForTool([In] MsdDimType DimensionCommand, [In] MsdDimVerticalTextOptions MsdDimVerticalTextOptions);
        /// <summary>
        /// Each unit getter returns a MeasurementUnit by value. Its setter takes one by reference
        /// marked In only, so the setter is declared to consume the argument and not hand a changed
        /// value back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600201a9), SpecialName]
        MeasurementUnit get_PrimaryMasterUnit();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x600201a9)]
        void set_PrimaryMasterUnit([In] ref MeasurementUnit MasterUnit);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x600201ab)]
        MeasurementUnit get_PrimarySubUnit();
        [SpecialName, DispId(0x600201ab), MethodImpl(MethodImplOptions.InternalCall)]
        void set_PrimarySubUnit([In] ref MeasurementUnit SubUnit);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600201ad), SpecialName]
        MeasurementUnit get_SecondaryMasterUnit();
        [SpecialName, DispId(0x600201ad), MethodImpl(MethodImplOptions.InternalCall)]
        void set_SecondaryMasterUnit([In] ref MeasurementUnit MasterUnit);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600201af), SpecialName]
        MeasurementUnit get_SecondarySubUnit();
        [SpecialName, DispId(0x600201af), MethodImpl(MethodImplOptions.InternalCall)]
        void set_SecondarySubUnit([In] ref MeasurementUnit SubUnit);
        /// <summary>
        /// GetPrimaryUnits and GetSecondaryUnits mark both arguments In and Out. The caller passes
        /// two variables that the native side fills in a single call, instead of making two calls
        /// to the single-unit getters.
        /// </summary>
        [DispId(0x600201b1), MethodImpl(MethodImplOptions.InternalCall)]
        void GetPrimaryUnits([In, Out] ref MeasurementUnit MasterUnit, [In, Out] ref MeasurementUnit SubUnit);
        /// <summary>
        /// Sets master and sub unit together in one call. Both arguments are In only, as with the
        /// single-unit setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600201b2)]
        void SetPrimaryUnits([In] ref MeasurementUnit MasterUnit, [In] ref MeasurementUnit SubUnit);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600201b3)]
        void GetSecondaryUnits([In, Out] ref MeasurementUnit MasterUnit, [In, Out] ref MeasurementUnit SubUnit);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600201b4)]
        void SetSecondaryUnits([In] ref MeasurementUnit MasterUnit, [In] ref MeasurementUnit SubUnit);
    }
}
