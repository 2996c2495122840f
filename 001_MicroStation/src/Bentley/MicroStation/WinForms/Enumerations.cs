namespace Bentley.MicroStation.WinForms
{
    /// <summary>   
    ///   This type represents the attachment types currently supported
    ///   by MicroStation's docking API.
    /// </summary>
    public enum AttachmentType
    {
        /// <summary>   
        ///   Indicates no attachment, used for detached windows.
        /// </summary>
        None = 0,
        /// <summary>   
        ///   This type is used to represent a popup attachment
        ///   to MicroStation.
        /// </summary>
        Popup = 0x00000008,

        /// <summary>   
        ///   This type is used to represent a GUI dockable attachment
        ///   to MicroStation.
        /// </summary>
        GuiDockable = 0x00000004,

        /// <summary>   
        ///   This type is used to represent a tool settings attachment
        ///   to MicroStation.
        /// </summary>
        ToolSettings = 0x00000002,

        /// <summary>   
        ///   This type is used to represent a peer attachment
        ///   to MicroStation.
        /// </summary>
        Peer = 0x00000001
    }

    /// <summary>   
    /// This type represents the default color indicies that MicroStation
    /// uses for icon generation.
    /// </summary>
    public enum ColorIndex
    {
        /// <summary>   
        /// Dark Yellow.
        /// </summary>
        DarkYellow = 17,

        /// <summary>   
        /// Violet.
        /// </summary>
        Violet = 16,

        /// <summary>   
        /// Maroon.
        /// </summary>
        Maroon = 15,

        /// <summary>   
        /// Dark Green.
        /// </summary>
        DarkGreen = 14,

        /// <summary>   
        /// Turquoise.
        /// </summary>
        Turquoise = 13,

        /// <summary>   
        /// Dark Blue.
        /// </summary>
        DarkBlue = 12,

        /// <summary>   
        /// Transparent.
        /// </summary>
        Transparent = 11,

        /// <summary>   
        /// Medium grey.
        /// </summary>
        MediumGrey = 10,

        /// <summary>   
        /// Dark Grey.
        /// </summary>
        DarkGrey = 9,

        /// <summary>   
        /// Light Grey.
        /// </summary>
        LightGrey = 8,

        /// <summary>   
        /// White.
        /// </summary>
        White = 7,

        /// <summary>   
        /// Yellow.
        /// </summary>
        Yellow = 6,

        /// <summary>   
        /// Magenta.
        /// </summary>
        Magenta = 5,

        /// <summary>   
        /// Red.
        /// </summary>
        Red = 4,

        /// <summary>   
        /// Cyan.
        /// </summary>
        Cyan = 3,

        /// <summary>   
        /// Green.
        /// </summary>
        Green = 2,

        /// <summary>   
        /// Blue.
        /// </summary>
        Blue = 1,

        /// <summary>   
        /// Black.
        /// </summary>
        Black = 0,

        /// <summary>   
        /// Default index, used to get MicroStation to work
        /// out the default color index when creating icons.
        /// </summary>
        Default = -1,

        /// <summary>   
        /// Control background.
        /// </summary>
        ControlBackground = -2
    }

    /// <summary>
    /// This enum lists the possible extent flag values understood by MicroStation
    /// when creating a dockable pane.  This enum is based on dockGuiMFC::GuiDockExtent.
    /// </summary>
    public enum GuiDockExtent
    {
        /// <summary>
        /// InvalidRegion.
        /// </summary>
        InvalidRegion = 3,
        /// <summary>
        /// Specified.
        /// </summary>
        Specified = 2,
        /// <summary>
        /// FullWidthOrHeight.
        /// </summary>
        FullWidthOrHeight = 1,
        /// <summary>
        /// DontCare.
        /// </summary>
        DontCare = 0
    }

    /// <summary>
    /// This enum lists the possible docking positions for MicroStation dockable panes.
    /// This enum is based on dockGuiMFC::GuiDockPosition.
    /// </summary>
    public enum GuiDockPosition
    {
        /// <summary>
        /// Center
        /// </summary>
        Center = 6,

        /// <summary>
        /// NotShown.
        /// </summary>
        NotShown = 5,

        /// <summary>
        /// NotDocked.
        /// </summary>
        NotDocked = 0,

        /// <summary>
        /// Top.
        /// </summary>
        Top = 3,

        /// <summary>
        /// Right.
        /// </summary>
        Right = 2,

        /// <summary>
        /// Bottom.
        /// </summary>
        Bottom = 4,

        /// <summary>
        /// Left.
        /// </summary>
        Left = 1
    }
    /// <summary>
    /// MicroStation resource source location.
    /// </summary>
    public enum IcoSourceType
    {
        /// <summary>
        /// Defined by resource DGNLib.
        /// </summary>
        Dgnlib = 3,
        /// <summary>
        /// Defined by resource Dll_or_Exe.
        /// </summary>
        Dll_or_Exe = 2,
        /// <summary>
        /// Defined by resource ResourceFile.
        /// </summary>
        ResourceFile = 1
    }

    /// <summary>
    /// List of icon IDs usable with MicroStation resource library.
    /// </summary>
    public enum IconId
    {
        /// <summary>
        /// Defined by resource WarningMessage9x9.
        /// </summary>
        WarningMessage9x9 = unchecked((int)0xffff637f),
        /// <summary>
        /// Defined by resource Gradient.
        /// </summary>
        Gradient = unchecked((int)0xffffc433),
        /// <summary>
        /// Defined by resource PlaceFenceBlock.
        /// </summary>
        PlaceFenceBlock = unchecked((int)0xffff63bf),
        /// <summary>
        /// Defined by resource BlankMessageIcon.
        /// </summary>
        BlankMessageIcon = unchecked((int)0xffff6384),
        /// <summary>
        /// Defined by resource NamedFenceDelete.
        /// </summary>
        NamedFenceDelete = unchecked((int)0xffffc30d),
        /// <summary>
        /// Defined by resource GradientTab.
        /// </summary>
        GradientTab = unchecked((int)0xffffc430),
        /// <summary>
        /// Defined by resource ColorBookTab.
        /// </summary>
        ColorBookTab = unchecked((int)0xffffc431),
        /// <summary>
        /// Defined by resource TrueColorTab.
        /// </summary>
        TrueColorTab = unchecked((int)0xffffc432),
        /// <summary>
        /// Defined by resource IndexedColorTab.
        /// </summary>
        IndexedColorTab = unchecked((int)0xffffc42f),
        /// <summary>
        /// Defined by resource ToggleCheck.
        /// </summary>
        ToggleCheck = unchecked((int)0xffffc94f),
        /// <summary>
        /// Defined by resource FromLibTextStyle.
        /// </summary>
        FromLibTextStyle = unchecked((int)0xffffe759),
        /// <summary>
        /// Defined by resource ChangedLibTextStyle.
        /// </summary>
        ChangedLibTextStyle = unchecked((int)0xffffe75a),
        /// <summary>
        /// Defined by resource LockedTextStyle.
        /// </summary>
        LockedTextStyle = unchecked((int)0xffffe75b),
        /// <summary>
        /// Defined by resource TextStyleBrowse.
        /// </summary>
        TextStyleBrowse = unchecked((int)0xffffe75c),
        /// <summary>
        /// Defined by resource ActiveTextStyle.
        /// </summary>
        ActiveTextStyle = unchecked((int)0xffffe75d),
        /// <summary>
        /// Defined by resource TextRSCFont.
        /// </summary>
        TextRSCFont = unchecked((int)0xffffe75f),
        /// <summary>
        /// Defined by resource TextSHXFont.
        /// </summary>
        TextSHXFont = unchecked((int)0xffffe760),
        /// <summary>
        /// Defined by resource TextTTFont.
        /// </summary>
        TextTTFont = unchecked((int)0xffffe761),
        /// <summary>
        /// Defined by resource TextHideDetails.
        /// </summary>
        TextHideDetails = unchecked((int)0xffffe762),
        /// <summary>
        /// Defined by resource TextShowDetails.
        /// </summary>
        TextShowDetails = unchecked((int)0xffffe763),
        /// <summary>
        /// Defined by resource SharedFile_31x31_Color.
        /// </summary>
        SharedFile_31x31_Color = unchecked((int)0xffffe534),
        /// <summary>
        /// Defined by resource SharedFile_23x23_Color.
        /// </summary>
        SharedFile_23x23_Color = unchecked((int)0xffffe535),
        /// <summary>
        /// Defined by resource SharedFile_19x17_Color.
        /// </summary>
        SharedFile_19x17_Color = unchecked((int)0xffffe536),
        /// <summary>
        /// Defined by resource AutocadFile_31x31_Color.
        /// </summary>
        AutocadFile_31x31_Color = unchecked((int)0xffffe537),
        /// <summary>
        /// Defined by resource AutocadFile_23x23_Color.
        /// </summary>
        AutocadFile_23x23_Color = unchecked((int)0xffffe538),
        /// <summary>
        /// Defined by resource AutocadFile_16x16_Color.
        /// </summary>
        AutocadFile_16x16_Color = unchecked((int)0xffffff9f),
        /// <summary>
        /// Defined by resource MicroStation2D_31x31_Color.
        /// </summary>
        MicroStation_2D_31x31_Color = unchecked((int)0xffffe53a),
        /// <summary>
        /// Defined by resource MicroStation2D_23x23_Color.
        /// </summary>
        MicroStation_2D_23x23_Color = unchecked((int)0xffffe53b),
        /// <summary>
        /// Defined by resource MicroStation2D_19x17_Color.
        /// </summary>
        MicroStation_2D_19x17_Color = unchecked((int)0xffffe53c),
        /// <summary>
        /// Defined by resource MicroStation2D_15x15_Color.
        /// </summary>
        MicroStation_2D_15x15_Color = unchecked((int)0xffffe53d),
        /// <summary>
        /// Defined by resource MicroStationFileV7_31x31_Color.
        /// </summary>
        MicroStationFileV7_31x31_Color = unchecked((int)0xffffe53e),
        /// <summary>
        /// Defined by resource MicroStationFileV7_23x23_Color.
        /// </summary>
        MicroStationFileV7_23x23_Color = unchecked((int)0xffffe53f),
        /// <summary>
        /// Defined by resource MicroStationFileV7_19x17_Gray.
        /// </summary>
        MicroStationFileV7_19x17_Gray = unchecked((int)0xffffe540),
        /// <summary>
        /// Defined by resource MicroStationFileV7_19x17_Color.
        /// </summary>
        MicroStationFileV7_19x17_Color = unchecked((int)0xffffe541),
        /// <summary>
        /// Defined by resource MicroStationFileV7_15x15_Gray.
        /// </summary>
        MicroStationFileV7_15x15_Gray = unchecked((int)0xffffe542),
        /// <summary>
        /// Defined by resource MicroStationFileV7_15x15_Color.
        /// </summary>
        MicroStationFileV7_15x15_Color = unchecked((int)0xffffe543),
        /// <summary>
        /// Defined by resource Signed_31x31_Color.
        /// </summary>
        Signed_31x31_Color = unchecked((int)0xffffe544),
        /// <summary>
        /// Defined by resource Signed_23x23_Color.
        /// </summary>
        Signed_23x23_Color = unchecked((int)0xffffe545),
        /// <summary>
        /// Defined by resource Signed_19x17_Color.
        /// </summary>
        Signed_19x17_Color = unchecked((int)0xffffe546),
        /// <summary>
        /// Defined by resource Signed_15x15_Color.
        /// </summary>
        Signed_15x15_Color = unchecked((int)0xffffe547),
        /// <summary>
        /// Defined by resource Protected_31x31_Color.
        /// </summary>
        Protected_31x31_Color = unchecked((int)0xffffe548),
        /// <summary>
        /// Defined by resource Protected_23x23_Color.
        /// </summary>
        Protected_23x23_Color = unchecked((int)0xffffe549),
        /// <summary>
        /// Defined by resource Protected_19x17_Color.
        /// </summary>
        Protected_19x17_Color = unchecked((int)0xffffe54a),
        /// <summary>
        /// Defined by resource Protected_15x15_Color.
        /// </summary>
        Protected_15x15_Color = unchecked((int)0xffffe54b),
        /// <summary>
        /// Defined by resource MicroStationFile_31x31_Color.
        /// </summary>
        MicroStationFile_31x31_Color = unchecked((int)0xffffe54c),
        /// <summary>
        /// Defined by resource MicroStationFile_23x23_Color.
        /// </summary>
        MicroStationFile_23x23_Color = unchecked((int)0xffffe54d),
        /// <summary>
        /// Defined by resource UnknownFileLG.
        /// </summary>
        UnknownFileLG = unchecked((int)0xffffe54e),
        /// <summary>
        /// Defined by resource UnknownFileMD.
        /// </summary>
        UnknownFileMD = unchecked((int)0xffffe54f),
        /// <summary>
        /// Defined by resource UnknownFile.
        /// </summary>
        UnknownFile = unchecked((int)0xffffe550),
        /// <summary>
        /// Defined by resource RemoteDrive.
        /// </summary>
        RemoteDrive = unchecked((int)0xffffe551),
        /// <summary>
        /// Defined by resource CDRom.
        /// </summary>
        CDRom = unchecked((int)0xffffe552),
        /// <summary>
        /// Defined by resource RemovableDrive.
        /// </summary>
        RemovableDrive = unchecked((int)0xffffe553),
        /// <summary>
        /// Defined by resource LocalDrive.
        /// </summary>
        LocalDrive = unchecked((int)0xffffe554),
        /// <summary>
        /// Defined by resource CurrentMacDirectoryFolderMD.
        /// </summary>
        CurrentMacDirectoryFolderMD = unchecked((int)0xffffe555),
        /// <summary>
        /// Defined by resource OpenMacDirectoryFolderMD.
        /// </summary>
        OpenMacDirectoryFolderMD = unchecked((int)0xffffe556),
        /// <summary>
        /// Defined by resource MacDirectoryFolderMD.
        /// </summary>
        MacDirectoryFolderMD = unchecked((int)0xffffe557),
        /// <summary>
        /// Defined by resource CurrentMacDirectoryFolderLG.
        /// </summary>
        CurrentMacDirectoryFolderLG = unchecked((int)0xffffe558),
        /// <summary>
        /// Defined by resource OpenMacDirectoryFolderLG.
        /// </summary>
        OpenMacDirectoryFolderLG = unchecked((int)0xffffe559),
        /// <summary>
        /// Defined by resource MacDirectoryFolderLG.
        /// </summary>
        MacDirectoryFolderLG = unchecked((int)0xffffe55a),
        /// <summary>
        /// Defined by resource CurrentMacDirectoryFolder.
        /// </summary>
        CurrentMacDirectoryFolder = unchecked((int)0xffffe55b),
        /// <summary>
        /// Defined by resource OpenMacDirectoryFolder.
        /// </summary>
        OpenMacDirectoryFolder = unchecked((int)0xffffe55c),
        /// <summary>
        /// Defined by resource MacDirectoryFolder.
        /// </summary>
        MacDirectoryFolder = unchecked((int)0xffffe55d),
        /// <summary>
        /// Defined by resource CurrentVolumeFolderMD.
        /// </summary>
        CurrentVolumeFolderMD = unchecked((int)0xffffe55e),
        /// <summary>
        /// Defined by resource OpenVolumeFolderMD.
        /// </summary>
        OpenVolumeFolderMD = unchecked((int)0xffffe55f),
        /// <summary>
        /// Defined by resource VolumeFolderMD.
        /// </summary>
        VolumeFolderMD = unchecked((int)0xffffe560),
        /// <summary>
        /// Defined by resource CurrentVolumeFolderLG.
        /// </summary>
        CurrentVolumeFolderLG = unchecked((int)0xffffe561),
        /// <summary>
        /// Defined by resource OpenVolumeFolderLG.
        /// </summary>
        OpenVolumeFolderLG = unchecked((int)0xffffe562),
        /// <summary>
        /// Defined by resource VolumeFolderLG.
        /// </summary>
        VolumeFolderLG = unchecked((int)0xffffe563),
        /// <summary>
        /// Defined by resource CurrentVolumeFolder.
        /// </summary>
        CurrentVolumeFolder = unchecked((int)0xffffe564),
        /// <summary>
        /// Defined by resource OpenVolumeFolder.
        /// </summary>
        OpenVolumeFolder = unchecked((int)0xffffe565),
        /// <summary>
        /// Defined by resource VolumeFolder.
        /// </summary>
        VolumeFolder = unchecked((int)0xffffe566),
        /// <summary>
        /// Defined by resource CurrentDirectoryFolderMD.
        /// </summary>
        CurrentDirectoryFolderMD = unchecked((int)0xffffe567),
        /// <summary>
        /// Defined by resource OpenDirectoryFolderMD.
        /// </summary>
        OpenDirectoryFolderMD = unchecked((int)0xffffe568),
        /// <summary>
        /// Defined by resource SubDirectoryFolderMD.
        /// </summary>
        SubDirectoryFolderMD = unchecked((int)0xffffe569),
        /// <summary>
        /// Defined by resource CurrentDirectoryFolderLG.
        /// </summary>
        CurrentDirectoryFolderLG = unchecked((int)0xffffe56a),
        /// <summary>
        /// Defined by resource OpenDirectoryFolderLG.
        /// </summary>
        OpenDirectoryFolderLG = unchecked((int)0xffffe56b),
        /// <summary>
        /// Defined by resource SubDirectoryFolderLG.
        /// </summary>
        SubDirectoryFolderLG = unchecked((int)0xffffe56c),
        /// <summary>
        /// Defined by resource CurrentDirectoryFolder.
        /// </summary>
        CurrentDirectoryFolder = unchecked((int)0xffffe56d),
        /// <summary>
        /// Defined by resource OpenDirectoryFolder.
        /// </summary>
        OpenDirectoryFolder = unchecked((int)0xffffe56e),
        /// <summary>
        /// Defined by resource SubDirectoryFolder.
        /// </summary>
        SubDirectoryFolder = unchecked((int)0xffffe56f),
        /// <summary>
        /// Defined by resource Is3D_15x15.
        /// </summary>
        Is3D_15x15 = unchecked((int)0xffffff96),
        /// <summary>
        /// Defined by resource Is2D_15x15.
        /// </summary>
        Is2D_15x15 = unchecked((int)0xffffff97),
        /// <summary>
        /// Defined by resource Viewport_19x17_Gray.
        /// </summary>
        Viewport_19x17_Gray = unchecked((int)0xffffff98),
        /// <summary>
        /// Defined by resource Viewport_15x15_Gray.
        /// </summary>
        Viewport_15x15_Gray = unchecked((int)0xffffff99),
        /// <summary>
        /// Defined by resource Viewport_19x17_Color.
        /// </summary>
        Viewport_19x17_Color = unchecked((int)0xffffff9a),
        /// <summary>
        /// Defined by resource Viewport_15x15_Color.
        /// </summary>
        Viewport_15x15_Color = unchecked((int)0xffffff9b),
        /// <summary>
        /// Defined by resource AutocadFile_19x17_Gray.
        /// </summary>
        AutocadFile_19x17_Gray = unchecked((int)0xffffff9c),
        /// <summary>
        /// Defined by resource AutocadFile_15x15_Gray.
        /// </summary>
        AutocadFile_15x15_Gray = unchecked((int)0xffffff9d),
        /// <summary>
        /// Defined by resource AutocadFile_19x17_Color.
        /// </summary>
        AutocadFile_19x17_Color = unchecked((int)0xffffff9e),
        /// <summary>
        /// Defined by resource AutocadFile_15x15_Color.
        /// </summary>
        AutocadFile_15x15_Color = unchecked((int)0xffffff9f),
        /// <summary>
        /// Defined by resource MicroStationFile_19x17_Gray.
        /// </summary>
        MicroStationFile_19x17_Gray = unchecked((int)0xffffffa0),
        /// <summary>
        /// Defined by resource MicroStationFile_15x15_Gray.
        /// </summary>
        MicroStationFile_15x15_Gray = unchecked((int)0xffffffa1),
        /// <summary>
        /// Defined by resource MicroStationFile_19x17_Color.
        /// </summary>
        MicroStationFile_19x17_Color = unchecked((int)0xffffffa2),
        /// <summary>
        /// Defined by resource MicroStationFile_15x15_Color.
        /// </summary>
        MicroStationFile_15x15_Color = unchecked((int)0xffffffa3),
        /// <summary>
        /// Defined by resource CheckerBoard_15x15.
        /// </summary>
        CheckerBoard_15x15 = unchecked((int)0xffffffa4),
        /// <summary>
        /// Defined by resource ViewGroupTemp_19x17.
        /// </summary>
        ViewGroupTemp_19x17 = unchecked((int)0xffffffa5),
        /// <summary>
        /// Defined by resource ViewGroup_19x17.
        /// </summary>
        ViewGroup_19x17 = unchecked((int)0xffffffa6),
        /// <summary>
        /// Defined by resource DimStyle_15x15.
        /// </summary>
        DimStyle_15x15 = unchecked((int)0xffffffa7),
        /// <summary>
        /// Defined by resource LevelLockMark.
        /// </summary>
        LevelLockMark = unchecked((int)0xffffffa8),
        /// <summary>
        /// Defined by resource UnusedMark.
        /// </summary>
        UnusedMark = unchecked((int)0xffffffa9),
        /// <summary>
        /// Defined by resource MicroStationOnline.
        /// </summary>
        MicroStationOnline = unchecked((int)0xffffffaa),
        /// <summary>
        /// Defined by resource CheckMark.
        /// </summary>
        CheckMark = unchecked((int)0xffffffab),
        /// <summary>
        /// Defined by resource SmallUpTriangle.
        /// </summary>
        SmallUpTriangle = unchecked((int)0xffffffac),
        /// <summary>
        /// Defined by resource Binoculars.
        /// </summary>
        Binoculars = unchecked((int)0xffffffad),
        /// <summary>
        /// Defined by resource Globe.
        /// </summary>
        Globe = unchecked((int)0xffffffae),
        /// <summary>
        /// Defined by resource SendMail.
        /// </summary>
        SendMail = unchecked((int)0xffffffaf),
        /// <summary>
        /// Defined by resource VBAIDE.
        /// </summary>
        VBAIDE = unchecked((int)0xffffffb0),
        /// <summary>
        /// Defined by resource TypeSheetModel.
        /// </summary>
        TypeSheetModel = unchecked((int)0xffffffb1),
        /// <summary>
        /// Defined by resource TypeNormalModel.
        /// </summary>
        TypeNormalModel = unchecked((int)0xffffffb2),
        /// <summary>
        /// Defined by resource FilledCircle.
        /// </summary>
        FilledCircle = unchecked((int)0xffffffb3),
        /// <summary>
        /// Defined by resource ColorBoundary.
        /// </summary>
        ColorBoundary = unchecked((int)0xffffffb4),
        /// <summary>
        /// Defined by resource ToggleOn24Pt.
        /// </summary>
        ToggleOn24Pt = unchecked((int)0xffffffb5),
        /// <summary>
        /// Defined by resource ToggleOff24Pt.
        /// </summary>
        ToggleOff24Pt = unchecked((int)0xffffffb6),
        /// <summary>
        /// Defined by resource ToggleOn18Pt.
        /// </summary>
        ToggleOn18Pt = unchecked((int)0xffffffb7),
        /// <summary>
        /// Defined by resource ToggleOff18Pt.
        /// </summary>
        ToggleOff18Pt = unchecked((int)0xffffffb8),
        /// <summary>
        /// Defined by resource ToggleOn14Pt.
        /// </summary>
        ToggleOn14Pt = unchecked((int)0xffffffb9),
        /// <summary>
        /// Defined by resource ToggleOff14Pt.
        /// </summary>
        ToggleOff14Pt = unchecked((int)0xffffffba),
        /// <summary>
        /// Defined by resource ToggleOn12Pt.
        /// </summary>
        ToggleOn12Pt = unchecked((int)0xffffffbb),
        /// <summary>
        /// Defined by resource ToggleOff12Pt.
        /// </summary>
        ToggleOff12Pt = unchecked((int)0xffffffbc),
        /// <summary>
        /// Defined by resource ToggleOn10Pt.
        /// </summary>
        ToggleOn10Pt = unchecked((int)0xffffffbd),
        /// <summary>
        /// Defined by resource ToggleOff10Pt.
        /// </summary>
        ToggleOff10Pt = unchecked((int)0xffffffbe),
        /// <summary>
        /// Defined by resource ToggleOn8Pt.
        /// </summary>
        ToggleOn8Pt = unchecked((int)0xffffffbf),
        /// <summary>
        /// Defined by resource ToggleOff8Pt.
        /// </summary>
        ToggleOff8Pt = unchecked((int)0xffffffc0),
        /// <summary>
        /// Defined by resource LineStyle7M.
        /// </summary>
        LineStyle7M = unchecked((int)0xffffffc1),
        /// <summary>
        /// Defined by resource LineStyle6M.
        /// </summary>
        LineStyle6M = unchecked((int)0xffffffc2),
        /// <summary>
        /// Defined by resource LineStyle5M.
        /// </summary>
        LineStyle5M = unchecked((int)0xffffffc3),
        /// <summary>
        /// Defined by resource LineStyle4M.
        /// </summary>
        LineStyle4M = unchecked((int)0xffffffc4),
        /// <summary>
        /// Defined by resource LineStyle3M.
        /// </summary>
        LineStyle3M = unchecked((int)0xffffffc5),
        /// <summary>
        /// Defined by resource LineStyle2M.
        /// </summary>
        LineStyle2M = unchecked((int)0xffffffc6),
        /// <summary>
        /// Defined by resource LineStyle1M.
        /// </summary>
        LineStyle1M = unchecked((int)0xffffffc7),
        /// <summary>
        /// Defined by resource LineStyle0M.
        /// </summary>
        LineStyle0M = unchecked((int)0xffffffc8),
        /// <summary>
        /// Defined by resource LineWeight15M.
        /// </summary>
        LineWeight15M = unchecked((int)0xffffffc9),
        /// <summary>
        /// Defined by resource LineWeight14M.
        /// </summary>
        LineWeight14M = unchecked((int)0xffffffca),
        /// <summary>
        /// Defined by resource LineWeight13M.
        /// </summary>
        LineWeight13M = unchecked((int)0xffffffcb),
        /// <summary>
        /// Defined by resource LineWeight12M.
        /// </summary>
        LineWeight12M = unchecked((int)0xffffffcc),
        /// <summary>
        /// Defined by resource LineWeight11M.
        /// </summary>
        LineWeight11M = unchecked((int)0xffffffcd),
        /// <summary>
        /// Defined by resource LineWeight10M.
        /// </summary>
        LineWeight10M = unchecked((int)0xffffffce),
        /// <summary>
        /// Defined by resource LineWeight9M.
        /// </summary>
        LineWeight9M = unchecked((int)0xffffffcf),
        /// <summary>
        /// Defined by resource LineWeight8M.
        /// </summary>
        LineWeight8M = unchecked((int)0xffffffd0),
        /// <summary>
        /// Defined by resource LineWeight7M.
        /// </summary>
        LineWeight7M = unchecked((int)0xffffffd1),
        /// <summary>
        /// Defined by resource LineWeight6M.
        /// </summary>
        LineWeight6M = unchecked((int)0xffffffd2),
        /// <summary>
        /// Defined by resource LineWeight5M.
        /// </summary>
        LineWeight5M = unchecked((int)0xffffffd3),
        /// <summary>
        /// Defined by resource LineWeight4M.
        /// </summary>
        LineWeight4M = unchecked((int)0xffffffd4),
        /// <summary>
        /// Defined by resource LineWeight3M.
        /// </summary>
        LineWeight3M = unchecked((int)0xffffffd5),
        /// <summary>
        /// Defined by resource LineWeight2M.
        /// </summary>
        LineWeight2M = unchecked((int)0xffffffd6),
        /// <summary>
        /// Defined by resource LineWeight1M.
        /// </summary>
        LineWeight1M = unchecked((int)0xffffffd7),
        /// <summary>
        /// Defined by resource LineWeight0M.
        /// </summary>
        LineWeight0M = unchecked((int)0xffffffd8),
        /// <summary>
        /// Defined by resource LineStyle7Wide.
        /// </summary>
        LineStyle7Wide = unchecked((int)0xffffffd9),
        /// <summary>
        /// Defined by resource LineStyle6Wide.
        /// </summary>
        LineStyle6Wide = unchecked((int)0xffffffda),
        /// <summary>
        /// Defined by resource LineStyle5Wide.
        /// </summary>
        LineStyle5Wide = unchecked((int)0xffffffdb),
        /// <summary>
        /// Defined by resource LineStyle4Wide.
        /// </summary>
        LineStyle4Wide = unchecked((int)0xffffffdc),
        /// <summary>
        /// Defined by resource LineStyle3Wide.
        /// </summary>
        LineStyle3Wide = unchecked((int)0xffffffdd),
        /// <summary>
        /// Defined by resource LineStyle2Wide.
        /// </summary>
        LineStyle2Wide = unchecked((int)0xffffffde),
        /// <summary>
        /// Defined by resource LineStyle1Wide.
        /// </summary>
        LineStyle1Wide = unchecked((int)0xffffffdf),
        /// <summary>
        /// Defined by resource LineStyle0Wide.
        /// </summary>
        LineStyle0Wide = unchecked((int)0xffffffe0),
        /// <summary>
        /// Defined by resource LineStyleCustDlg.
        /// </summary>
        LineStyleCustDlg = unchecked((int)0xffffffe1),
        /// <summary>
        /// Defined by resource LineStyleEdit.
        /// </summary>
        LineStyleEdit = unchecked((int)0xffffffe2),
        /// <summary>
        /// Defined by resource LineStyleCustom.
        /// </summary>
        LineStyleCustom = unchecked((int)0xffffffe3),
        /// <summary>
        /// Defined by resource LineWeight15.
        /// </summary>
        LineWeight15 = unchecked((int)0xffffffe6),
        /// <summary>
        /// Defined by resource LineWeight14.
        /// </summary>
        LineWeight14 = unchecked((int)0xffffffe7),
        /// <summary>
        /// Defined by resource LineWeight13.
        /// </summary>
        LineWeight13 = unchecked((int)0xffffffe8),
        /// <summary>
        /// Defined by resource LineWeight12.
        /// </summary>
        LineWeight12 = unchecked((int)0xffffffe9),
        /// <summary>
        /// Defined by resource LineWeight11.
        /// </summary>
        LineWeight11 = unchecked((int)0xffffffea),
        /// <summary>
        /// Defined by resource LineWeight10.
        /// </summary>
        LineWeight10 = unchecked((int)0xffffffeb),
        /// <summary>
        /// Defined by resource LineWeight9.
        /// </summary>
        LineWeight9 = unchecked((int)0xffffffec),
        /// <summary>
        /// Defined by resource LineWeight8.
        /// </summary>
        LineWeight8 = unchecked((int)0xffffffed),
        /// <summary>
        /// Defined by resource LineWeight7.
        /// </summary>
        LineWeight7 = unchecked((int)0xffffffee),
        /// <summary>
        /// Defined by resource LineWeight6.
        /// </summary>
        LineWeight6 = unchecked((int)0xffffffef),
        /// <summary>
        /// Defined by resource LineWeight5.
        /// </summary>
        LineWeight5 = unchecked((int)0xfffffff0),
        /// <summary>
        /// Defined by resource LineWeight4.
        /// </summary>
        LineWeight4 = unchecked((int)0xfffffff1),
        /// <summary>
        /// Defined by resource LineWeight3.
        /// </summary>
        LineWeight3 = unchecked((int)0xfffffff2),
        /// <summary>
        /// Defined by resource LineWeight2.
        /// </summary>
        LineWeight2 = unchecked((int)0xfffffff3),
        /// <summary>
        /// Defined by resource LineWeight1.
        /// </summary>
        LineWeight1 = unchecked((int)0xfffffff4),
        /// <summary>
        /// Defined by resource LineWeight0.
        /// </summary>
        LineWeight0 = unchecked((int)0xfffffff5),
        /// <summary>
        /// Defined by resource LineWeightByCell.
        /// </summary>
        LineWeightByCell = unchecked((int)0xffff13a5),
        /// <summary>
        /// Defined by resource LineWeightByLevel.
        /// </summary>
        LineWeightByLevel = unchecked((int)0xffff13a6),
        /// <summary>
        /// Defined by resource LineStyle7.
        /// </summary>
        LineStyle7 = unchecked((int)0xfffffff6),
        /// <summary>
        /// Defined by resource LineStyle6.
        /// </summary>
        LineStyle6 = unchecked((int)0xfffffff7),
        /// <summary>
        /// Defined by resource LineStyle5.
        /// </summary>
        LineStyle5 = unchecked((int)0xfffffff8),
        /// <summary>
        /// Defined by resource LineStyle4.
        /// </summary>
        LineStyle4 = unchecked((int)0xfffffff9),
        /// <summary>
        /// Defined by resource LineStyle3.
        /// </summary>
        LineStyle3 = unchecked((int)0xfffffffa),
        /// <summary>
        /// Defined by resource LineStyle2.
        /// </summary>
        LineStyle2 = unchecked((int)0xfffffffb),
        /// <summary>
        /// Defined by resource LineStyle1.
        /// </summary>
        LineStyle1 = unchecked((int)0xfffffffc),
        /// <summary>
        /// Defined by resource LineStyle0.
        /// </summary>
        LineStyle0 = unchecked((int)0xfffffffd),
        /// <summary>
        /// Defined by resource ByCell.
        /// </summary>
        ByCell = unchecked((int)0xffff139a),
        /// <summary>
        /// Defined by resource ByLevel.
        /// </summary>
        ByLevel = unchecked((int)0xffff139b),
        /// <summary>
        /// Defined by resource TextStyle.
        /// </summary>
        TextStyle = unchecked((int)0xffffe75e),
    }


    /// <summary>
    /// MicroStation icon styles that can be used to obtain an Icon representing an icon resource.
    /// </summary>
    public enum IconStyle
    {
        /// <summary>
        /// Disabled icon style.
        /// </summary>
        Disabled = 3,
        /// <summary>
        /// Darker gray style.
        /// </summary>
        DarkGrey = 2,
        /// <summary>
        /// Lighter gray style.
        /// </summary>
        LightGrey = 1,
        /// <summary>
        /// Normal icon style.
        /// </summary>
        Normal = 0
    }
    /// <summary>
    /// Enumeration of possible icon types that can be returned by the MicroStation UI module.
    /// </summary>   
    public enum IconType
    {
        /// <summary>   
        /// A bitmap icon.
        /// </summary>
        Bitmap = 0x4269744d,

        /// <summary>   
        /// A windows icon, this type is used for creating a .NET icon.
        /// </summary>
        WindowsIcon = 0x5749636e,

        /// <summary>   
        /// An icon pop-up.
        /// </summary>
        IconPopup = 0x69506f70,

        /// <summary>   
        /// Indicates a bitmap icon which represents both the small and large icons,
        /// available in MicroStation V8 2005 Edition.
        /// </summary>
        SmallOrLargeBitmap = 0x4274534c,

        /// <summary>   
        /// Indicates a custom icon type, avaliable in MicroStation V8 2005 Edition.
        /// Used if the user wishes to control icon size directly or if
        /// a large or small icon is required.
        /// </summary>
        Custom = 0x49636f6e,

        /// <summary>   
        /// Indicates a large icon type, available in MicroStation V8 2005 Edition.
        /// </summary>
        Large = 0x69434c67,

        /// <summary>   
        /// Indicates a small icon type, available in MicroStation V8 2005 Edition.
        /// </summary>
        Small = 0x6943536d,

        /// <summary>   
        /// Used by existing tool implementations of GetIcon to indicate
        /// that MicroStation should get a small icon if ribbons are
        /// on, or get a large icon if ribbons are off.
        /// </summary>
        SmallOrLarge = 0x00000000
    }

    /// <summary>
    /// This type represents the various types of resource types
    /// understood by MicroStation.
    /// </summary>
    public enum RType
    {
        /// <summary>
        /// ComboBox.
        /// </summary>
        ComboBox = 0x636d4278,
        /// <summary>
        /// Icon.
        /// </summary>
        Icon = 0x49636f6e,
        /// <summary>
        /// ToggleIcon.
        /// </summary>
        ToggleIcon = 0x74674963,
        /// <summary>
        /// IconPopup.
        /// </summary>
        IconPopup = 0x69506f70,
        /// <summary>
        /// IconCmdX.
        /// </summary>
        IconCmdX = 0x69436d58,
        /// <summary>
        /// IconCmd.
        /// </summary>
        IconCmd = 0x69436d64,
        /// <summary>
        /// NamedToolBox.
        /// </summary>
        NamedToolBox = 0x6e6d5442,
        /// <summary>
        /// NamedTool.
        /// </summary>
        NamedTool = 0x6e6d546c,
        /// <summary>
        /// ToolBox.
        /// </summary>
        ToolBox = 0x74426f78,
        /// <summary>
        /// Large Icon.
        /// </summary>
        IconCmdLargeIcon = 0x69434c67,
        /// <summary>
        /// Small Icon.
        /// </summary>
        IconCmdSmallIcon = 0x6943536d
    }

    /// <summary>
    /// This enum lists the possible resize corners which can be passed to WindowMoving.
    /// </summary>
    public enum WindowMovingCorner
    {
        /// <summary>
        /// AllResize.
        /// </summary>
        AllResize = 5,
        /// <summary>
        /// UpperRight.
        /// </summary>
        UpperRight = 3,
        /// <summary>
        /// LowerRight.
        /// </summary>
        LowerRight = 2,
        /// <summary>
        /// LowerLeft.
        /// </summary>
        LowerLeft  = 1,
        /// <summary>
        /// UpperLeft.
        /// </summary>
        UpperLeft  = 0,
        /// <summary>
        /// All.
        /// </summary>
        All        = 4
    }

}//end namespace
