/*
 * Declares a COM-imported interface over a sheet definition object, and the interop layer forwards
 * each call to the native object. It exposes page settings such as enabled state, color, form and
 * sheet names, sheet number, size, rotation, units, origin, margins and annotation scale. Most
 * values are properties. Origin and Units are struct-typed and are declared as get_/set_ method
 * pairs, so C# code calls those methods instead of using property syntax. The margins are read
 * with one call using four out parameters and written with one call taking four values.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MicroStationDGN
{
    /// <summary>
    /// TypeLibType 4288 combines the Dispatchable, NonExtensible and Dual flags.
    /// </summary>
    [Guid("15236D33-8CF7-4106-AEDA-068BBEDEF2AD")]
    [ComImport]
    [TypeLibType(4288)]
    public interface _SheetDefinition
    {
        /// <summary>
        /// Read-only, because only a getter is declared.
        /// </summary>
        [DispId(1610743808)]
		int MdlSheetDef { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1610743808)] get; }

		/// <summary>
		/// The getter and setter share one DispId, as the get and put sides of a single COM
		/// property do.
		/// </summary>
		[DispId(1610743809)]
		bool IsEnabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1610743809)] get; [DispId(1610743809)] [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// Returns a SAFEARRAY of VT_DISPATCH items typed as _Element.
		/// </summary>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH, SafeArrayUserDefinedSubType = typeof(_Element))]
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        Array GetBorderElements();

		[DispId(1610743812)]
		int Color { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1610743812)] get; [DispId(1610743812)] [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// The string is marshaled as a BSTR in both directions.
		/// </summary>
		[DispId(1610743814)]
		string FormName { [return: MarshalAs(UnmanagedType.BStr)] [DispId(1610743814)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1610743814)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// get_Origin and set_Origin share DispId 1610743816 and carry SpecialName, so together
		/// they form one property. The getter returns Point2d by value, while the setter takes it
		/// by [In] reference.
		/// </summary>
		[DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        Point2d get_Origin();
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743816)]
        void set_Origin([In] ref Point2d Point2d);

        /// <summary>
        /// The four out values come back in the order top, left, bottom, right. SetPaperMargins
        /// takes the same order, and callers must keep the two calls aligned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743818)]
        void GetPaperMargins(out double top, out double left, out double bottom, out double right);

        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPaperMargins([In] double top, [In] double left, [In] double bottom, [In] double right);

		/// <summary>
		/// Read-only, like WindowsPrinterName.
		/// </summary>
		[DispId(1610743820)]
		string PlotFileName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1610743820)] get; }

		[DispId(1610743821)]
		double Rotation { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1610743821)] get; [DispId(1610743821)] [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(1610743823)]
		double Height { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1610743823)] get; [DispId(1610743823)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

		[DispId(1610743825)]
		double Width { [DispId(1610743825)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1610743825)] [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// Follows the same get_/set_ pattern as Origin. Both accessors share DispId 1610743827,
		/// and the setter takes MeasurementUnit by reference.
		/// </summary>
		[SpecialName]
        [DispId(1610743827)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        MeasurementUnit get_Units();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1610743827)]
        void set_Units([In] ref MeasurementUnit MeasurementUnit);

		[DispId(1610743829)]
		string WindowsPrinterName { [return: MarshalAs(UnmanagedType.BStr)] [DispId(1610743829)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		[DispId(1610743830)]
		double AnnotationScaleFactor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1610743830)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1610743830)] [param: In] set; }

		[DispId(1610743832)]
		string SheetName { [DispId(1610743832)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In] [DispId(1610743832)] [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(1610743834)]
		int SheetNumber { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1610743834)] get; [param: In] [DispId(1610743834)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

	}
}
