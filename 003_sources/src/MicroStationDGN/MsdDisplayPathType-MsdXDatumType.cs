/*
 * Declares the integer enumerations that name the constants used across the MicroStationDGN
 * namespace. These cover element types, classes and subtypes, error codes, view and view-mask
 * bits, text layout, raster handling, tags, transients and model or level change events. There are
 * no methods and no shared state; each enum is a fixed set of int constants that callers pass to,
 * or receive from, other members of the namespace. Several enums are bit sets whose members are
 * powers of two and can be combined with | and tested with &, though none carries the Flags
 * attribute. Many carry GuidAttribute or TypeLibType for COM interop, so their identity and
 * numbers must stay stable.
 */
namespace MicroStationDGN
{

    /// <summary>
    /// Display path types
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(((short)(16)))]
    public enum MsdDisplayPathType : int
    {

        /// <summary>
        /// Values run 0 to 4 with no gaps, so casting any int in that range gives a named member,
        /// and default(MsdDisplayPathType) is Display. The TypeLibType argument 16 is the FHidden
        /// value of TypeLibTypeFlags, which marks the type as hidden from type-library browsers.
        /// </summary>
        msdDisplayPathTypeDisplay = 0,

        msdDisplayPathTypeSelection = 1,

        msdDisplayPathTypeHit = 2,

        msdDisplayPathTypeSnap = 3,

        msdDisplayPathTypeIntersection = 4,
    }


    /// <summary>
    /// GuidAttribute fixes the identity under which COM interop sees this enum, so the GUID string
    /// should not be edited.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("B9E4EB7C-0C7D-4B31-B61D-93D7E9BA8AB3")]
    public enum MsdDrawingMode : int
    {

        msdDrawingModeNormal = 0,

        msdDrawingModeErase = 1,

        msdDrawingModeHilite = 2,

        msdDrawingModeTemporary = 3,

        msdDrawingModeTemporaryErase = 4,

        /// <summary>
        /// There is no member for 5: Xor jumps from 4 to 6. A cast of 5 therefore gives an unnamed
        /// value, and Enum.IsDefined returns false for it.
        /// </summary>
        msdDrawingModeXor = 6,
    }


    /// <summary>
    /// Element cache purpose
    /// </summary>
    public enum MsdElementCachePurpose : int
    {

        /// <summary>
        /// Members are distinct bits 1, 2 and 4, so they combine with |. For example, NonModel |
        /// Graphical is 5, and 5 &amp; Control is 0. No member is 0, so
        /// default(MsdElementCachePurpose) has no name.
        /// </summary>
        msdElementCachePurposeNonModel = 1,

        msdElementCachePurposeControl = 2,

        msdElementCachePurposeGraphical = 4,
    }


    /// <summary>
    /// Element classifications which combine with element types to identify how an element
    /// is used.
    /// </summary>
    public enum MsdElementClass : int
    {

        /// <summary>
        /// Values run 0 to 6 with no gaps, and Primary is 0, so an uninitialized class field reads
        /// as Primary.
        /// </summary>
        msdElementClassPrimary = 0,

        msdElementClassPatternComponent = 1,

        msdElementClassConstruction = 2,

        msdElementClassDimension = 3,

        msdElementClassPrimaryRule = 4,

        msdElementClassLinearPatterned = 5,

        msdElementClassContructionRule = 6,
    }


    public enum MsdElementSubtype : int
    {

        /// <summary>
        /// None is -1 rather than 0. default(MsdElementSubtype), which is 0, is therefore neither
        /// None nor any named member, so a field meaning "no subtype" must be set to None
        /// explicitly.
        /// </summary>
        msdElementSubtypeNone = -1,

        msdElementSubtypeAuxiliaryCoordinateSystem = 3,

        msdElementSubtypeApplicationElement = 20,

        msdElementSubtypeUpdateSequenceElement = 33,
    }


    /// <summary>
    /// These are the element types which combine with element classifications to identify how an element
    /// is used.
    /// </summary>
    public enum MsdElementType : int
    {

        /// <summary>
        /// The numbers are not contiguous: 20, 29 to 32, 40 to 43 and several higher values are
        /// absent. Converting a raw type number can therefore give a value with no name; check it
        /// with Enum.IsDefined before relying on ToString or a switch.
        /// </summary>
        msdElementTypeCellLibraryHeader = 1,

        msdElementTypeCellHeader = 2,

        msdElementTypeLine = 3,

        msdElementTypeLineString = 4,

        msdElementTypeGroupData = 5,

        msdElementTypeShape = 6,

        msdElementTypeTextNode = 7,

        msdElementTypeDigSetData = 8,

        msdElementTypeDesignFileHeader = 9,

        msdElementTypeLevelSymbology = 10,

        msdElementTypeCurve = 11,

        msdElementTypeComplexString = 12,

        msdElementTypeConic = 13,

        msdElementTypeComplexShape = 14,

        msdElementTypeEllipse = 15,

        msdElementTypeArc = 16,

        msdElementTypeText = 17,

        msdElementTypeSurface = 18,

        msdElementTypeSolid = 19,

        msdElementTypeBsplinePole = 21,

        msdElementTypePointString = 22,

        msdElementTypeCone = 23,

        msdElementTypeBsplineSurface = 24,

        msdElementTypeBsplineBoundary = 25,

        msdElementTypeBsplineKnot = 26,

        msdElementTypeBsplineCurve = 27,

        msdElementTypeBsplineWeight = 28,

        /// <summary>
        /// Dimension is 33, the same number as msdElementSubtypeUpdateSequenceElement. The two
        /// belong to different enum types, so comparing them needs an explicit cast to int.
        /// </summary>
        msdElementTypeDimension = 33,

        msdElementTypeSharedCellDefinition = 34,

        msdElementTypeSharedCell = 35,

        msdElementTypeMultiLine = 36,

        msdElementTypeTag = 37,

        msdElementTypeDgnStoreComponent = 38,

        msdElementTypeDgnStoreHeader = 39,

        /// <summary>
        /// This member's name carries only its number, so ToString on the value 44 prints
        /// msdElementType44.
        /// </summary>
        msdElementType44 = 44,

        msdElementTypeMicroStation = 66,

        msdElementTypeRasterHeader = 87,

        msdElementTypeRasterComponent = 88,

        msdElementTypeRasterReference = 90,

        msdElementTypeRasterReferenceComponent = 91,

        msdElementTypeRasterFrame = 94,

        msdElementTypeTableEntry = 95,

        msdElementTypeTable = 96,

        msdElementTypeViewGroup = 97,

        msdElementTypeView = 98,

        msdElementTypeLevelMask = 99,

        msdElementTypeReferenceAttachment = 100,

        msdElementTypeMatrixHeader = 101,

        msdElementTypeMatrixIntegerData = 102,

        msdElementTypeMatrixDoubleData = 103,

        msdElementTypeMeshHeader = 105,

        msdElementTypeReferenceOverride = 108,

        msdElementTypeNamedGroupHeader = 110,

        msdElementTypeNamedGroupComponent = 111,
    }


    /// <summary>
    /// Error codes.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("1468CAA4-8D05-11D5-A975-00508B4D8FED")]
    public enum MsdError : int
    {

        /// <summary>
        /// Codes are negative int values grouped in ascending runs where each member is one greater
        /// than the last. This first run goes from AlreadyInUse -2147220804 to NotDirectAttachment
        /// -2147220739, which is 66 members, and gaps separate it from the next run.
        /// </summary>
        msdErrorAlreadyInUse = -2147220804,

        msdErrorBadType = -2147220803,

        msdErrorNeedInteger = -2147220802,

        msdErrorStructureNeeded = -2147220801,

        msdErrorBadNumber = -2147220800,

        msdErrorBadHexNumber = -2147220799,

        msdErrorNeedExponent = -2147220798,

        msdErrorBadOctal = -2147220797,

        msdErrorBadFloat = -2147220796,

        msdErrorBadString = -2147220795,

        msdErrorBadCharacterConstant = -2147220794,

        msdErrorIllegalCharacter = -2147220793,

        msdErrorUnsupported = -2147220792,

        msdErrorNoSymbol = -2147220791,

        msdErrorSyntaxError = -2147220790,

        msdErrorInvalidSymbol = -2147220789,

        msdErrorTypesIncompatible = -2147220788,

        msdErrorCannotDereference = -2147220787,

        msdErrorNotStructure = -2147220786,

        msdErrorNotMember = -2147220785,

        msdErrorAddressNotKnown = -2147220784,

        msdErrorTooComplex = -2147220783,

        msdErrorInvalidForStructure = -2147220782,

        msdErrorInvalidForFloat = -2147220781,

        msdErrorDivideByZero = -2147220780,

        msdErrorAddressNotValid = -2147220779,

        msdErrorInvalidForType = -2147220778,

        msdErrorIntegralNeeded = -2147220777,

        msdErrorNotValidExpression = -2147220776,

        msdErrorNotFunction = -2147220775,

        msdErrorTooManyArguments = -2147220774,

        msdErrorTooFewArguments = -2147220773,

        msdErrorBadResourceType = -2147220772,

        msdErrorInvalidForFunction = -2147220771,

        msdErrorInvalidACSType = -2147220770,

        msdErrorInvalidButton = -2147220769,

        msdErrorNotDesignFIle = -2147220768,

        msdError3dReference2dMaster = -2147220767,

        msdErrorDuplicateLogical = -2147220766,

        msdErrorNotSingleView = -2147220765,

        msdErrorInvalidReferenceOrigin = -2147220764,

        msdErrorInvalidMaterOrigin = -2147220763,

        msdErrorInvalidReference = -2147220762,

        msdErrorInvalidClip = -2147220761,

        msdErrorInvalidPatternSpace = -2147220760,

        msdErrorNonClosedPatternElement = -2147220759,

        msdErrorNonSolidPatternElement = -2147220758,

        msdErrorNonClosedElement = -2147220757,

        msdErrorElementFilled = -2147220756,

        msdErrorElementNotFilled = -2147220755,

        msdErrorElementTooLarge = -2147220754,

        msdErrorElementNotPlanar = -2147220753,

        msdErrorNullSolution = -2147220752,

        msdErrorUnboundedSolution = -2147220751,

        msdErrorNonCoplanarShapes = -2147220750,

        msdErrorOldMaterialTable = -2147220749,

        msdErrorNoselectionSet = -2147220748,

        msdErrorNoReferenceSlots = -2147220747,

        msdErrorNoAcsDefined = -2147220746,

        msdErrorAcsReplaced = -2147220745,

        msdErrorAcsNotFound = -2147220744,

        msdErrorViewNotFound = -2147220743,

        msdErrorNoGraphicGroup = -2147220742,

        msdErrorViewGroupNotFound = -2147220741,

        msdErrorNoLevelMask = -2147220740,

        msdErrorNotDirectAttachment = -2147220739,

        /// <summary>
        /// CommandReceived stands on its own at -2147220704, exactly 100 above AlreadyInUse. The
        /// numbers between it and NotDirectAttachment have no names.
        /// </summary>
        msdErrorCommandReceived = -2147220704,

        /// <summary>
        /// The tag run goes from TagUndefinedType -2147220104 to TagNameTooLong -2147220092, which
        /// is 13 consecutive members.
        /// </summary>
        msdErrorTagUndefinedType = -2147220104,

        msdErrorTagSetNameLong = -2147220103,

        msdErrorTagSetNotFound = -2147220102,

        msdErrorTagNotInSet = -2147220101,

        msdErrorTagSetPreviouslyDefined = -2147220100,

        msdErrorTagSetTooBig = -2147220099,

        msdErrorTagBadReportFile = -2147220098,

        msdErrorTagBadReportKeyword = -2147220097,

        msdErrorTagBadAssociation = -2147220096,

        msdErrorTagNoTarget = -2147220095,

        msdErrorTagPreviouslyDefined = -2147220094,

        msdErrorTagNotFound = -2147220093,

        msdErrorTagNameTooLong = -2147220092,

        msdErrorSymbolNotResolved = -2147219704,

        msdErrorModelerNotLoaded = -2147219703,

        /// <summary>
        /// ParasolidError and ModelerNotLoaded both equal -2147219703. Casting that number to
        /// MsdError gives one value whose ToString may print either name, and a switch cannot list
        /// both as separate cases, because C# rejects duplicate case labels.
        /// </summary>
        msdErrorParasolidError = -2147219703,

        msdErrorCircularDependency = -2147219604,

        msdErrorException = -2147219504,

        /// <summary>
        /// This run starts at -2147218401 and has holes. For example, -2147218398 between
        /// BadElement and BadModelReference has no name, so lookups of unnamed codes fall back to
        /// the number.
        /// </summary>
        msdErrorInsufficientInformation = -2147218401,

        msdErrorRequires3dFile = -2147218400,

        msdErrorBadElement = -2147218399,

        msdErrorBadModelReference = -2147218397,

        msdErrorReadOnly = -2147218396,

        msdErrorDiskFull = -2147218395,

        msdErrorWriteInhibited = -2147218394,

        msdErrorWriteFailed = -2147218393,

        msdErrorModifyComplex = -2147218392,

        msdErrorCannotOpenFile = -2147218391,

        msdErrorEndOfFile = -2147218390,

        msdErrorBadScanList = -2147218389,

        msdErrorInsufficientMemory = -2147218388,

        msdErrorComplexHeaderRequired = -2147218387,

        msdErrorUserCanceledAction = -2147218382,

        msdErrorNoMatch = -2147218381,

        msdErrorResourceNotFound = -2147218376,

        msdErrorNoCellLibrary = -2147218375,

        msdErrorViewNotDisplayed = -2147218374,

        msdErrorCellNotFound = -2147218373,

        msdErrorCellExists = -2147218372,

        msdErrorInvalidCell = -2147218371,

        msdErrorBadIndex = -2147218370,

        msdErrorCellTooLarge = -2147218369,

        msdErrorInvalidLibrary = -2147218368,

        msdErrorCellLibraryIs2d = -2147218365,

        msdErrorSystemError = -2147218363,

        msdErrorTimeout = -2147218362,

        msdErrorElementFrozen = -2147218359,

        msdErrorDuplicateTaskId = -2147218353,

        msdErrorBadRasterFormat = -2147218350,

        msdErrorNotSupported = -2147218348,

        msdErrorTooManySurfaceElements = -2147218346,

        msdErrorLinkageNotFound = -2147218344,

        msdErrorNameNotUnique = -2147218343,

        msdErrorModelNotEmpty = -2147218342,

        msdErrorFileNotFound = -2147218338,

        msdErrorNoFence = -2147218337,

        msdErrorNoClipVolume = -2147218336,

        msdErrorNameTooLong = -2147218335,

        msdErrorBadModelId = -2147218334,

        msdErrorModelNameExists = -2147218333,

        msdErrorModelIdExists = -2147218332,

        msdErrorNoModelInformation = -2147218331,

        msdErrorNoParentModel = -2147218330,

        msdErrorCannotCreateFile = -2147218329,

        msdErrorCannotSaveFile = -2147218328,

        msdErrorV7CellLibrary = -2147218327,

        msdErrorFileExists = -2147218326,

        msdErrorElementNotFound = -2147218323,

        msdErrorIdNotFound = -2147218322,

        msdErrorIdExists = -2147218321,

        msdErrorCacheNotEnabled = -2147218320,

        msdErrorWrongElementID = -2147218319,

        msdErrorCacheInUse = -2147218318,

        msdErrorCacheNotFound = -2147218317,

        msdErrorBadName = -2147218316,

        msdErrorNotOpen = -2147218315,

        msdErrorSharingViolation = -2147218314,

        msdErrorAccessViolation = -2147218313,

        msdErrorAlreadyOpen = -2147218312,

        msdErrorBadWordsToFollow = -2147218311,

        msdErrorAlreadyExists = -2147218310,

        msdErrorBadFormat = -2147218309,

        msdErrorBadVersion = -2147218308,

        msdErrorTooManyOpenFiles = -2147218307,

        msdErrorOperationCanceled = -2147218306,

        msdErrorUnknownError = -2147218305,

        msdErrorBadFile = -2147218304,

        msdErrorCannotOpenSeed = -2147218303,

        msdErrorInvalidOperationForNested = -2147218302,

        msdErrorInvalidOperationForNonNested = -2147218301,

        msdErrorNotLoaded = -2147218300,

        msdErrorNoModel = -2147218299,

        msdErrorHasChanges = -2147218298,

        msdErrorLoadingInterface = -2147218297,

        msdErrorCompressionError = -2147218296,

        msdErrorUnknownFormat = -2147218295,

        msdErrorNoSuchModel = -2147218294,

        msdErrorNotLocked = -2147218293,

        msdErrorCannotImportSeed = -2147218292,

        msdErrorCacheLoadError = -2147218291,

        msdErrorRenameError = -2147218290,

        msdErrorCopyError = -2147218289,

        msdErrorCacheNotFilled = -2147218288,

        /// <summary>
        /// This member lacks the msdError prefix but continues the run one step after
        /// CacheNotFilled, at -2147218287.
        /// </summary>
        msdAccuDrawNotEnabled = -2147218287,

        /// <summary>
        /// The B-spline run goes from NoPoles -2147218004 to RecurseLimit -2147217985, which is 20
        /// consecutive members.
        /// </summary>
        msdErrorNoPoles = -2147218004,

        msdErrorNoKnots = -2147218003,

        msdErrorNoLineWeights = -2147218002,

        msdErrorNoBounds = -2147218001,

        msdErrorNoNumberBounds = -2147218000,

        msdErrorNoBSplineHeader = -2147217999,

        msdErrorTooFewPoles = -2147217998,

        msdErrorTooManyPoles = -2147217997,

        msdErrorBadBSplineElement = -2147217996,

        msdErrorBadParameter = -2147217995,

        msdErrorBadOrder = -2147217994,

        msdErrorBadPeriodicity = -2147217993,

        msdErrorBadPoles = -2147217992,

        msdErrorBadKnots = -2147217991,

        msdErrorBadLineWeights = -2147217990,

        msdErrorBadSpiralDefinition = -2147217989,

        msdErrorTooManyKnots = -2147217988,

        msdErrorNoOffsetIntersection = -2147217987,

        msdErrorBadContinuity = -2147217986,

        msdErrorRecurseLimit = -2147217985,
    }


    /// <summary>
    /// ReadWrite is 3, which contains the Read bit 1. A test of (mode &amp; msdFileAccessModeRead)
    /// != 0 is true for both members, while testing for ReadWrite needs ==. The value 0 has no
    /// name.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("08C473DC-39DF-47FB-A031-649F97F9C50A")]
    public enum MsdFileAccessMode : int
    {

        msdFileAccessModeRead = 1,

        msdFileAccessModeReadWrite = 3,
    }


    /// <summary>
    /// Fill mode values.
    /// </summary>
    public enum MsdFillMode : int
    {

        /// <summary>
        /// UseActive is -1, set apart from the explicit modes 0 to 2. default(MsdFillMode) is
        /// NotFilled, not UseActive.
        /// </summary>
        msdFillModeUseActive = -1,

        msdFillModeNotFilled = 0,

        msdFillModeFilled = 1,

        msdFillModeOutlined = 2,
    }


    /// <summary>
    /// Font Types
    /// </summary>
    public enum MsdFontType : int
    {

        /// <summary>
        /// Values run 0 to 3 with Unknown as the highest, and default(MsdFontType) is the 0 member.
        /// </summary>
        msdFontTypeMicroStation = 0,

        msdFontTypeSHX = 1,

        msdFontTypeWindowsTrueType = 2,

        msdFontTypeUnknown = 3,
    }


    /// <summary>
    /// Type of Microstation defined geo reference sister file
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("F8C9426F-F293-4081-BCFF-3E27B9C9E745")]
    public enum MsdGeoReferenceSisterFileType : int
    {

        /// <summary>
        /// No Sister File
        /// </summary>
        msdGeoReferenceSisterFileTypeNone = 0,

        /// <summary>
        /// HGR Sister File
        /// </summary>
        msdGeoReferenceSisterFileTypeHgr = 1,

        /// <summary>
        /// TWF Sister File
        /// </summary>
        msdGeoReferenceSisterFileTypeTwf = 2,
    }


    /// <summary>
    /// Values 0 to 3 are contiguous, and Master is 0, so an unset value reads as Master.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("EC363066-BF90-4436-915B-583F67397064")]
    public enum MsdGlobalLineStyleScale : int
    {

        msdGlobalLineStyleScaleMaster = 0,

        msdGlobalLineStyleScaleNone = 1,

        msdGlobalLineStyleScaleReference = 2,

        msdGlobalLineStyleScaleBoth = 3,
    }


    [System.Runtime.InteropServices.GuidAttribute("6A87D478-4D41-42C0-AC2F-F1DF3BE193A8")]
    public enum MsdLevelChangeType : int
    {

        /// <summary>
        /// Numbers are sparse: 2 to 9, then 14, 15, 17 and 18. Before and after pairs are not
        /// adjacent; for example, BeforeChangeActive is 17 and AfterChangeActive is 9. The numeric
        /// order therefore does not follow the order of the events.
        /// </summary>
        msdLevelChangeAfterCreate = 2,

        msdLevelChangeAfterDelete = 3,

        msdLevelChangeChangeName = 4,

        msdLevelChangeChangeCode = 5,

        msdLevelChangeChangeParent = 6,

        msdLevelChangeChangeDisplay = 7,

        msdLevelChangeChangeAttribute = 8,

        msdLevelChangeAfterChangeActive = 9,

        msdLevelChangeTableUndo = 14,

        msdLevelChangeTableRedo = 15,

        msdLevelChangeBeforeChangeActive = 17,

        msdLevelChangeBeforeDelete = 18,
    }


    public enum MsdLevelElementAccess : int
    {

        /// <summary>
        /// Values run 0 to 3, and All is 0, so default(MsdLevelElementAccess) is All.
        /// </summary>
        msdLevelElementAccessAll = 0,

        msdLevelElementAccessLocked = 1,

        msdLevelElementAccessReadOnly = 2,

        msdLevelElementAccessViewOnly = 3,
    }


    /// <summary>
    /// Limit values
    /// </summary>
    public enum MsdLimits : int
    {

        msdLimitsMaxVertices = 5000,

        /// <summary>
        /// MaxViews is 8, matching the eight single-view bits msdView1 to msdView8 in MsdViews and
        /// msdViewMask1 to msdViewMask8 in MsdViewMask.
        /// </summary>
        msdLimitsMaxViews = 8,
    }


    /// <summary>
    /// Measurement base
    /// </summary>
    public enum MsdMeasurementBase : int
    {

        /// <summary>
        /// None is 0, so an unset base reads as None; Meter and Degree follow as 1 and 2.
        /// </summary>
        msdMeasurementBaseNone = 0,

        msdMeasurementBaseMeter = 1,

        msdMeasurementBaseDegree = 2,
    }


    /// <summary>
    /// All possible measurement systems
    /// </summary>
    public enum MsdMeasurementSystem : int
    {

        /// <summary>
        /// Undefined is 0, so a default value of this enum is Undefined rather than either real
        /// system.
        /// </summary>
        msdMeasurementSystemUndefined = 0,

        msdMeasurementSystemEnglish = 1,

        msdMeasurementSystemMetric = 2,
    }


    public enum MsdMemberTraverseType : int
    {

        /// <summary>
        /// Values run 0 to 4 with no gaps, and Simple is the default.
        /// </summary>
        msdMemberTraverseSimple = 0,

        msdMemberTraverseManipulate = 1,

        msdMemberTraverseCopy = 2,

        msdMemberTraverseEnumerate = 3,

        msdMemberTraverseDirectMembers = 4,
    }


    [System.Runtime.InteropServices.GuidAttribute("D7A40EE3-F566-4694-9D2B-A23424919E36")]
    public enum MsdMessageCenterPriority : int
    {

        /// <summary>
        /// Members are declared out of numeric order: Error is 10, Warning 11, Info 12, Debug 13
        /// and None 14. Comparisons with &lt; or &gt; and sorting use these numbers, not the
        /// declaration order.
        /// </summary>
        msdMessageCenterPriorityInfo = 12,

        msdMessageCenterPriorityWarning = 11,

        msdMessageCenterPriorityError = 10,

        msdMessageCenterPriorityDebug = 13,

        msdMessageCenterPriorityNone = 14,
    }


    [System.Runtime.InteropServices.GuidAttribute("B3381320-464B-45FA-A818-04AE90C12B69")]
    public enum MsdModelChangeType : int
    {

        /// <summary>
        /// Member names use the mdl prefix as they stand. Values run 1 to 17 with no gaps, and none
        /// is 0, so default(MsdModelChangeType) has no name.
        /// </summary>
        mdlModelChangeCreate = 1,

        mdlModelChangeDelete = 2,

        mdlModelChangeProperties = 3,

        mdlModelChangeSettings = 4,

        mdlModelChangeActive = 5,

        mdlModelChangeBeforeDelete = 6,

        mdlModelChangeUnCreate = 7,

        mdlModelChangeUnDelete = 8,

        mdlModelChangeBeforeUnCreate = 9,

        mdlModelChangeName = 10,

        mdlModelChangeBeforeActive = 11,

        mdlModelChangeBeforeName = 12,

        mdlModelChangeBeforeSettings = 13,

        mdlModelChangeBeforeProperties = 14,

        mdlModelChangeBeforeCreate = 15,

        mdlModelChangeBeforeUnDelete = 16,

        mdlModelChangePropagateAnnotationScale = 17,
    }


    [System.Runtime.InteropServices.GuidAttribute("EFD02BF6-9245-11D5-A979-00508B4D8FED")]
    public enum MsdModelType : int
    {

        /// <summary>
        /// Default is -1, while default(MsdModelType) is 0, which is Normal. An uninitialized field
        /// therefore reads as Normal, not Default.
        /// </summary>
        msdModelTypeDefault = -1,

        msdModelTypeNormal = 0,

        msdModelTypeSheet = 1,

        msdModelTypeExtraction = 2,

        msdModelTypeDrawing = 3,
    }


    /// <summary>
    /// Nested reference attachmwent override types.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("98DBEA48-2CA6-45F7-8B8F-5184C71B61E6")]
    public enum MsdNestOverrides : int
    {

        /// <summary>
        /// Values run 0 to 2, and AsRequired is 0, so it is what an unset value reads as.
        /// </summary>
        msdNestOverridesAsRequired = 0,

        msdNestOverridesAlways = 1,

        msdNestOverridesNever = 2,
    }


    [System.Runtime.InteropServices.GuidAttribute("AA79B237-6635-462A-BEB8-7F98A6C97CCB")]
    public enum MsdNewLevelDisplay : int
    {

        /// <summary>
        /// FromConfig is 0, so it is the default value; Always and Never are 1 and 2.
        /// </summary>
        msdNewLevelDisplayFromConfig = 0,

        msdNewLevelDisplayAlways = 1,

        msdNewLevelDisplayNever = 2,
    }


    /// <summary>
    /// Raster block types
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("BD3952D3-4CEB-44E5-A850-2218B8DCBE21")]
    public enum MsdRasterBlockType : int
    {

        /// <summary>
        /// Values run 1 to 4, and none is 0, so a default-initialized block type has no name.
        /// </summary>
        msdRasterBlockTypeLine = 1,

        msdRasterBlockTypeTile = 2,

        msdRasterBlockTypeStrip = 3,

        msdRasterBlockTypeImage = 4,
    }


    /// <summary>
    /// Commands to alter raster display order
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("5565ED02-BD7D-4277-88AB-50B80DEAF43B")]
    public enum MsdRasterDisplayOrderCommand : int
    {

        /// <summary>
        /// Values run 0 to 3; ToFront is 0 and therefore the default.
        /// </summary>
        msdRasterDisplayOrderCommandToFront = 0,

        msdRasterDisplayOrderCommandToBack = 1,

        msdRasterDisplayOrderCommandForward = 2,

        msdRasterDisplayOrderCommandBackward = 3,
    }


    /// <summary>
    /// Display priority planes
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("55F3C515-1B98-45A0-92FB-03C213B95ED5")]
    public enum MsdRasterDisplayPriorityPlane : int
    {

        /// <summary>
        /// Values run 1 to 3 with Vector numerically between Back and Front. The value 0 has no
        /// name.
        /// </summary>
        msdRasterDisplayPriorityPlaneBack = 1,

        msdRasterDisplayPriorityPlaneVector = 2,

        msdRasterDisplayPriorityPlaneFront = 3,
    }


    /// <summary>
    /// Id's of changed raster modifications
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("47A8D6E0-7D75-4ABA-A4AE-983803031BB1")]
    public enum MsdRasterModificationType : int
    {

        /// <summary>
        /// Values run 0 to 6 with no gaps, and ExtendedInformation is the default.
        /// </summary>
        msdRasterModificationType_ExtendedInformation = 0,

        msdRasterModificationType_GeoReferenceInformation = 1,

        msdRasterModificationType_RenderingInformation = 2,

        msdRasterModificationType_RasterInformation = 3,

        msdRasterModificationType_ClipMask = 4,

        msdRasterModificationType_ClipBoundary = 5,

        msdRasterModificationType_Reload = 6,
    }


    /// <summary>
    /// Type of world file
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("B275DE72-2F45-491B-A5A0-E6A8DED0A683")]
    public enum MsdRasterWorldFile : int
    {

        /// <summary>
        /// None or fit
        /// </summary>
        msdRasterWorldFileNone = 0,

        /// <summary>
        /// Microstation HGR, WRD
        /// </summary>
        msdRasterWorldFileHgr = 1,

        /// <summary>
        /// Microstation World, Generic TWF
        /// </summary>
        msdRasterWorldFileWorldFile = 2,
    }


    /// <summary>
    /// Coordinate scaling types
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("8C9FB472-41B3-4AAC-8D73-A371B10CDAFE")]
    public enum MsdReferenceSystem : int
    {

        /// <summary>
        /// Only 1 and 2 are named, so default(MsdReferenceSystem), which is 0, has no name.
        /// </summary>
        msdReferenceSystemRaster = 1,

        msdReferenceSystemDgn = 2,
    }


    /// <summary>
    /// View rendering modes.
    /// </summary>
    public enum MsdRenderingMode : int
    {

        /// <summary>
        /// Values run 0 to 11 with no gaps, and WireFrame is 0, so it is the default.
        /// </summary>
        msdRenderingModeWireFrame = 0,

        msdRenderingModeCrossSection = 1,

        msdRenderingModeWireMesh = 2,

        msdRenderingModeHiddenLine = 3,

        msdRenderingModeSolidFill = 4,

        msdRenderingModeConstantShade = 5,

        msdRenderingModeSmoothShade = 6,

        msdRenderingModePhong = 7,

        msdRenderingModeRayTrace = 8,

        msdRenderingModeRenderWireFrame = 9,

        msdRenderingModeRadiosity = 10,

        msdRenderingModeParticleTrace = 11,
    }


    /// <summary>
    /// Values for search locations
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("1C6DF366-C6BA-4B57-B1BC-E2F8C0181B54")]
    public enum MsdSharedCellSearch : int
    {

        /// <summary>
        /// Each location is one bit from 1 to 32, so several can be searched at once by ORing them.
        /// For example, ActiveModel | ActiveRefs is 48.
        /// </summary>
        msdSharedCellSearchDestinationModel = 1,

        msdSharedCellSearchReferences = 2,

        msdSharedCellSearchLibraries = 4,

        msdSharedCellSearchActiveLibary = 8,

        msdSharedCellSearchActiveModel = 16,

        msdSharedCellSearchActiveRefs = 32,

        /// <summary>
        /// DefaultFlags 15 equals 1 | 2 | 4 | 8, which is DestinationModel, References, Libraries
        /// and ActiveLibary. It leaves out ActiveModel 16 and ActiveRefs 32, and adding ActiveModel
        /// to it gives 31.
        /// </summary>
        msdSharedCellSearchDefaultFlags = 15,
    }


    [System.Runtime.InteropServices.GuidAttribute("78EA7308-2A7E-41AC-859F-BDD8B170A1F1")]
    public enum MsdStandardsCheckerReplaceChoice : int
    {

        /// <summary>
        /// Values run 0 to 4, and Skip is 0, so an unset choice reads as Skip.
        /// </summary>
        msdStandardsCheckerReplaceChoiceSkip = 0,

        msdStandardsCheckerReplaceChoiceFix = 1,

        msdStandardsCheckerReplaceChoiceMarkIgnored = 2,

        msdStandardsCheckerReplaceChoiceMarkNotIgnored = 3,

        msdStandardsCheckerReplaceChoiceAbort = 4,
    }


    [System.Runtime.InteropServices.GuidAttribute("C33A56A5-BF60-4923-9EAE-049F56AC7E3E")]
    public enum MsdStandardsCheckerReplaceOptions : int
    {

        /// <summary>
        /// The options are bits 1 and 2. CanIgnore | CanFix is 3, which has no named member, so
        /// test each option with &amp;.
        /// </summary>
        msdStandardsCheckerReplaceOptionCanIgnore = 1,

        msdStandardsCheckerReplaceOptionCanFix = 2,
    }


    public enum MsdStatusBarArea : int
    {

        /// <summary>
        /// Only 15 and 16 are named; every other int, including 0, is an unnamed area.
        /// </summary>
        msdStatusBarAreaMiddle = 15,

        msdStatusBarAreaLeft = 16,
    }


    /// <summary>
    /// Tag Types.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("4F78A772-97D2-11D5-A97F-00508B4D8FED")]
    public enum MsdTagType : int
    {

        /// <summary>
        /// Values run 1 to 5, and none is 0, so a default tag type has no name.
        /// </summary>
        msdTagTypeCharacter = 1,

        msdTagTypeShortInteger = 2,

        msdTagTypeLongInteger = 3,

        msdTagTypeDouble = 4,

        msdTagTypeBinary = 5,
    }


    [System.Runtime.InteropServices.GuidAttribute("DA54C1D0-7951-4C14-AFD5-4C788B05DAB6")]
    public enum MsdTangentElementOutputType : int
    {

        /// <summary>
        /// Values run 0 to 2, and Circles is the default.
        /// </summary>
        msdTangentCircles = 0,

        msdTangentArcs = 1,

        msdTangentTriangles = 2,
    }


    [System.Runtime.InteropServices.GuidAttribute("DA67BBB3-2EB9-4917-91E1-559A023605BA")]
    public enum MsdTangentInterpolationType : int
    {

        /// <summary>
        /// Values run 0 to 2, and FromCurve is the default.
        /// </summary>
        msdTangentFromCurve = 0,

        msdTangentFromCircleFit = 1,

        msdTangentFromCubicFit = 2,
    }


    /// <summary>
    /// Values for text direction.
    /// </summary>
    public enum MsdTextDirection : int
    {

        /// <summary>
        /// Horizontal is 0, and every other member is a distinct power of two from 2 to 32, so
        /// directions can be ORed; for example, Vertical | UpsideDown is 20. Horizontal cannot be
        /// tested with &amp; because the result is always 0, so compare it with ==. Bit 1 has no
        /// member.
        /// </summary>
        msdTextDirectionHorizontal = 0,

        msdTextDirectionVerticalMultiLineRightToLeft = 2,

        msdTextDirectionVertical = 4,

        msdTextDirectionRightToLeft = 8,

        msdTextDirectionUpsideDown = 16,

        msdTextDirectionBackwards = 32,
    }


    /// <summary>
    /// Values for text justification.
    /// </summary>
    public enum MsdTextJustification : int
    {

        /// <summary>
        /// Each value equals the horizontal index times 6 plus the vertical index, where Left,
        /// Center and Right are 0, 1 and 2, and Top, Center and Bottom are 0, 1 and 2. For example,
        /// RightCenter is 2 * 6 + 1 = 13. Values 3 to 5 and 9 to 11 have no names.
        /// </summary>
        msdTextJustificationLeftTop = 0,

        msdTextJustificationLeftCenter = 1,

        msdTextJustificationLeftBottom = 2,

        msdTextJustificationCenterTop = 6,

        msdTextJustificationCenterCenter = 7,

        msdTextJustificationCenterBottom = 8,

        msdTextJustificationRightTop = 12,

        msdTextJustificationRightCenter = 13,

        msdTextJustificationRightBottom = 14,
    }


    public enum MsdTextNodeLineSpacingType : int
    {

        /// <summary>
        /// Values run 0 to 3, and Exact is 0, so an unset spacing type reads as Exact.
        /// </summary>
        msdTextNodeLineSpacingTypeExact = 0,

        msdTextNodeLineSpacingTypeAutomatic = 1,

        msdTextNodeLineSpacingTypeExactFromLineTop = 2,

        msdTextNodeLineSpacingTypeAtLeast = 3,
    }


    /// <summary>
    /// Values for flags field of Transient.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("C4E5B212-DAAE-4B61-AA8B-3FDB3937FEC7")]
    public enum MsdTransientFlags : int
    {

        /// <summary>
        /// The flags are bits 1, 2, 4, 16 and 32; bit 8 has no member. Snappable | Overlay is 33,
        /// and its ToString prints 33 because the enum lacks the Flags attribute.
        /// </summary>
        msdTransientFlagsSnappable = 1,

        msdTransientFlagsDisplayFirst = 2,

        msdTransientFlagsDontIncludeInFit = 4,

        msdTransientFlagsIncludeInPlot = 16,

        msdTransientFlagsOverlay = 32,
    }


    /// <summary>
    /// Action to take on V7 design files.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("F44A02AE-8390-4A90-BD19-BF6440996454")]
    public enum MsdV7Action : int
    {

        /// <summary>
        /// The numbers are 0, 1 and 3; 2 has no member. AskUser is 0 and is the default.
        /// </summary>
        msdV7ActionAskUser = 0,

        msdV7ActionUpgradeToV8 = 1,

        msdV7ActionWorkmode = 3,
    }


    /// <summary>
    /// TypeLibType 16 again hides this enum from type-library browsers. Cell is 0, so an unset
    /// source reads as coming from the cell.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(((short)(16)))]
    public enum MsdValueSource : int
    {

        /// <summary>
        /// Value is from the active cell.
        /// </summary>
        msdValueSourceCell = 0,

        /// <summary>
        /// Value is from the level component.
        /// </summary>
        msdValueSourceLevel = 1,

        /// <summary>
        /// Value is a manual override
        /// </summary>
        msdValueSourceLocal = 2,
    }


    /// <summary>
    /// View mask values
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(((short)(16)))]
    public enum MsdViewMask : int
    {

        /// <summary>
        /// Each of msdViewMask1 to msdViewMask8 is one bit: view n is 1 shifted left by n - 1, so
        /// view 5 is 1 &lt;&lt; 4 = 16. Views 2 and 5 together make 18.
        /// </summary>
        msdViewMask1 = 1,

        msdViewMask2 = 2,

        msdViewMask3 = 4,

        msdViewMask4 = 8,

        msdViewMask5 = 16,

        msdViewMask6 = 32,

        msdViewMask7 = 64,

        msdViewMask8 = 128,

        /// <summary>
        /// AllViews is -1, which in two's complement has all 32 bits set rather than just the eight
        /// view bits. Casting it to MsdViews gives -1, which does not equal msdViewAll 255.
        /// </summary>
        msdViewMaskAllViews = -1,
    }


    [System.Runtime.InteropServices.GuidAttribute("5F12EB1C-8478-459F-B6BF-D400AEDB9F1F")]
    public enum MsdViews : int
    {

        /// <summary>
        /// The single-view bits match MsdViewMask, 1 to 128, but None is 0 here and is the default.
        /// </summary>
        msdViewNone = 0,

        msdView1 = 1,

        msdView2 = 2,

        msdView3 = 4,

        msdView4 = 8,

        msdView5 = 16,

        msdView6 = 32,

        msdView7 = 64,

        msdView8 = 128,

        /// <summary>
        /// msdViewAll is 255, the OR of all eight view bits, 1 + 2 + 4 + ... + 128. A value
        /// covering views 1 and 3 is 5.
        /// </summary>
        msdViewAll = 255,
    }


    /// <summary>
    /// Type of data that can be attached to an element as a user data.
    /// </summary>
    public enum MsdXDatumType : int
    {

        /// <summary>
        /// Members are declared out of numeric order, and Unsupported is 0, so
        /// default(MsdXDatumType) is Unsupported. The other values lie between 1000 and 1071 with
        /// gaps.
        /// </summary>
        msdXDatumTypeBinaryData = 1004,

        msdXDatumTypeControlString = 1002,

        msdXDatumTypeDatabaseHandle = 1005,

        msdXDatumTypeDistance = 1041,

        msdXDatumTypeInt16 = 1070,

        msdXDatumTypeInt32 = 1071,

        msdXDatumTypeLevel = 1003,

        msdXDatumTypePoint = 1010,

        msdXDatumTypeReal = 1040,

        msdXDatumTypeScaleFactor = 1042,

        msdXDatumTypeString = 1000,

        msdXDatumTypeUnsupported = 0,

        /// <summary>
        /// WorldSpacePosition 1011, WorldSpaceDisplacement 1012 and WorldDirection 1013 form a
        /// consecutive run, declared here in reverse order.
        /// </summary>
        msdXDatumTypeWorldDirection = 1013,

        msdXDatumTypeWorldSpaceDisplacement = 1012,

        msdXDatumTypeWorldSpacePosition = 1011,
    }
}
