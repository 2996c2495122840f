/*
 * Declares a COM-imported dual interface through which managed code reads and writes four
 * status-bar text slots, posts messages with optional details and priority, shows short-lived
 * messages in a chosen status-bar area, and reads stored messages back by index. No logic runs in
 * managed code. Each member is an InternalCall stub that the runtime forwards to the COM object,
 * and strings are marshaled as BSTRs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MicroStationDGN
{
    /// <summary>
    /// The Guid must match the interface ID of the COM server. Because the interface is ComImport
    /// and dual, the order in which members are declared fixes their vtable slots, so members must
    /// not be reordered, inserted or removed.
    /// </summary>
    [Guid("F2074117-2061-45B9-8011-CC265FAB913D")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _MessageCenter
    {
        /// <summary>
        /// The getter and setter of each status property carry the same DispId, so late-bound
        /// callers see one property with both get and put.
        /// </summary>
        [DispId(1610743808)]
        string StatusPrompt
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1610743808)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1610743808)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1610743810)]
        string StatusCommand
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1610743810)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1610743810)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1610743812)]
        string StatusMessage
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1610743812)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1610743812)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1610743814)]
        string StatusWarning
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1610743814)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1610743814)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Only Message is required. When a C# caller omits Priority, DefaultParameterValue
        /// supplies the Info priority, and Details and OpenAlertDialog may also be left out.
        /// </summary>
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AddMessage([In][MarshalAs(UnmanagedType.BStr)] string Message, [In][Optional][MarshalAs(UnmanagedType.BStr)] string Details, [In][Optional][DefaultParameterValue(MsdMessageCenterPriority.msdMessageCenterPriorityInfo)] MsdMessageCenterPriority Priority, [In][Optional] bool OpenAlertDialog);

        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ShowTempMessage([In] MsdStatusBarArea Area, [In][MarshalAs(UnmanagedType.BStr)] string Message, [In][Optional][MarshalAs(UnmanagedType.BStr)] string Details);

        /// <summary>
        /// GetMessage and MessageCount together let a caller walk the stored messages. The COM
        /// server decides which indexes are accepted.
        /// </summary>
        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        MessageCenterMessage GetMessage([In] int Index);

        [DispId(1610743819)]
        int MessageCount
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1610743819)]
            get;
        }
    }
}
