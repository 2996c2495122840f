/*
 * Declares the managed side of a COM interface for reading and writing section-type settings as
 * property pairs. The settings cover what a section generates, which objects it cuts and where
 * output goes, plus how intersection boundaries, intersection fill, background lines, foreground
 * lines and curve tangency lines are drawn. No managed code runs here; the runtime forwards each
 * accessor to the COM object the caller has cast to this interface. Dispatch IDs fall in numbered
 * blocks, one per drawing group, and declaration order fixes the vtable layout, so both must stay
 * unchanged for early- and late-bound callers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using AutoCAD;

namespace AXDBLib
{
	/// <summary>
	/// The GUID must match the interface ID the COM object answers to, or casting its wrapper to
	/// this interface throws InvalidCastException. TypeLibType 4160 combines FDispatchable and
	/// FDual, so members are reachable both through the vtable and through IDispatch by DispId.
	/// </summary>
	[Guid("73F5F200-81AF-4EDB-BA2C-1F238C16D12F")]
	[ComImport]
	[TypeLibType(4160)]
	public interface IAcadSectionTypeSettings
	{
		/// <summary>
		/// Getter and setter share DispId 1 because IDispatch tells them apart by invoke kind,
		/// property get versus property put, not by separate IDs.
		/// </summary>
		[DispId(1)]
		AcSectionGeneration GenerationOptions
		{
			// InternalCall on a ComImport interface leaves the body to the runtime, which calls
			// into the COM object; a failing HRESULT surfaces as a COMException or a mapped .NET
			// exception.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			get;
			// [param: In] marks the assigned value as input only, so nothing is marshaled back to
			// the caller after the put.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			[param: In]
			set;
		}

		/// <summary>
		/// Typed as object because the value crosses as a VARIANT; its shape is checked only on the
		/// COM side, so a wrong payload fails at call time rather than at compile time.
		/// </summary>
		[DispId(2)]
		object SourceObjects
		{
			// UnmanagedType.Struct on an object means VARIANT: the runtime turns the returned
			// VARIANT into the matching boxed value, string, array or COM wrapper.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// Uses the same VARIANT marshaling as SourceObjects in both directions, so the same
		/// payload rules apply to reads and writes.
		/// </summary>
		[DispId(3)]
		object DestinationBlock
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// Marshaled as a BSTR each way; a null C# string goes out as a null BSTR rather than an
		/// empty one.
		/// </summary>
		[DispId(4)]
		string DestinationFile
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// DispIds jump from 4 to 51 here; the COM object dispatches on these exact numbers, so a
		/// new member must not reuse any of them or renumber this block.
		/// </summary>
		[DispId(51)]
		AcadAcCmColor IntersectionBoundaryColor
		{
			// UnmanagedType.Interface passes the color as a COM interface pointer, so the setter
			// takes an object that implements the color interface, not a plain numeric value.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(51)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(51)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(52)]
		string IntersectionBoundaryLayer
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(52)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(52)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(53)]
		string IntersectionBoundaryLinetype
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(53)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(53)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// ComAliasName only records the type-library alias for this double; it adds no conversion,
		/// and the value still travels as an 8-byte floating-point number.
		/// </summary>
		[ComAliasName("AXDBLib.ACAD_NOUNITS")]
		[DispId(54)]
		double IntersectionBoundaryLinetypeScale
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(54)]
			[return: ComAliasName("AXDBLib.ACAD_NOUNITS")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(54)]
			[param: In]
			[param: ComAliasName("AXDBLib.ACAD_NOUNITS")]
			set;
		}

		[DispId(55)]
		string IntersectionBoundaryPlotStyleName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(55)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(55)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// The alias attribute names the type-library typedef behind ACAD_LWEIGHT; the value
		/// marshals as that managed type, and the attribute changes nothing on the wire.
		/// </summary>
		[ComAliasName("AXDBLib.ACAD_LWEIGHT")]
		[DispId(56)]
		ACAD_LWEIGHT IntersectionBoundaryLineweight
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(56)]
			[return: ComAliasName("AXDBLib.ACAD_LWEIGHT")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(56)]
			[param: In]
			[param: ComAliasName("AXDBLib.ACAD_LWEIGHT")]
			set;
		}

		/// <summary>
		/// With no MarshalAs, a bool on a COM interface member crosses as a VARIANT_BOOL, where
		/// true is -1 and false is 0.
		/// </summary>
		[DispId(57)]
		bool IntersectionBoundaryDivisionLines
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(57)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(57)]
			[param: In]
			set;
		}

		/// <summary>
		/// Fill settings take DispIds 71 to 83, a separate block after the boundary block that ends
		/// at 57.
		/// </summary>
		[DispId(71)]
		bool IntersectionFillVisible
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(71)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(71)]
			[param: In]
			set;
		}

		/// <summary>
		/// An enum without MarshalAs crosses as its underlying integer, so a value the COM side
		/// does not accept is rejected only there, at call time.
		/// </summary>
		[DispId(72)]
		AcPatternType IntersectionFillHatchPatternType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(72)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(72)]
			[param: In]
			set;
		}

		[DispId(73)]
		string IntersectionFillHatchPatternName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(73)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(73)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// The ACAD_ANGLE alias marks this double as an angle, but the code does no unit
		/// conversion, so callers must supply the unit the COM object uses.
		/// </summary>
		[ComAliasName("AXDBLib.ACAD_ANGLE")]
		[DispId(74)]
		double IntersectionFillHatchAngle
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(74)]
			[return: ComAliasName("AXDBLib.ACAD_ANGLE")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(74)]
			[param: In]
			[param: ComAliasName("AXDBLib.ACAD_ANGLE")]
			set;
		}

		[DispId(75)]
		[ComAliasName("AXDBLib.ACAD_NOUNITS")]
		double IntersectionFillHatchScale
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(75)]
			[return: ComAliasName("AXDBLib.ACAD_NOUNITS")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(75)]
			[param: In]
			[param: ComAliasName("AXDBLib.ACAD_NOUNITS")]
			set;
		}

		/// <summary>
		/// Unlike the scale properties beside it, spacing carries no alias attribute, yet it
		/// marshals the same way, as a plain double.
		/// </summary>
		[DispId(76)]
		double IntersectionFillHatchSpacing
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(76)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(76)]
			[param: In]
			set;
		}

		/// <summary>
		/// Same interface-pointer marshaling as the boundary color; fill and boundary colors are
		/// separate properties with their own DispIds, 77 and 51.
		/// </summary>
		[DispId(77)]
		AcadAcCmColor IntersectionFillColor
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(77)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(77)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(78)]
		string IntersectionFillLayer
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(78)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(78)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(79)]
		string IntersectionFillLinetype
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(79)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(79)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(80)]
		[ComAliasName("AXDBLib.ACAD_NOUNITS")]
		double IntersectionFillLinetypeScale
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(80)]
			[return: ComAliasName("AXDBLib.ACAD_NOUNITS")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(80)]
			[param: In]
			[param: ComAliasName("AXDBLib.ACAD_NOUNITS")]
			set;
		}

		[DispId(81)]
		string IntersectionFillPlotStyleName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(81)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(81)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(82)]
		[ComAliasName("AXDBLib.ACAD_LWEIGHT")]
		ACAD_LWEIGHT IntersectionFillLineweight
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(82)]
			[return: ComAliasName("AXDBLib.ACAD_LWEIGHT")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(82)]
			[param: In]
			[param: ComAliasName("AXDBLib.ACAD_LWEIGHT")]
			set;
		}

		/// <summary>
		/// A plain int with no alias or range attribute, so any bounds on the transparency value
		/// are enforced, if at all, by the COM object.
		/// </summary>
		[DispId(83)]
		int IntersectionFillFaceTransparency
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(83)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(83)]
			[param: In]
			set;
		}

		/// <summary>
		/// Background line settings fill DispIds 91 to 98 and repeat the color, layer, linetype,
		/// scale, plot style and lineweight members of the boundary block, plus visible and
		/// hidden-line switches.
		/// </summary>
		[DispId(91)]
		bool BackgroundLinesVisible
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(91)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(91)]
			[param: In]
			set;
		}

		[DispId(92)]
		bool BackgroundLinesHiddenLine
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(92)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(92)]
			[param: In]
			set;
		}

		[DispId(93)]
		AcadAcCmColor BackgroundLinesColor
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(93)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(93)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(94)]
		string BackgroundLinesLayer
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(94)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(94)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(95)]
		string BackgroundLinesLinetype
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(95)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(95)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[ComAliasName("AXDBLib.ACAD_NOUNITS")]
		[DispId(96)]
		double BackgroundLinesLinetypeScale
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(96)]
			[return: ComAliasName("AXDBLib.ACAD_NOUNITS")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(96)]
			[param: In]
			[param: ComAliasName("AXDBLib.ACAD_NOUNITS")]
			set;
		}

		[DispId(97)]
		string BackgroundLinesPlotStyleName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(97)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(97)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[ComAliasName("AXDBLib.ACAD_LWEIGHT")]
		[DispId(98)]
		ACAD_LWEIGHT BackgroundLinesLineweight
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(98)]
			[return: ComAliasName("AXDBLib.ACAD_LWEIGHT")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(98)]
			[param: In]
			[param: ComAliasName("AXDBLib.ACAD_LWEIGHT")]
			set;
		}

		/// <summary>
		/// Foreground lines use DispIds 111 to 120; beyond the members shared with background
		/// lines, they add face and edge transparency as two separate ints.
		/// </summary>
		[DispId(111)]
		bool ForegroundLinesVisible
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(111)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(111)]
			[param: In]
			set;
		}

		[DispId(112)]
		bool ForegroundLinesHiddenLine
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(112)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(112)]
			[param: In]
			set;
		}

		[DispId(113)]
		AcadAcCmColor ForegroundLinesColor
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(113)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(113)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(114)]
		string ForegroundLinesLayer
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(114)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(114)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(115)]
		string ForegroundLinesLinetype
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(115)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(115)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(116)]
		[ComAliasName("AXDBLib.ACAD_NOUNITS")]
		double ForegroundLinesLinetypeScale
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(116)]
			[return: ComAliasName("AXDBLib.ACAD_NOUNITS")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(116)]
			[param: In]
			[param: ComAliasName("AXDBLib.ACAD_NOUNITS")]
			set;
		}

		[DispId(117)]
		string ForegroundLinesPlotStyleName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(117)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(117)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[ComAliasName("AXDBLib.ACAD_LWEIGHT")]
		[DispId(118)]
		ACAD_LWEIGHT ForegroundLinesLineweight
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(118)]
			[return: ComAliasName("AXDBLib.ACAD_LWEIGHT")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(118)]
			[param: In]
			[param: ComAliasName("AXDBLib.ACAD_LWEIGHT")]
			set;
		}

		/// <summary>
		/// Face and edge transparency are independent ints with consecutive DispIds 119 and 120, so
		/// setting one leaves the other unchanged on this side.
		/// </summary>
		[DispId(119)]
		int ForegroundLinesFaceTransparency
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(119)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(119)]
			[param: In]
			set;
		}

		[DispId(120)]
		int ForegroundLinesEdgeTransparency
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(120)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(120)]
			[param: In]
			set;
		}

		/// <summary>
		/// Curve tangency lines use DispIds 131 to 137 and, unlike the background and foreground
		/// blocks, have no hidden-line switch.
		/// </summary>
		[DispId(131)]
		bool CurveTangencyLinesVisible
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(131)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(131)]
			[param: In]
			set;
		}

		[DispId(132)]
		AcadAcCmColor CurveTangencyLinesColor
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(132)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(132)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(133)]
		string CurveTangencyLinesLayer
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(133)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(133)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(134)]
		string CurveTangencyLinesLinetype
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(134)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(134)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[ComAliasName("AXDBLib.ACAD_NOUNITS")]
		[DispId(135)]
		double CurveTangencyLinesLinetypeScale
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(135)]
			[return: ComAliasName("AXDBLib.ACAD_NOUNITS")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(135)]
			[param: In]
			[param: ComAliasName("AXDBLib.ACAD_NOUNITS")]
			set;
		}

		[DispId(136)]
		string CurveTangencyLinesPlotStyleName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(136)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(136)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[ComAliasName("AXDBLib.ACAD_LWEIGHT")]
		[DispId(137)]
		ACAD_LWEIGHT CurveTangencyLinesLineweight
		{
			// This is the last vtable slot; adding a property after it keeps existing slots in
			// place, while inserting one earlier shifts every later slot and breaks compiled
			// callers.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(137)]
			[return: ComAliasName("AXDBLib.ACAD_LWEIGHT")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(137)]
			[param: In]
			[param: ComAliasName("AXDBLib.ACAD_LWEIGHT")]
			set;
		}
	}
}
