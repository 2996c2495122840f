/*
 * Declares the dual COM interface for a pattern's settings: angle, spacing, color, line weight and
 * line style, a value-source property for color, weight and style, and a hidden raw data call.
 * Every member is an InternalCall runtime stub, so each get, set or call goes through COM interop
 * to the object behind the interface.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MicroStationDGN
{
    [Guid("7C75C6FF-B557-4782-99E8-6AF46ECB7304")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface Pattern
    {
        /// <summary>
        /// FHidden hides this call from type browsers. pVal is passed by address and, being
        /// [In][Out], is copied back after the call so the native side can write into it. Size is a
        /// separate by-value int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743808)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _GetPatternData([In][Out] ref int pVal, [In] int Size);

        /// <summary>
        /// The getter and setter share DispId 1610743809, and the DispIds of later properties rise
        /// in steps of two up to LineStyleSource. [param: In] marks each assigned value as input
        /// only.
        /// </summary>
        [DispId(1610743809)]
        double Angle1
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [DispId(1610743811)]
        int Color
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [DispId(1610743813)]
        double Spacing1
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [DispId(1610743815)]
        int LineWeight
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        /// <summary>
        /// Both accessors marshal the line style as a COM interface pointer. Together with
        /// let_LineStyle on the same DispId, this set is the by-reference assignment.
        /// </summary>
        [DispId(1610743817)]
        LineStyle LineStyle
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Shares DispId 1610743817 with LineStyle. SpecialName marks it as the by-value assignment
        /// accessor, while a C# assignment to LineStyle goes through set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1610743817)]
        void let_LineStyle([In][MarshalAs(UnmanagedType.Interface)] LineStyle pVal);

        /// <summary>
        /// The accessors carry FHidden, so type browsers hide them, yet .NET code can still read
        /// and set ColorSource, LineWeightSource and LineStyleSource.
        /// </summary>
        [DispId(1610743819)]
        MsdValueSource ColorSource
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        [DispId(1610743821)]
        MsdValueSource LineWeightSource
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        [DispId(1610743823)]
        MsdValueSource LineStyleSource
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }
    }
}
