/*
 * Declares the COM dual interface for the host's active settings: line and text styles, pattern
 * spacings and scale, each mapped to a fixed dispatch ID.
 */
using System;
using System.Runtime.InteropServices;

namespace MicroStationDGN
{
	/// <summary>
	///  _Settings interface
	/// </summary>
	[ComImport]
	[Guid("5C130AC5-37E1-11D5-A931-00508B4D8FED"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _Settings
	{
		/// <summary>
		/// The style object is marshalled as a COM interface pointer, so the host receives a
		/// reference to the object itself.
		/// </summary>
		[DispId(1610743812)]
		void let_LineStyle([MarshalAs(UnmanagedType.Interface), In] LineStyle pVal);

		/// <summary>
		/// Getter and setter share one DispId because COM identifies a property by a single ID and
		/// tells reads from writes by call kind.
		/// </summary>
		[DispId(1610743903)]
		Point2d get_PatternDelta();

		/// <summary>
		/// The point is passed by reference into the host.
		/// </summary>
		[DispId(1610743903)]
		void set_PatternDelta([In] ref Point2d pVal);

		[DispId(1610743905)]
		Point2d get_AreaPatternDelta();

		[DispId(1610743905)]
		void set_AreaPatternDelta([In] ref Point2d pVal);

		[DispId(1610743907)]
		Point3d get_Scale();

		[DispId(1610743907)]
		void set_Scale([In] ref Point3d pVal);

		[DispId(1610743823)]
		void let_TextStyle([MarshalAs(UnmanagedType.Interface)] [In] TextStyle pVal);
	}
}
