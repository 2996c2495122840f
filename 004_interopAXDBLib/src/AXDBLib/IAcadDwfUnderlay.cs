/*
 * Describes the COM interface of a DWF underlay object to .NET, so managed code can reach the
 * native object through a runtime-callable wrapper. The interface has no managed implementation:
 * each member is an InternalCall stub that the runtime forwards to the native object. Early-bound
 * calls go through vtable slots, and those slots follow the order of the declarations. Late-bound
 * callers use the DispId values instead. The MarshalAs and ComAliasName attributes describe how
 * strings, VARIANTs and interface pointers cross the boundary.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using AutoCAD;

namespace AXDBLib
{
	/// <summary>
	/// ComImport with Guid means casting a COM object to this type makes the runtime call
	/// QueryInterface with this interface ID. A changed Guid makes that cast throw
	/// InvalidCastException. Declaration order here must match the native vtable, so members must
	/// not be reordered, inserted or removed.
	/// </summary>
	[ComImport]
	[Guid("2AD7F9D8-6458-44F2-9271-7FC8564E47B3")]
	[TypeLibType(4160)]
	public interface IAcadDwfUnderlay : IAcadUnderlay
	{
		/// <summary>
		/// A BStr return is copied into a managed string and the native BSTR is then freed by the
		/// marshaler. DispId must equal the type library's dispatch ID, or late-bound calls through
		/// dynamic or IDispatch reach the wrong member.
		/// </summary>
		[DispId(1024)]
		string Handle
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1024)]
			[TypeLibFunc(1024)]
			get;
		}

		[DispId(1025)]
		string ObjectName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[TypeLibFunc(1024)]
			[DispId(1025)]
			get;
		}

		/// <summary>
		/// AppName goes in as a BSTR. The two out objects receive VARIANTs filled by the native
		/// side, and UnmanagedType.Struct on an object parameter is what selects VARIANT
		/// marshaling. An array inside a VARIANT arrives as a managed array boxed in object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1026)]
		void GetXData([In][MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);

		/// <summary>
		/// Takes the same pair of VARIANT shapes that GetXData returns, both passed in only;
		/// nothing is written back to the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1027)]
		void SetXData([In][MarshalAs(UnmanagedType.Struct)] object XDataType, [In][MarshalAs(UnmanagedType.Struct)] object XDataValue);

		[DispId(1028)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();

		/// <summary>
		/// ComAliasName only records the type library's alias name and does not change marshaling,
		/// so the value travels as a 64-bit long. ObjectID32 further down returns the same kind of
		/// identifier as a 32-bit int.
		/// </summary>
		[DispId(1029)]
		[ComAliasName("AXDBLib.LONG_PTR")]
		long ObjectID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("AXDBLib.LONG_PTR")]
			[DispId(1029)]
			[TypeLibFunc(1024)]
			get;
		}

		/// <summary>
		/// Returned as a raw IDispatch, so the caller gets an untyped object and must cast it or
		/// use dynamic to call into it.
		/// </summary>
		[DispId(1030)]
		object Application
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[TypeLibFunc(1024)]
			[DispId(1030)]
			get;
		}

		/// <summary>
		/// UnmanagedType.Interface on the return gives a typed wrapper, unlike the IDispatch-typed
		/// Application and Document members.
		/// </summary>
		[DispId(1031)]
		AcadDatabase Database
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[TypeLibFunc(1088)]
			[DispId(1031)]
			get;
		}

		[DispId(1032)]
		bool HasExtensionDictionary
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(1024)]
			[DispId(1032)]
			get;
		}

		[DispId(1033)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AcadDictionary GetExtensionDictionary();

		/// <summary>
		/// Same 64-bit alias handling as ObjectID; OwnerID32 returns the 32-bit form.
		/// </summary>
		[DispId(1034)]
		[ComAliasName("AXDBLib.LONG_PTR")]
		long OwnerID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("AXDBLib.LONG_PTR")]
			[TypeLibFunc(1024)]
			[DispId(1034)]
			get;
		}

		[DispId(1035)]
		object Document
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[TypeLibFunc(1024)]
			[DispId(1035)]
			get;
		}

		/// <summary>
		/// DispIds jump here from 1035 to 1141. Dispatch IDs need not be contiguous, and the vtable
		/// slot comes from declaration position, not from this number.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1141)]
		[TypeLibFunc(64)]
		void Erase();

		[DispId(1142)]
		int ObjectID32
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(1024)]
			[DispId(1142)]
			get;
		}

		[DispId(1143)]
		int OwnerID32
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(1024)]
			[DispId(1143)]
			get;
		}

		/// <summary>
		/// The getter returns an interface pointer wrapped as AcadAcCmColor. The setter passes such
		/// a pointer in only, and no copy is returned to the caller.
		/// </summary>
		[DispId(1302)]
		AcadAcCmColor TrueColor
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1302)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1302)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(1281)]
		string Layer
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1281)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1281)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1282)]
		string Linetype
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1282)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1282)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// The ACAD_NOUNITS alias is informational; the value crosses the boundary as a plain
		/// double.
		/// </summary>
		[DispId(1283)]
		[ComAliasName("AXDBLib.ACAD_NOUNITS")]
		double LinetypeScale
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1283)]
			[return: ComAliasName("AXDBLib.ACAD_NOUNITS")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1283)]
			[param: In]
			[param: ComAliasName("AXDBLib.ACAD_NOUNITS")]
			set;
		}

		[DispId(1284)]
		bool Visible
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1284)]
			[TypeLibFunc(1024)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1284)]
			[TypeLibFunc(1024)]
			[param: In]
			set;
		}

		/// <summary>
		/// CenterPoint is passed as a VARIANT and the result comes back as a VARIANT in a managed
		/// object, so the caller inspects its runtime type.
		/// </summary>
		[DispId(1285)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [In][MarshalAs(UnmanagedType.Struct)] object CenterPoint);

		/// <summary>
		/// All six arguments are plain value types passed in; only the returned VARIANT needs
		/// unpacking.
		/// </summary>
		[DispId(1286)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);

		[DispId(1287)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Highlight([In] bool HighlightFlag);

		[DispId(1288)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Copy();

		[DispId(1289)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Move([In][MarshalAs(UnmanagedType.Struct)] object FromPoint, [In][MarshalAs(UnmanagedType.Struct)] object ToPoint);

		[DispId(1290)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Rotate([In][MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double RotationAngle);

		[DispId(1291)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Rotate3D([In][MarshalAs(UnmanagedType.Struct)] object Point1, [In][MarshalAs(UnmanagedType.Struct)] object Point2, [In] double RotationAngle);

		/// <summary>
		/// The result is returned as a raw IDispatch object, the same as Copy.
		/// </summary>
		[DispId(1292)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Mirror([In][MarshalAs(UnmanagedType.Struct)] object Point1, [In][MarshalAs(UnmanagedType.Struct)] object Point2);

		[DispId(1293)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Mirror3D([In][MarshalAs(UnmanagedType.Struct)] object Point1, [In][MarshalAs(UnmanagedType.Struct)] object Point2, [In][MarshalAs(UnmanagedType.Struct)] object point3);

		[DispId(1294)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ScaleEntity([In][MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);

		[DispId(1295)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void TransformBy([In][MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);

		[DispId(1296)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Update();

		/// <summary>
		/// Both corners are out VARIANTs filled by the native side; the values passed in are
		/// ignored.
		/// </summary>
		[DispId(1297)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);

		/// <summary>
		/// IntersectObject is marshaled as IDispatch, so the argument must expose IDispatch when it
		/// crosses into COM. The result is a VARIANT.
		/// </summary>
		[DispId(1298)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object IntersectWith([In][MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In] AcExtendOption option);

		[DispId(1299)]
		string PlotStyleName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1299)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1299)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// The enum crosses as its underlying integer; the ComAliasName only names the type library
		/// typedef.
		/// </summary>
		[DispId(1300)]
		[ComAliasName("AXDBLib.ACAD_LWEIGHT")]
		ACAD_LWEIGHT Lineweight
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1300)]
			[return: ComAliasName("AXDBLib.ACAD_LWEIGHT")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1300)]
			[param: In]
			[param: ComAliasName("AXDBLib.ACAD_LWEIGHT")]
			set;
		}

		/// <summary>
		/// Transparency is carried as a BSTR string, not a number.
		/// </summary>
		[DispId(1401)]
		string EntityTransparency
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1401)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1401)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1301)]
		AcadHyperlinks Hyperlinks
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1301)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1399)]
		string Material
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1399)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1399)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// The getter is declared without a setter, so the property is read-only through this
		/// interface.
		/// </summary>
		[DispId(1397)]
		string EntityName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[TypeLibFunc(1088)]
			[DispId(1397)]
			get;
		}

		[DispId(1398)]
		int EntityType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(1088)]
			[DispId(1398)]
			get;
		}

		/// <summary>
		/// The member name is lower-case as declared. Renaming it would not break vtable calls but
		/// would change the managed API seen by callers.
		/// </summary>
		[DispId(1280)]
		[ComAliasName("AXDBLib.ACAD_COLOR")]
		ACAD_COLOR color
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(64)]
			[DispId(1280)]
			[return: ComAliasName("AXDBLib.ACAD_COLOR")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(64)]
			[DispId(1280)]
			[param: In]
			[param: ComAliasName("AXDBLib.ACAD_COLOR")]
			set;
		}

		/// <summary>
		/// DispIds restart at 1 for the members from here to the end. They only have to be unique
		/// within this interface, and 1 to 17 do not collide with the 1024-and-up range above.
		/// </summary>
		[DispId(1)]
		int Contrast
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			[param: In]
			set;
		}

		[DispId(2)]
		int Fade
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2)]
			[param: In]
			set;
		}

		/// <summary>
		/// Position is a VARIANT in both directions, so the setter accepts any object the marshaler
		/// can turn into a VARIANT. The native side decides whether its shape is valid.
		/// </summary>
		[DispId(3)]
		object Position
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[DispId(3)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// The ACAD_ANGLE alias leaves the value as a plain double on the wire.
		/// </summary>
		[DispId(4)]
		[ComAliasName("AXDBLib.ACAD_ANGLE")]
		double Rotation
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4)]
			[return: ComAliasName("AXDBLib.ACAD_ANGLE")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4)]
			[param: In]
			[param: ComAliasName("AXDBLib.ACAD_ANGLE")]
			set;
		}

		[DispId(5)]
		double Width
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5)]
			[param: In]
			set;
		}

		[DispId(6)]
		double Height
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(6)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(6)]
			[param: In]
			set;
		}

		/// <summary>
		/// Strings set here are sent as BSTRs allocated by the marshaler for the duration of the
		/// call.
		/// </summary>
		[DispId(7)]
		string UnderlayName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(7)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(7)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(8)]
		string ItemName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(8)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(8)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(10)]
		bool Monochrome
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(10)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(10)]
			[param: In]
			set;
		}

		[DispId(15)]
		bool AdjustForBackground
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(15)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(15)]
			[param: In]
			set;
		}

		/// <summary>
		/// The boundary argument, named boundry, is a single VARIANT passed in only, so a point
		/// list must be packed into one array-valued object.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ClipBoundary([In][MarshalAs(UnmanagedType.Struct)] object boundry);

		/// <summary>
		/// Like LinetypeScale, the alias does not alter marshaling of the double.
		/// </summary>
		[DispId(12)]
		[ComAliasName("AXDBLib.ACAD_NOUNITS")]
		double ScaleFactor
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(12)]
			[return: ComAliasName("AXDBLib.ACAD_NOUNITS")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(12)]
			[param: In]
			[param: ComAliasName("AXDBLib.ACAD_NOUNITS")]
			set;
		}

		/// <summary>
		/// File is marshaled as a BSTR in both directions, like the other string properties.
		/// </summary>
		[DispId(13)]
		string File
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(13)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(13)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(14)]
		bool UnderlayVisibility
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(14)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(14)]
			[param: In]
			set;
		}

		[DispId(16)]
		bool ClippingEnabled
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(16)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(16)]
			[param: In]
			set;
		}

		/// <summary>
		/// No MarshalAs is given, so the enum crosses as its underlying integer in both getter and
		/// setter.
		/// </summary>
		[DispId(17)]
		AcUnderlayLayerOverrideType UnderlayLayerOverrideApplied
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(17)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(17)]
			[param: In]
			set;
		}
	}
}
