/*
 * Declares a hidden COM interface over a path of elements indexed by depth. Callers read Depth,
 * fetch or replace the element at a given depth, get or set a cursor index, and draw the path from
 * a chosen depth. They can also test whether an element is contained and turn highlighting on or
 * off. Every member carries TypeLibFunc 0x40, the hidden flag, so none of them shows in object
 * browsers.
 */
namespace MicroStationDGN
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("E4FBD15F-5666-44FD-ACA1-0B16D93342BE")]
    public interface _DisplayPath
    {
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
        void _GetDisplayPathData([In] [Out] ref int pVal, [In] int Size);
        [DispId(0x60020001)]
        MsdDisplayPathType Type { [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] get; }
        /// <summary>
        /// Because this ToString is declared with a BStr return, calling it through the interface
        /// reaches the native method and not object.ToString.
        /// </summary>
        [DispId(0x60020002), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToString();
        [DispId(0x60020005)]
        int Depth { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x60020005)] get; }
        [TypeLibFunc((short) 0x40), DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Element GetElementAt([In] int Depth);
        [TypeLibFunc((short) 0x40), DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall)]
        void ReplaceElementAt([In] int Depth, [In, MarshalAs(UnmanagedType.Interface)] _Element Element);
        [DispId(0x60020008)]
        int CursorIndex { [TypeLibFunc((short) 0x40), DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall)] get; [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)] [param: In] set; }
        /// <summary>
        /// Every parameter has a default, so Draw() with no arguments uses normal drawing mode, all
        /// views, depth 1 and an unspecified purpose.
        /// </summary>
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)]
        void Draw([In] MsdDrawingMode DrawMode = MsdDrawingMode.msdDrawingModeNormal, [In] MsdViewMask ViewMask = MsdViewMask.msdViewMaskAllViews, [In] int BeginningAtDepth = 1, [In] MsdDisplayPathDrawingPurpose Purpose = MsdDisplayPathDrawingPurpose.msdDisplayPathDrawingPurposeNotSpecified);
        [TypeLibFunc((short) 0x40), DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall)]
        AssociationPoint GetKeypointAssociation([In] int ReferenceVertex, [In] int DistanceNumerator, [In] int DistanceDenominator);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x6002000c)]
        bool Contains([In, MarshalAs(UnmanagedType.Interface)] _Element Element);
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000d)]
        void SetHighlighted([In] bool TurnOn);
    }
}
