/*
 * Declares a hidden dual COM interface that lets managed code call native routines: element and
 * descriptor access, B-spline building, scan criteria, transient display, XML fragments, native
 * and docked windows, view coordinate conversion and image rendering. Every native pointer or
 * handle crosses the boundary as a 32-bit int, and the managed side never dereferences one. A
 * handle returned by one member, such as a descriptor, model ref, scan criteria, transient,
 * fragment list or window, is passed unchanged into others. Outputs come back through ref
 * parameters marked In and Out. Strings cross as BSTRs.
 */
namespace MicroStationDGN
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must match the interface the native type library registers, or the cast from the
    /// COM object fails. TypeLibType 4176 is FDispatchable plus FDual plus FHidden (4096 + 64 +
    /// 16), so the interface can be reached through its vtable and through IDispatch. Because this
    /// is a ComImport interface, the runtime calls members by their position in the declaration.
    /// Inserting, removing or reordering members shifts every later vtable slot and sends calls to
    /// the wrong native function.
    /// </summary>
    [ComImport, Guid("1C22D6BC-DCD1-4C8D-B38C-34D1C127566E"), TypeLibType(4176)]
    public interface _MdlLibrary
    {
        /// <summary>
        /// Every member carries InternalCall and TypeLibFunc(64), the FHidden flag. The DispIds
        /// climb by one from 0x60020000 in declaration order. Keep that order and the vtable order
        /// in step when editing. The element reference goes in as a plain int, and a DLong
        /// structure comes back by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000), TypeLibFunc(64)]
        DLong elementRef_getElemID([In] int elementRef);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001), TypeLibFunc(64)]
        long elementRef_getElemID64([In] int elementRef);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002), TypeLibFunc(64)]
        int ElmdscrAccessor_getElementRef([In] int msElementDescrP);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003), TypeLibFunc(64)]
        int ElmdscrAccessor_getMSElement([In] int msElementDescrP);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004), TypeLibFunc(64)]
        int ElmdscrAccessor_getNext([In] int msElementDescrP);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005), TypeLibFunc(64)]
        int mdlAssoc_getElement([In] int msElementP, [In, Out] ref int filePos, [In, Out] ref DLong elemID, [In] int dgnModelRefP);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006), TypeLibFunc(64)]
        int mdlAssoc_getElement64([In] int msElementP, [In, Out] ref int filePos, [In] long elemID, [In] int dgnModelRefP);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007), TypeLibFunc(64)]
        bool mdlAssoc_isTagged([In, Out] ref DLong tagValue, [In] int msElement);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008), TypeLibFunc(64)]
        bool mdlAssoc_isTagged64([In, Out] ref long tagValue, [In] int msElement);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009), TypeLibFunc(64)]
        int mdlBspline_convertToCurve([In] int msBsplineCurveP, [In] int msElementDescrP);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a), TypeLibFunc(64)]
        int mdlBspline_createCurve([In, Out] ref int msElementDescrP, [In] int msElementUnionP, [In] int msBsplineCurveP);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b), TypeLibFunc(64)]
        int mdlBspline_createSurface([In, Out] ref int msElementDescrP, [In] int msElementUnionP, [In] int msBsplineSurfaceP);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000c), TypeLibFunc(64)]
        void mdlBspline_freeCurve([In] int msBsplineCurveP);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000d), TypeLibFunc(64)]
        void mdlBspline_freeSurface([In] int msBsplineSurfaceP);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000e), TypeLibFunc(64)]
        int mdlBspline_loftingSurface([In] int msBsplineSurfaceP, [In] int msBsplineCurveP, [In] int dpoint3dPStartNormal, [In] int dpoint3dPEndNormal, [In] int numCurves, [In] int approxComp, [In] int Closed, [In] int smoothStart, [In] int smoothEnd, [In] int ChordLength, [In] int applyComp, [In] double Tolerance);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000f), TypeLibFunc(64)]
        int mdlBspline_openCurve([In] int msBsplineCurveOut, [In] int msBsplineCurveIn, [In] double u);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020010), TypeLibFunc(64)]
        int mdlBspline_rebuildCurve([In] int msBsplineCurveOut, [In] int msBsplineCurveIn, [In] double Tolerance, [In] double degenTol, [In] int smoothness);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020011), TypeLibFunc(64)]
        int mdlBspline_reverseCurve([In] int msBsplineCurveOut, [In] int msBsplineCurveIn);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020012), TypeLibFunc(64)]
        int mdlBspline_ruledSurface([In] int msBsplineSurface, [In] int msBsplineCurve1, [In] int msBsplineCurve2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020013), TypeLibFunc(64)]
        int mdlDisplayPath_getCount([In] int displayPathP);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020014), TypeLibFunc(64)]
        int mdlDisplayPath_getCursorElem([In] int displayPathP);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020015), TypeLibFunc(64)]
        void mdlDisplayPath_setCursorElemIndex([In] int displayPathP, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020016), TypeLibFunc(64)]
        int mdlElement_getType([In] int msElementP);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020017), TypeLibFunc(64)]
        bool mdlElement_hasXMLFragmentAttachment([In] int msElementP);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020018), TypeLibFunc(64)]
        bool mdlElement_hasXMLFragmentAttachmentByAppID([In] int msElementP, [In] short appID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020019), TypeLibFunc(64)]
        bool mdlElement_hasXMLFragmentAttachmentByAppIDAndType([In] int msElementP, [In] short appID, [In] short appType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001a), TypeLibFunc(64)]
        bool mdlElement_isXMLFragment([In] int msElementP);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001b), TypeLibFunc(64)]
        int mdlElmdscr_addByModelRef([In] int msElementDescrP, [In] int dgnModelRefP);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001c), TypeLibFunc(64)]
        bool mdlElmdscr_areTwoIdentical([In] int msElementDescrP1, [In] int msElementDescrP2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001d), TypeLibFunc(64)]
        int mdlElmdscr_duplicate([In, Out] ref int msElementDescrPNew, [In] int msElementDescrPOld);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001e), TypeLibFunc(64)]
        void mdlElmdscr_freeAll([In, Out] ref int msElementDescrP);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001f), TypeLibFunc(64)]
        int mdlElmdscr_readToMaster([In, Out] ref int msElementDescrP, [In] int filePos, [In] int dgnModelRefP, [In] bool expandSharedCells, [In, Out] ref int startFilePos);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020020), TypeLibFunc(64)]
        int mdlElmdscr_removeElement([In] int msElementDescrP);
        /// <summary>
        /// Read-only property. Its getter carries the same DispId as the property, 0x60020021.
        /// </summary>
        [DispId(0x60020021)]
        int mdlErrno { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020021), TypeLibFunc(64)] get; }

        /// <summary>
        /// Write-only property: there is no getter, so a value assigned here cannot be read back
        /// through this interface.
        /// </summary>
        [DispId(0x60020022)]
        int mdlError { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020022), TypeLibFunc(64)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020023), TypeLibFunc(64)]
        int mdlLocate_getCurrPath();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020024), TypeLibFunc(64)]
        int mdlModelRef_getActive();
        /// <summary>
        /// The int returned here is the scanCriteriaP handle that mdlScanCriteria_setModel,
        /// mdlScanCriteria_scan, mdlScanCriteria_free and the six mdlXML_add…ScanTest members take
        /// as their first argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020025), TypeLibFunc(64)]
        int mdlScanCriteria_create();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020026), TypeLibFunc(64)]
        int mdlScanCriteria_free([In] int scanCriteriaP);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020027), TypeLibFunc(64)]
        int mdlScanCriteria_setModel([In] int scanCriteriaP, [In] int dgnModelRefP);
        /// <summary>
        /// scanBuffer is a SAFEARRAY passed In and Out, so the callee can fill or replace the
        /// caller's Array. scanSize and endOfScanPos are also read and rewritten, so all three must
        /// be initialized variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020028), TypeLibFunc(64)]
        int mdlScanCriteria_scan([In] int scanCriteriaP, [In, Out] ref Array scanBuffer, [In, Out] ref int scanSize, [In, Out] ref int endOfScanPos);
        /// <summary>
        /// The returned BSTR is converted to a managed string, and the interop layer releases the
        /// native copy.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020029), TypeLibFunc(64)]
        string mdlSystem_getMdlTaskID([In] int mdlDescP);
        /// <summary>
        /// Takes an int descriptor handle and returns one of the same kind, so repeated calls can
        /// step from one handle to the next.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002a), TypeLibFunc(64)]
        int mdlSystem_nextMdlApp([In] int mdlDescP);
        /// <summary>
        /// snappable, ViewMask and displayMode go in as ints, while displayFirst, atHead and
        /// initialDisplay are bools marshalled as VARIANT_BOOL. The add, element and replace
        /// members share this argument layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002b), TypeLibFunc(64)]
        int mdlTransient_addElemDescr([In] int transDescrP, [In] int msElementDescrP, [In] int snappable, [In] int ViewMask, [In] int displayMode, [In] bool displayFirst, [In] bool atHead, [In] bool initialDisplay);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002c), TypeLibFunc(64)]
        int mdlTransient_addElement([In] int transDescrP, [In] int msElementP, [In] int snappable, [In] int ViewMask, [In] int displayMode, [In] bool displayFirst, [In] bool atHead, [In] bool initialDisplay);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002d), TypeLibFunc(64)]
        void mdlTransient_eraseDisplay([In] int transDescrP, [In] bool checkDrawMode);
        /// <summary>
        /// The handle is passed by reference, so the callee can change the caller's variable.
        /// eraseDisplay is decided at the moment of freeing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002e), TypeLibFunc(64)]
        void mdlTransient_free([In, Out] ref int transDescrP, [In] bool eraseDisplay);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002f), TypeLibFunc(64)]
        int mdlTransient_getLastElementRef([In] int transDescrP);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020030), TypeLibFunc(64)]
        void mdlTransient_normalDisplay([In] int transDescrP);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020031), TypeLibFunc(64)]
        int mdlTransient_replaceElemDescr([In] int transDescrP, [In] int msElementDescrP, [In] int snappable, [In] int ViewMask, [In] int displayMode, [In] bool displayFirst, [In] bool atHead, [In] bool initialDisplay);
        /// <summary>
        /// The descriptor comes back through the ref first argument, and the transient handle goes
        /// in by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020032), TypeLibFunc(64)]
        int mdlTransient_returnElemDescr([In, Out] ref int msElementDescrP, [In] int transDescrP);
        /// <summary>
        /// Both strings are marshalled as BSTRs, and appID and appType are 16-bit. The int result
        /// is a fragment list handle of the same kind the other mdlXMLFragmentList members take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020033), TypeLibFunc(64)]
        int mdlXMLFragmentList_construct([In, MarshalAs(UnmanagedType.BStr)] string Text, [In, MarshalAs(UnmanagedType.BStr)] string schemaURN, [In] short appID, [In] short appType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020034), TypeLibFunc(64)]
        int mdlXMLFragmentList_constructFromXMLFragmentElement([In] int msElementDescrP);
        /// <summary>
        /// Both the descriptor and the list handle are passed by reference, so either caller
        /// variable may be rewritten. freeXmlFragmentList is a bool passed alongside them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020035), TypeLibFunc(64)]
        int mdlXMLFragmentList_createXMLElementDescriptor([In, Out] ref int msElementDescrP, [In, Out] ref int xmlFragmentListP, [In] bool freeXmlFragmentList);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020036), TypeLibFunc(64)]
        int mdlXMLFragmentList_extractFromElement([In, Out] ref int xmlFragmentListP, [In] int msElementP);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020037), TypeLibFunc(64)]
        int mdlXMLFragmentList_extractFromElementByAppID([In, Out] ref int xmlFragmentListP, [In] int msElementP, [In] short appID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020038), TypeLibFunc(64)]
        int mdlXMLFragmentList_extractFromElementByAppIDAndType([In, Out] ref int xmlFragmentListP, [In] int msElementP, [In] short appID, [In] short appType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020039), TypeLibFunc(64)]
        int mdlXMLFragmentList_free([In] ref int xmlFragmentListP);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002003a), TypeLibFunc(64)]
        int mdlXMLFragmentList_getCount([In] int xmlFragmentListP);
        /// <summary>
        /// Takes a list handle and returns an fragment handle, which the mdlXMLFragment getters and
        /// setter below accept as their last or first argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002003b), TypeLibFunc(64)]
        int mdlXMLFragmentList_getXMLFragment([In] int xmlFragmentListP);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002003c), TypeLibFunc(64)]
        int mdlXMLFragment_getAppID([In, Out] ref short appID, [In] int xmlFragmentP);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002003d), TypeLibFunc(64)]
        int mdlXMLFragment_getAppType([In, Out] ref short appType, [In] int xmlFragmentP);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002003e), TypeLibFunc(64)]
        int mdlXMLFragment_getSchemaURN([In, Out, MarshalAs(UnmanagedType.BStr)] ref string schemaURN, [In] int xmlFragmentP);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002003f), TypeLibFunc(64)]
        int mdlXMLFragment_getText([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Text, [In] int xmlFragmentP);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020040), TypeLibFunc(64)]
        int mdlXMLFragment_setText([In] int xmlFragmentP, [In, MarshalAs(UnmanagedType.BStr)] string Text);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020041), TypeLibFunc(64)]
        int mdlXML_addXMLFragmentAttachmentScanTest([In] int scanCriteriaP);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020042), TypeLibFunc(64)]
        int mdlXML_addXMLFragmentAttachmentScanTestByAppID([In] int scanCriteriaP, [In] short appID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020043), TypeLibFunc(64)]
        int mdlXML_addXMLFragmentAttachmentScanTestByAppIDAndType([In] int scanCriteriaP, [In] short appID, [In] short appType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020044), TypeLibFunc(64)]
        int mdlXML_addXMLFragmentElementScanTest([In] int scanCriteriaP);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020045), TypeLibFunc(64)]
        int mdlXML_addXMLFragmentElementScanTestByAppID([In] int scanCriteriaP, [In] short appID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020046), TypeLibFunc(64)]
        int mdlXML_addXMLFragmentElementScanTestByAppIDAndType([In] int scanCriteriaP, [In] short appID, [In] short appType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020047), TypeLibFunc(64)]
        int NewMSBsplineCurve();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020048), TypeLibFunc(64)]
        void DeleteMSBsplineCurve([In] int msBsplineCurveP);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020049), TypeLibFunc(64)]
        int NewMSBsplineCurveArray([In] int elementCount);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002004a), TypeLibFunc(64)]
        void DeleteMSBsplineCurveArray([In] int msBsplineCurveP);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002004b), TypeLibFunc(64)]
        int NewMSBsplineSurface();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002004c), TypeLibFunc(64)]
        void DeleteMSBsplineSurface([In] int msBsplineSurfaceP);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002004d), TypeLibFunc(64)]
        int MSBsplineCurveArrayItemP([In] int msBsplineCurveP, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002004e), TypeLibFunc(64)]
        int Point3dArrayItemP([In] int point3dP, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002004f), TypeLibFunc(64)]
        Point3d GetPoint3dArrayItem([In] int point3dP, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020050), TypeLibFunc(64)]
        void SetPoint3dArrayItem([In] int point3dP, [In] int Index, [In, Out] ref Point3d Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020051), TypeLibFunc(64)]
        void SetBsplineSurfaceNumRulesU([In] int msBsplineSurfaceP, [In] int Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020052), TypeLibFunc(64)]
        void SetBsplineSurfaceNumRulesV([In] int msBsplineSurfaceP, [In] int Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020053), TypeLibFunc(64)]
        int GetBsplineCurvePoles([In] int msBsplineCurveP);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020054), TypeLibFunc(64)]
        int GetBsplineCurveNumPoles([In] int msBsplineCurveP);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020055), TypeLibFunc(64)]
        int mdlNativeWindow_initialize([In, MarshalAs(UnmanagedType.BStr)] string appID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020056), TypeLibFunc(64)]
        int mdlNativeWindow_createMSWindow([In, Out] ref int pMSWindow, [In] int appWin, [In] bool modal, [In] bool resizeable, [In] int resourceID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020057), TypeLibFunc(64)]
        int mdlNativeWindow_addToWindowList([In] int pMSWindow);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020058), TypeLibFunc(64)]
        int mdlNativeWindow_setAsChild([In] int pMSWindow, [In] int screen, [In] bool childStyle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020059), TypeLibFunc(64)]
        int mdlNativeWindow_removeFromWindowList([In] int pMSWindow);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002005a), TypeLibFunc(64)]
        int mdlNativeWindow_savePosition([In] int pMSWindow);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002005b), TypeLibFunc(64)]
        int mdlNativeWindow_destroyMSWindow([In] int pMSWindow, [In] bool savePosition);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002005c), TypeLibFunc(64)]
        int mdlNativeWindow_minimize([In] int pMSWindow);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002005d), TypeLibFunc(64)]
        int mdlNativeWindow_maximize([In] int pMSWindow);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002005e), TypeLibFunc(64)]
        int mdlWindow_getInputFocus();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002005f), TypeLibFunc(64)]
        int mdlNativeWindow_getWindowHandle([In] int pMSWindow);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020060), TypeLibFunc(64)]
        int mdlNativeWindow_onMouse([In] int pMSWindow, [In] int msgType, [In] int nFlags, [In] int pointX, [In] int pointY);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020061), TypeLibFunc(64)]
        int mdlNativeWindow_onSysCommand([In] int pMSWindow, [In] int nID, [In] int lParam);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020062), TypeLibFunc(64)]
        int mdlNativeWindow_onEscapeKey([In] int pMSWindow, [In] int pMsg);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020063), TypeLibFunc(64)]
        int mdlNativeWindow_onFunctionKey([In] int pMSWindow, [In] int messageId, [In] uint wParam, [In] uint lParam);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020064), TypeLibFunc(64)]
        int mdlNativeWindow_onModifiedChar([In] int pMSWindow, [In] int messageId, [In] uint wParam, [In] uint lParam);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020065), TypeLibFunc(64)]
        int mdlNativeWindow_onSetFocus([In] int pMSWindow, [In] int hOldWin);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020066), TypeLibFunc(64)]
        int mdlNativeWindow_onMouseActivate([In] int pMSWindow, [In] int nHitTest, [In] int Message);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020067), TypeLibFunc(64)]
        int mdlNativeWindow_onKillFocus([In] int pMSWindow, [In] int hWndGaining);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020068), TypeLibFunc(64)]
        int mdlNativeWindow_restore([In] int pMSWindow);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020069), TypeLibFunc(64)]
        int mdlNativeWindow_resize([In] int pMSWindow, [In] int iWidth, [In] int iHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002006a), TypeLibFunc(64)]
        bool mdlNativeWindow_hasFocus([In] int pMSWindow);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002006b), TypeLibFunc(64)]
        int mdlView_pointToScreen([In, Out] ref int screenPointX, [In, Out] ref int screenPointY, [In, Out] ref Point3d uorPoint, [In] int viewNumber, [In] int coordinateSystem);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002006c), TypeLibFunc(64)]
        int mdlView_screenToPoint([In, Out] ref Point3d uorPoint, [In] int screenPointX, [In] int screenPointY, [In] int viewNumber, [In] int coordinateSystem);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002006d), TypeLibFunc(64)]
        int elementRef_getParent([In] int elementRef);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002006e), TypeLibFunc(64)]
        void mdlLocate_allowAllModels([In] bool allowRefs);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002006f), TypeLibFunc(64)]
        int mdlElmdscr_getByElemRef([In, Out] ref int elemDescrP, [In] int elementRef, [In] int dgnModelRefP, [In] bool expandSharedCells, [In, Out] ref int pStartFilePos);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020070), TypeLibFunc(64)]
        void mdlNativeWindow_setToolSettingsNative([In] int setToNative);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020071), TypeLibFunc(64)]
        int mdlNativeWindow_getToolSettingsWindow([In, Out] ref int MSWindow);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020072), TypeLibFunc(64)]
        int mdlNativeWindow_setAsContent([In] int ChildHWnd, [In] int DialogPointer, [In] int ParentMSWindow);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020073), TypeLibFunc(64)]
        int mdlNativeWindow_attachContent([In] int MSWindow, [In] int SizeToContent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020074), TypeLibFunc(64)]
        int mdlNativeWindow_detachContent([In] int MSWindow);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020075), TypeLibFunc(64)]
        int mdlWindow_titleSet([In] int MSWindow, [In, MarshalAs(UnmanagedType.BStr)] string Title);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020076), TypeLibFunc(64)]
        int mdlNativeWindow_getDockableWindow([In, Out] ref int MSWindow, [In] int nID, [In, MarshalAs(UnmanagedType.BStr)] string Title, [In] int pHook, [In] int pInterests, [In, MarshalAs(UnmanagedType.BStr)] string UserPrefAlias);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020077), TypeLibFunc(64)]
        int mdlNativeWindow_getFramedWindow([In, Out] ref int MSWindow, [In] int nID, [In, MarshalAs(UnmanagedType.BStr)] string Title, [In] int bResizeable, [In] int pHook, [In] int pInterests);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020078), TypeLibFunc(64)]
        int mdlWindow_getDocked([In] int pMSWindow);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020079), TypeLibFunc(64)]
        void mdlView_getViewRectangle([In, Out] ref int viewRectOriginX, [In, Out] ref int viewRectOriginY, [In, Out] ref int viewRectCornerX, [In, Out] ref int viewRectCornerY, [In] int pMSWindow, [In] int coordSystem);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002007a), TypeLibFunc(64)]
        int mdlWindow_viewWindowGet([In] int viewNum);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002007b), TypeLibFunc(64)]
        void mdlWindow_contentRectGetLocal([In, Out] ref int contentRectOriginX, [In, Out] ref int contentRectOriginY, [In, Out] ref int contentRectCornerX, [In, Out] ref int contentRectCornerY, [In] int pMSWindow);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002007c), TypeLibFunc(64)]
        void mdlWindow_contentRectGetGlobal([In, Out] ref int contentRectOriginX, [In, Out] ref int contentRectOriginY, [In, Out] ref int contentRectCornerX, [In, Out] ref int contentRectCornerY, [In] int pMSWindow);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002007d), TypeLibFunc(64)]
        int mdlWindow_dockWindow([In] int pMSWindow, [In] int dockPosition, [In] int dockPriority);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002007e), TypeLibFunc(64)]
        int mdlWindow_undockWindow([In] int pMSWindow, [In, Out] ref int newPosX, [In, Out] ref int newPosY);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002007f), TypeLibFunc(64)]
        void mdlWindow_organizeApplicationArea();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020080), TypeLibFunc(64)]
        bool mdlWindow_isDockable([In] int pMSWindow);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020081), TypeLibFunc(64)]
        int mdlNativeWindow_getFocusedContent();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020082), TypeLibFunc(64)]
        int mdlNativeWindow_getContent([In] int pMSWindow);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020083), TypeLibFunc(64)]
        int mdlNativeWindow_getAvailablePopupWindow([In, Out] ref int MSWindow);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020084), TypeLibFunc(64)]
        int mdlNativeWindow_onWindowPosChanged([In] int pMSWindow, [In] uint wParam, [In] uint lParam);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020085), TypeLibFunc(64)]
        int mdlNativeWindow_setHelpInfo([In] int pMSWindow, [In] uint helpInfo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020086), TypeLibFunc(64)]
        int mdlWindow_hide([In] int pMSWindow, [In] int reasonCode, [In] int bypassFocusOut);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020087), TypeLibFunc(64)]
        void mdlWindow_getPreviousPosition([In, Out] ref int RectOriginX, [In, Out] ref int RectOriginY, [In, Out] ref int RectCornerX, [In, Out] ref int RectCornerY, int pMSWindow);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020088), TypeLibFunc(64)]
        void mdlSystem_compressDgnFile();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020089), TypeLibFunc(64)]
        void mdlSystem_compressLibrary();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002008a), TypeLibFunc(64)]
        void mdlNativeWindow_useTitleFromContent([In] int pMSWindow, [In] int UseTitle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002008b), TypeLibFunc(64)]
        void mdlUndo_setActive([In] bool active);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002008c), TypeLibFunc(64)]
        int mdlImage_renderViewToRGB([In, Out] ref int imageBufferPP, [In] int sizeX, [In] int sizeY, [In] int RenderMode, [In] bool stereo, [In] bool antiAlias, [In] int View);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002008d), TypeLibFunc(64)]
        int mdlImage_createFileFromRGB([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int typeID, [In] int colorMode, [In] int sizeX, [In] int sizeY, [In] int imageBufferP, [In] int stopFunc);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002008e), TypeLibFunc(64)]
        int mdlImage_extCreateFileFromRGB([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int typeID, [In] int colorMode, [In] int sizeX, [In] int sizeY, [In] int imageBufferP, [In] int compressType, [In] int transparencyP, [In] int stopFunc);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002008f), TypeLibFunc(64)]
        void mdlImage_freeImage([In] int imageP, [In] int sizeX, [In] int sizeY, [In] int imageFormat);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020090), TypeLibFunc(64)]
        void BeginGCDynamics();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020091), TypeLibFunc(64)]
        void EndGCDynamicFrame();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020092), TypeLibFunc(64)]
        void EndGCDynamics();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020093), TypeLibFunc(64)]
        void mdlView_setSymbologyOverrides(int ViewMask, int Color, int menuColor, int LineStyle, int Weight, int transparent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020094), TypeLibFunc(64)]
        void mdlTransient_setOverrideSymbology(int transDescrP, int Color, int menuColor, int LineStyle, int Weight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020095), TypeLibFunc(64)]
        void mdlTransient_updateOverrideSymbology(int transDescrP, int Color, int menuColor, int LineStyle, int Weight, int transparent);
    }
}
