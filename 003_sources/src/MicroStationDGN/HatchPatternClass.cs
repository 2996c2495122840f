/*
 * COM class for a hatch pattern, exposed through the _HatchPattern, HatchPattern and Pattern
 * interfaces with no generated class interface. The Pattern members are explicit implementations,
 * so they can be reached only through a Pattern reference, and a HatchPatternClass variable must
 * be cast first. Every member is implemented by the COM runtime. Each property read or write is a
 * separate call into the native object, so settings such as angle, spacing, color, weight and line
 * style live on that object rather than in managed fields.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MicroStationDGN
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("05515BE2-76C3-11D5-827F-0050DA59EDB6")]
    [ComImport]
    public class HatchPatternClass : _HatchPattern, HatchPattern, Pattern
    {
        /// <summary>
        /// Public entry for the pattern data call, passing the address of pVal and Size; the
        /// Pattern interface's own copy of this call is declared separately below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743808)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _GetPatternData([In][Out] ref int pVal, [In] int Size);

        /// <summary>
        /// SpecialName marks this as a property accessor: a by-value assignment of the line style,
        /// kept apart from the setter of the LineStyle property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1610743817)]
        public virtual extern void let_LineStyle([In][MarshalAs(UnmanagedType.Interface)] LineStyle pVal);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void Pattern._GetPatternData([In][Out] ref int pVal, [In] int Size);

        /// <summary>
        /// Each accessor here is runtime-implemented, so reading Angle1 and then setting it makes
        /// two separate calls into the native object.
        /// </summary>
        extern double Pattern.Angle1
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        extern int Pattern.Color
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        extern double Pattern.Spacing1
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        extern int Pattern.LineWeight
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        /// <summary>
        /// Both accessors marshal the line style as a COM interface pointer, in each direction.
        /// </summary>
        extern LineStyle Pattern.LineStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        extern void Pattern.let_LineStyle([In][MarshalAs(UnmanagedType.Interface)] LineStyle pVal);

        /// <summary>
        /// The three source properties are hidden in the type library but can still be read and
        /// written through a Pattern reference.
        /// </summary>
        extern MsdValueSource Pattern.ColorSource
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        extern MsdValueSource Pattern.LineWeightSource
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        extern MsdValueSource Pattern.LineStyleSource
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
