/*
 * Declares a COM interface through which managed code sends input into the host and reads input
 * back: keyins, commands, resets, data, tentative and drag points, and messages to a named
 * application. Each member is a stub the runtime supplies that marshals its arguments across COM,
 * so no queueing logic runs in managed code. Most point-sending calls share one pattern. The point
 * goes in by an in-only reference, an optional view argument marshaled as a VARIANT defaults to 1,
 * and an optional int Qualifier defaults to 0. GetInput is the only member that returns anything,
 * a CadInputMessage.
 */
namespace MicroStationDGN {

    /// <summary>
    /// ComImport and the Guid bind this declaration to an existing COM interface. The TypeLibType
    /// value is the same dual, non-extensible, dispatchable flag set used on the element interface,
    /// so declaration order again fixes each method's vtable slot.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(((short)(4288)))]
    [System.Runtime.InteropServices.Guid("C58E164E-1178-11D5-A90B-000000000000")]
    public interface _CadInputQueue {

        /// <summary>
        /// Keyin is marshaled as a BSTR and only passed in. The call returns nothing, so a failed
        /// COM call shows up only as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743808)]
        void SendKeyin(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string Keyin);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743809)]
        void SendReset();

        /// <summary>
        /// ViewSpecifier is an object marshaled as a VARIANT with DefaultParameterValue(1), and
        /// Qualifier is [Optional] with no default. SendDataPoint(ref p) therefore sends a VARIANT
        /// holding the int 1 and a Qualifier of 0. Any value can be passed as the view, and its
        /// VARIANT type follows the runtime type of what is passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743810)]
        void SendDataPoint(
                    [System.Runtime.InteropServices.In()]
                    ref Point3d DataPoint,
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Optional()]
                    [System.Runtime.InteropServices.DefaultParameterValue(1)]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object ViewSpecifier,
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Optional()]
                    int Qualifier);

        /// <summary>
        /// Type1 defaults to msdCadInputTypeAny. Type2 to Type4 are [Optional] with no default, so
        /// each one omitted arrives as the enum's numeric 0. GetInput() sends (msdCadInputTypeAny,
        /// 0, 0, 0) and GetInput(a, b) sends (a, b, 0, 0), and the result is a CadInputMessage
        /// interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743811)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CadInputMessage GetInput(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Optional()]
                    [System.Runtime.InteropServices.DefaultParameterValue(MsdCadInputType.msdCadInputTypeAny)]
                    MsdCadInputType Type1,
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Optional()]
                    MsdCadInputType Type2,
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Optional()]
                    MsdCadInputType Type3,
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Optional()]
                    MsdCadInputType Type4);

        /// <summary>
        /// Command is a BSTR. TreatLikeKeyboardInput is [Optional] with no default, so omitting it
        /// sends false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743812)]
        void SendCommand(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string Command,
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Optional()]
                    bool TreatLikeKeyboardInput);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743813)]
        void SendLastInput();

        /// <summary>
        /// Takes two BSTR strings, MdlApplication and Message, both in only, and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743814)]
        void SendMessageToApplication(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string MdlApplication,
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string Message);

        /// <summary>
        /// Takes a down point and an up point, both in-only references, then the same optional
        /// ViewSpecifier (default 1) and Qualifier (default 0) as SendDataPoint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743815)]
        void SendDragPoints(
                    [System.Runtime.InteropServices.In()]
                    ref Point3d DownPoint,
                    [System.Runtime.InteropServices.In()]
                    ref Point3d UpPoint,
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Optional()]
                    [System.Runtime.InteropServices.DefaultParameterValue(1)]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object ViewSpecifier,
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Optional()]
                    int Qualifier);

        /// <summary>
        /// Unlike the other point senders, ViewSpecifier here has no Optional or default and there
        /// is no Qualifier, so both the point and a view value must always be supplied.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743816)]
        void SendTentativePoint(
                    [System.Runtime.InteropServices.In()]
                    ref Point3d DataPoint,
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object ViewSpecifier);

        /// <summary>
        /// Puts an _Element, marshaled as an interface pointer, ahead of the usual point, view
        /// (default 1) and Qualifier (default 0).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743817)]
        void SendDataPointForLocate(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    _Element ElementToLocate,
                    [System.Runtime.InteropServices.In()]
                    ref Point3d DataPoint,
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Optional()]
                    [System.Runtime.InteropServices.DefaultParameterValue(1)]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object ViewSpecifier,
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Optional()]
                    int Qualifier);

        /// <summary>
        /// Has the same parameters and defaults as SendDataPoint but its own DispId and vtable
        /// slot, so the two reach different native methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743819)]
        void SendAdjustedDataPoint(
                    [System.Runtime.InteropServices.In()]
                    ref Point3d DataPoint,
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Optional()]
                    [System.Runtime.InteropServices.DefaultParameterValue(1)]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object ViewSpecifier,
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Optional()]
                    int Qualifier);

        /// <summary>
        /// Has the same parameters and defaults as SendDragPoints under a separate DispId, so
        /// swapping one call for the other changes which native method runs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743820)]
        void SendAdjustedDragPoints(
                    [System.Runtime.InteropServices.In()]
                    ref Point3d DownPoint,
                    [System.Runtime.InteropServices.In()]
                    ref Point3d UpPoint,
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Optional()]
                    [System.Runtime.InteropServices.DefaultParameterValue(1)]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object ViewSpecifier,
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Optional()]
                    int Qualifier);
    }
}
