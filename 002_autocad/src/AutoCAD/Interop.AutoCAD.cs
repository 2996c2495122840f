/*
 * Declares a set of integer enumerations, each tagged with a fixed GUID through GuidAttribute so
 * the type keeps a stable identity when it is exposed to COM. There is no executable code and no
 * shared state; the types only give names to numeric codes that callers pass, store and compare as
 * their underlying int values. Some enums number their members in sequence, some use distinct bit
 * values that can be OR-combined, and one gives several names to the same number, so the integer,
 * not the member name, is what carries meaning.
 */
using System;
using System.Runtime.InteropServices;

namespace AutoCAD
{
#pragma warning disable 1591

    /// <summary>
    /// The GUID string is the type's COM identity; changing it makes this a different type to any
    /// client that recorded the old GUID, even if every member stays the same.
    /// </summary>
    [Guid("B5E0FB3B-476B-4D3B-B68A-F93574BDD618")]
    public enum AcPatternType
    {
        /// <summary>
        /// The numbers, not the names, are what gets passed across the interop boundary, so
        /// renumbering a member silently changes the meaning of values already in use.
        /// </summary>
        acHatchPatternTypeUserDefined = 0,
        acHatchPatternTypePreDefined = 1,
        acHatchPatternTypeCustomDefined = 2
    }

    [Guid("F1751B72-5847-472E-BB6D-1D77C0F22857")]
    public enum AcPlotOrientation
    {
        acPlotOrientationPortrait = 0,
        acPlotOrientationLandscape = 1
    }

    [Guid("7575B582-FCC5-4C01-A079-B2A5725FCE1F")]
    public enum AcPlotPaperUnits
    {
        acInches = 0,
        acMillimeters = 1,
        /// <summary>
        /// Pixels take the next free code, 2, after the two length units.
        /// </summary>
        acPixels = 2
    }

    [Guid("52C187D0-7BFA-44D3-B0EF-E42445EA2A7F")]
    public enum AcPlotPolicy
    {
        acPolicyNamed = 0,
        acPolicyLegacy = 1
    }

    [Guid("52073CD7-72AA-4035-B4A5-034C452A0404")]
    public enum AcPlotPolicyForLegacyDwgs
    {
        acPolicyLegacyDefault = 0,
        acPolicyLegacyQuery = 1,
        acPolicyLegacyLegacy = 2
    }

    [Guid("E4D82336-023E-432D-BC9B-E7D58938234E")]
    public enum AcPlotPolicyForNewDwgs
    {
        acPolicyNewDefault = 0,
        acPolicyNewLegacy = 1
    }

    [Guid("3B77263A-9E38-43A7-BDFD-B0C9F984D7C8")]
    public enum AcPlotRotation
    {
        /// <summary>
        /// Each code is a count of quarter turns, so the angle is value × 90: ac270degrees is 3,
        /// and 3 × 90 = 270.
        /// </summary>
        ac0degrees = 0,
        ac90degrees = 1,
        ac180degrees = 2,
        ac270degrees = 3
    }

    [Guid("A41E7FAB-1C4D-4280-B4BC-48BA3429982C")]
    public enum AcPlotType
    {
        acDisplay = 0,
        acExtents = 1,
        acLimits = 2,
        acView = 3,
        acWindow = 4,
        acLayout = 5
    }

    [Guid("7D2CF4F8-ECB7-4DE9-A687-C38A885FECAA")]
    public enum AcPointCloudColorType
    {
        acTrueColor = 0,
        acByColor = 1
    }

    [Guid("787D924D-700D-4B9B-8712-5D292A3A0FE2")]
    public enum AcPointCloudIntensityStyle
    {
        acIntensityGrayscale = 0,
        acIntensityRainbow = 1,
        acIntensityRed = 2,
        acIntensityGreen = 3,
        acIntensityBlue = 4,
        acIntensityEditableFlag = 5
    }

    [Guid("830B3204-2C53-47D7-B0F2-6E278F04F7BE")]
    public enum AcPolylineType
    {
        acSimplePoly = 0,
        acFitCurvePoly = 1,
        acQuadSplinePoly = 2,
        acCubicSplinePoly = 3
    }

    [Guid("17E51FCE-063E-4856-B87B-C6817B440891")]
    public enum AcPolymeshType
    {
        /// <summary>
        /// The codes have gaps (0, 5, 6, 8). Casting an int with no name, such as 1, does not
        /// throw; it yields an unnamed value that Enum.IsDefined reports as false.
        /// </summary>
        acSimpleMesh = 0,
        acQuadSurfaceMesh = 5,
        acCubicSurfaceMesh = 6,
        acBezierSurfaceMesh = 8
    }

    [Guid("7673B71E-E419-4F0C-8578-87D51AB315D5")]
    public enum AcPredefBlockType
    {
        /// <summary>
        /// The codes run 0 to 6 in sequence, with the user-defined entry last.
        /// </summary>
        acBlockImperial = 0,
        acBlockSlot = 1,
        acBlockCircle = 2,
        acBlockBox = 3,
        acBlockHexagon = 4,
        acBlockTriangle = 5,
        acBlockUserDefined = 6
    }

    [Guid("FE5C6CB6-A4A6-48B5-BD40-FD67A635B536")]
    public enum AcPreviewMode
    {
        acPartialPreview = 0,
        acFullPreview = 1
    }

    [Guid("6C07189B-E24C-40E4-9319-688131D63C56")]
    public enum AcPrinterSpoolAlert
    {
        acPrinterAlwaysAlert = 0,
        acPrinterAlertOnce = 1,
        acPrinterNeverAlertLogOnce = 2,
        acPrinterNeverAlert = 3
    }

    [Guid("3604BDCC-14F2-4E46-BC31-E40696996257")]
    public enum AcProxyImage
    {
        acProxyNotShow = 0,
        acProxyShow = 1,
        acProxyBoundingBox = 2
    }

    [Guid("BF463B6A-8C88-471A-9ED3-5FD54028A8D1")]
    public enum AcRegenType
    {
        acActiveViewport = 0,
        acAllViewports = 1
    }

    [Guid("B03F2103-9706-4E45-869D-4157C201D356")]
    public enum AcRotationAngle
    {
        /// <summary>
        /// Same quarter-turn scheme as AcPlotRotation (value × 90 degrees), plus -1 for a rotation
        /// that is not one of the four.
        /// </summary>
        acDegreesUnknown = -1,
        acDegrees000 = 0,
        acDegrees090 = 1,
        acDegrees180 = 2,
        acDegrees270 = 3
    }

    [Guid("5523D109-02D3-45BB-94F7-38788F88ECC7")]
    public enum AcRowType
    {
        /// <summary>
        /// Row kinds use bits 1, 2 and 4, with 0 meaning no bit is set, so a mask such as title
        /// plus header is 2 | 4 = 6.
        /// </summary>
        acUnknownRow = 0,
        acDataRow = 1,
        acTitleRow = 2,
        acHeaderRow = 4
    }

    [Guid("795935AD-5DCF-4A12-8438-ACA09EE7E8BF")]
    public enum AcSaveAsType
    {
        /// <summary>
        /// Formats come in groups of three at base, base+1 and base+2 (dwg, dxf, template), with
        /// the base stepping by 12 from 12 to 60. For example, ac2010 is 48, 49 and 50.
        /// </summary>
        acUnknown = -1,
        acR12_dxf = 1,
        acR13_dwg = 4,
        acR13_dxf = 5,
        acR14_dwg = 8,
        acR14_dxf = 9,
        ac2000_dwg = 12,
        ac2000_dxf = 13,
        ac2000_Template = 14,
        ac2004_dwg = 24,
        ac2004_dxf = 25,
        ac2004_Template = 26,
        ac2007_dwg = 36,
        ac2007_dxf = 37,
        ac2007_Template = 38,
        ac2010_dwg = 48,
        ac2010_dxf = 49,
        ac2010_Template = 50,
        ac2013_dwg = 60,
        ac2013_dxf = 61,
        ac2013_Template = 62,
        /// <summary>
        /// From here on the names are aliases of earlier values: acNative equals ac2013_dwg (60),
        /// the acR15 names equal the ac2000 names (12 to 14), and the acR18 names equal the ac2004
        /// names (24 to 26). Enum.ToString on such a value may return either name, so code that
        /// compares or switches should use the number.
        /// </summary>
        acNative = 60,
        acR15_dwg = 12,
        acR15_dxf = 13,
        acR15_Template = 14,
        acR18_dwg = 24,
        acR18_dxf = 25,
        acR18_Template = 26,
    }

    [Guid("B328D7C6-6226-454E-94C8-9B49847C8A7A")]
    public enum AcSectionGeneration
    {
        /// <summary>
        /// Source choices use bits 1 and 2 and destination choices use bits 16, 32 and 64, so one
        /// source and one destination can share an int without clashing: all objects to a new block
        /// is 1 | 16 = 17.
        /// </summary>
        acSectionGenerationSourceAllObjects = 1,
        acSectionGenerationSourceSelectedObjects = 2,
        acSectionGenerationDestinationNewBlock = 16,
        acSectionGenerationDestinationReplaceBlock = 32,
        acSectionGenerationDestinationFile = 64
    }

    [Guid("1E3A0537-42EB-42FB-A4F9-EAA9DAAAE2A0")]
    public enum AcSectionState
    {
        /// <summary>
        /// Each state is its own bit (1, 2, 4), so a test such as (value &amp; 4) != 0 picks out
        /// the volume state alone.
        /// </summary>
        acSectionStatePlane = 1,
        acSectionStateBoundary = 2,
        acSectionStateVolume = 4
    }

    [Guid("28E656EC-D177-4138-A1B3-6C374A0B6903")]
    public enum AcSectionSubItem
    {
        /// <summary>
        /// Zero means no sub-item. The eight others are single bits from 1 to 128, so any
        /// combination fits in one byte, and all of them together is 255.
        /// </summary>
        acSectionSubItemkNone = 0,
        acSectionSubItemSectionLine = 1,
        acSectionSubItemSectionLineTop = 2,
        acSectionSubItemSectionLineBottom = 4,
        acSectionSubItemBackLine = 8,
        acSectionSubItemBackLineTop = 16,
        acSectionSubItemBackLineBottom = 32,
        acSectionSubItemVerticalLineTop = 64,
        acSectionSubItemVerticalLineBottom = 128,
    }

    [Guid("76872622-6A5E-4131-B73C-E4F3C0B257E8")]
    public enum AcSectionType
    {
        acSectionTypeLiveSection = 1,
        acSectionType2dSection = 2,
        acSectionType3dSection = 4
    }

    [Guid("3A8C8422-AEEF-44A5-9ABA-3C6E661FE510")]
    public enum AcSegmentAngleType
    {
        /// <summary>
        /// These are codes, not angles: acDegrees45 is 3, and 5 is skipped between acDegrees60 (4)
        /// and acDegrees90 (6). The value must never be read as a number of degrees.
        /// </summary>
        acDegreesAny = 0,
        acDegrees15 = 1,
        acDegrees30 = 2,
        acDegrees45 = 3,
        acDegrees60 = 4,
        acDegrees90 = 6,
        acDegreesHorz = 12
    }

    [Guid("8C71D0CB-3A91-49BA-B9D7-D35E048F3507")]
    public enum AcSelectType
    {
        acTableSelectWindow = 1,
        acTableSelectCrossing = 2
    }

    [Guid("53B1EDF2-6B04-4A52-85A4-A021F6F055A5")]
    public enum AcShadePlot
    {
        acShadePlotAsDisplayed = 0,
        acShadePlotWireframe = 1,
        acShadePlotHidden = 2,
        acShadePlotRendered = 3
    }

    [Guid("67FBB701-E9AD-4210-A2D7-5E71830E9746")]
    public enum AcShadowDisplayType
    {
        acCastsAndReceivesShadows = 0,
        acCastsShadows = 1,
        acReceivesShadows = 2,
        acIgnoreShadows = 3
    }

    [Guid("F0CD8A08-1EED-4033-93C2-F7780824F1BB")]
    public enum AcSplineFrameType
    {
        acShow = 0,
        acHide = 1,
    }

    [Guid("FDCBDB00-62FE-4D5D-ACFC-B909ABD34069")]
    public enum AcSplineKnotParameterizationType
    {
        acChord = 0,
        acSqrtChord = 1,
        acUniformParam = 2,
        /// <summary>
        /// The custom entry sits at 15, well apart from the consecutive 0 to 2 of the other
        /// methods.
        /// </summary>
        acCustomParameterization = 15
    }

    [Guid("4DAB7B6A-2B74-4F13-9B53-837C531D8D27")]
    public enum AcSplineMethodType
    {
        acFit = 0,
        acControlVertices = 1
    }

    [Guid("5D2F999C-B8AC-4E26-A660-242803468972")]
    public enum AcTableDirection
    {
        acTableTopToBottom = 0,
        acTableBottomToTop = 1
    }

    [Guid("ADAE3749-F007-418B-B9D0-C19BDA85304B")]
    public enum AcTableFlowDirection
    {
        /// <summary>
        /// Directions are the bits 1, 2 and 4, the same layout as the section enums above.
        /// </summary>
        acTableFlowRight = 1,
        acTableFlowDownOrUp = 2,
        acTableFlowLeft = 4
    }

    [Guid("43027193-875D-4393-8C90-03DEA38020FA")]
    public enum AcTableStyleOverrides
    {
        /// <summary>
        /// Codes 1 to 26 are row-level settings in runs of three, always in title, header, data
        /// order. For example, the row colour is 6, 7, 8 and the text height is 21, 22, 23.
        /// </summary>
        acTitleSuppressed = 1,
        acHeaderSuppressed = 2,
        acFlowDirection = 3,
        acHorzCellMargin = 4,
        acVertCellMargin = 5,
        acTitleRowColor = 6,
        acHeaderRowColor = 7,
        acDataRowColor = 8,
        acTitleRowFillNone = 9,
        acHeaderRowFillNone = 10,
        acDataRowFillNone = 11,
        acTitleRowFillColor = 12,
        acHeaderRowFillColor = 13,
        acDataRowFillColor = 14,
        acTitleRowAlignment = 15,
        acHeaderRowAlignment = 16,
        acDataRowAlignment = 17,
        acTitleRowTextStyle = 18,
        acHeaderRowTextStyle = 19,
        acDataRowTextStyle = 20,
        acTitleRowTextHeight = 21,
        acHeaderRowTextHeight = 22,
        acDataRowTextHeight = 23,
        acTitleRowDataType = 24,
        acHeaderRowDataType = 25,
        acDataRowDataType = 26,
        /// <summary>
        /// Grid colours (base 40), line weights (base 70) and visibility (base 100) share one
        /// layout: base + row × 6 + edge. Row is 0 for title, 1 for header and 2 for data. Edge
        /// runs 0 to 5 as HorzTop, HorzInside, HorzBottom, VertLeft, VertInside, VertRight. For
        /// example, the header VertLeft colour is 40 + 6 + 3 = 49.
        /// </summary>
        acTitleHorzTopColor = 40,
        acTitleHorzInsideColor = 41,
        acTitleHorzBottomColor = 42,
        acTitleVertLeftColor = 43,
        acTitleVertInsideColor = 44,
        acTitleVertRightColor = 45,
        acHeaderHorzTopColor = 46,
        acHeaderHorzInsideColor = 47,
        acHeaderHorzBottomColor = 48,
        acHeaderVertLeftColor = 49,
        acHeaderVertInsideColor = 50,
        acHeaderVertRightColor = 51,
        acDataHorzTopColor = 52,
        acDataHorzInsideColor = 53,
        acDataHorzBottomColor = 54,
        acDataVertLeftColor = 55,
        acDataVertInsideColor = 56,
        acDataVertRightColor = 57,
        /// <summary>
        /// Same layout with base 70: the data VertRight line weight is 70 + 12 + 5 = 87.
        /// </summary>
        acTitleHorzTopLineWeight = 70,
        acTitleHorzInsideLineWeight = 71,
        acTitleHorzBottomLineWeight = 72,
        acTitleVertLeftLineWeight = 73,
        acTitleVertInsideLineWeight = 74,
        acTitleVertRightLineWeight = 75,
        acHeaderHorzTopLineWeight = 76,
        acHeaderHorzInsideLineWeight = 77,
        acHeaderHorzBottomLineWeight = 78,
        acHeaderVertLeftLineWeight = 79,
        acHeaderVertInsideLineWeight = 80,
        acHeaderVertRightLineWeight = 81,
        acDataHorzTopLineWeight = 82,
        acDataHorzInsideLineWeight = 83,
        acDataHorzBottomLineWeight = 84,
        acDataVertLeftLineWeight = 85,
        acDataVertInsideLineWeight = 86,
        acDataVertRightLineWeight = 87,
        /// <summary>
        /// Same layout with base 100: the header HorzTop visibility is 100 + 6 + 0 = 106.
        /// </summary>
        acTitleHorzTopVisibility = 100,
        acTitleHorzInsideVisibility = 101,
        acTitleHorzBottomVisibility = 102,
        acTitleVertLeftVisibility = 103,
        acTitleVertInsideVisibility = 104,
        acTitleVertRightVisibility = 105,
        acHeaderHorzTopVisibility = 106,
        acHeaderHorzInsideVisibility = 107,
        acHeaderHorzBottomVisibility = 108,
        acHeaderVertLeftVisibility = 109,
        acHeaderVertInsideVisibility = 110,
        acHeaderVertRightVisibility = 111,
        acDataHorzTopVisibility = 112,
        acDataHorzInsideVisibility = 113,
        acDataHorzBottomVisibility = 114,
        acDataVertLeftVisibility = 115,
        acDataVertInsideVisibility = 116,
        acDataVertRightVisibility = 117,
        /// <summary>
        /// Per-cell overrides run from 130 to 148. Their grid groups list edges in top, right,
        /// bottom, left order, which is not the edge order of the row blocks above.
        /// </summary>
        acCellAlign = 130,
        acCellBackgroundFillNone = 131,
        acCellBackgroundColor = 132,
        acCellContentColor = 133,
        acCellTextStyle = 134,
        acCellTextHeight = 135,
        acCellTopGridColor = 136,
        acCellRightGridColor = 137,
        acCellBottomGridColor = 138,
        acCellLeftGridColor = 139,
        acCellTopGridLineWeight = 140,
        acCellRightGridLineWeight = 141,
        acCellBottomGridLineWeight = 142,
        acCellLeftGridLineWeight = 143,
        acCellTopVisibility = 144,
        acCellRightVisibility = 145,
        acCellBottomVisibility = 146,
        acCellLeftVisibility = 147,
        acCellDataType = 148,
    }

    [Guid("E4180DCD-5B54-4F70-9E2F-3B29532D9AEB")]
    public enum AcTextAlignmentType
    {
        acLeftAlignment = 0,
        acCenterAlignment = 1,
        acRightAlignment = 2
    }

    [Guid("A03011CC-CDE7-4089-9A63-F7A5AA638727")]
    public enum AcTextAngleType
    {
        acInsertAngle = 0,
        acHorizontalAngle = 1,
        acAlwaysRightReadingAngle = 2
    }

    [Guid("C07B7375-168F-4E80-AF8F-24F8B1F7C958")]
    public enum AcTextAttachmentDirection
    {
        acAttachmentHorizontal = 0,
        acAttachmentVertical = 1
    }

    [Guid("DE4FEFA7-B82F-4715-AECB-53A6F64C951C")]
    public enum AcTextAttachmentType
    {
        acAttachmentTopOfTop = 0,
        acAttachmentMiddleOfTop = 1,
        acAttachmentBottomOfTop = 2,
        acAttachmentBottomOfTopLine = 3,
        acAttachmentMiddle = 4,
        acAttachmentMiddleOfBottom = 5,
        acAttachmentBottomOfBottom = 6,
        acAttachmentBottomLine = 7,
        acAttachmentAllLine = 8
    }

    [Guid("D38AA359-6B6F-4459-8757-136879916F49")]
    public enum AcTextFontStyle
    {
        acFontRegular = 0,
        acFontItalic = 1,
        acFontBold = 2,
        acFontBoldItalic = 3
    }

    [Guid("448E041A-C0C9-48F7-8701-E455C4923679")]
    public enum AcTextGenerationFlag
    {
        /// <summary>
        /// The two flags are separate bits, so text that is both backward and upside down is 2 | 4
        /// = 6.
        /// </summary>
        acTextFlagBackward = 2,
        acTextFlagUpsideDown = 4
    }

    [Guid("532F0380-4134-44A7-BA92-DB86C04D8A5B")]
    public enum AcToolbarDockStatus
    {
        acToolbarDockTop = 0,
        acToolbarDockBottom = 1,
        acToolbarDockLeft = 2,
        acToolbarDockRight = 3,
        acToolbarFloating = 4
    }

    [Guid("17525ECD-6E18-472D-9050-DEFB2DF2E2E2")]
    public enum AcToolbarItemType
    {
        acToolbarButton = 0,
        acToolbarSeparator = 1,
        acToolbarControl = 2,
        acToolbarFlyout = 3
    }

    [Guid("1EB6BD33-7ECE-4C78-BEC6-EBF3B8EE101C")]
    public enum AcUnderlayLayerOverrideType
    {
        acNoOverrides = 0,
        acApplied = 1
    }

    [Guid("FFC4509C-D569-47DC-9C37-9A1C61DEB1FF")]
    public enum AcUnits
    {
        /// <summary>
        /// -1 marks the default, and the real unit styles start at 1, so 0 has no name here.
        /// </summary>
        acDefaultUnits = -1,
        acScientific = 1,
        acDecimal = 2,
        acEngineering = 3,
        acArchitectural = 4,
        acFractional = 5
    }

    [Guid("C3F17A60-0441-4307-8115-A7833BDB3700")]
    public enum AcValueUnitType
    {
        /// <summary>
        /// Zero is the no-unit case, and the kinds are bits 1, 2, 4 and 8, each testable on its own
        /// with a bitwise AND.
        /// </summary>
        acUnitless = 0,
        acUnitDistance = 1,
        acUnitAngle = 2,
        acUnitArea = 4,
        acUnitVolume = 8
    }

    [Guid("2F6BAAFF-9A65-49A8-A036-C377E8BB34D9")]
    public enum AcVerticalAlignment
    {
        acVerticalAlignmentBaseline = 0,
        acVerticalAlignmentBottom = 1,
        acVerticalAlignmentMiddle = 2,
        acVerticalAlignmentTop = 3
    }

    [Guid("91E5C458-A146-439F-85BB-1E6F943A6829")]
    public enum AcVerticalTextAttachmentType
    {
        acAttachmentCenter = 0,
        acAttachmentLinedCenter = 1
    }

    [Guid("E2180489-A2F4-4FBB-A571-874B195DF55C")]
    public enum AcViewportScale
    {
        /// <summary>
        /// After fit (0) and custom (1), each code is a position in the list, not the ratio itself.
        /// The plain ratios take 2 to 18 (acVp1_50 is 12), and the inch-per-foot scales take 19 to
        /// 34.
        /// </summary>
        acVpScaleToFit = 0,
        acVpCustomScale = 1,
        acVp1_1 = 2,
        acVp1_2 = 3,
        acVp1_4 = 4,
        acVp1_5 = 5,
        acVp1_8 = 6,
        acVp1_10 = 7,
        acVp1_16 = 8,
        acVp1_20 = 9,
        acVp1_30 = 10,
        acVp1_40 = 11,
        acVp1_50 = 12,
        acVp1_100 = 13,
        acVp2_1 = 14,
        acVp4_1 = 15,
        acVp8_1 = 16,
        acVp10_1 = 17,
        acVp100_1 = 18,
        acVp1_128in_1ft = 19,
        acVp1_64in_1ft = 20,
        acVp1_32in_1ft = 21,
        acVp1_16in_1ft = 22,
        acVp3_32in_1ft = 23,
        acVp1_8in_1ft = 24,
        acVp3_16in_1ft = 25,
        acVp1_4in_1ft = 26,
        acVp3_8in_1ft = 27,
        acVp1_2in_1ft = 28,
        acVp3_4in_1ft = 29,
        acVp1in_1ft = 30,
        acVp1and1_2in_1ft = 31,
        acVp3in_1ft = 32,
        acVp6in_1ft = 33,
        acVp1ft_1ft = 34
    }

    [Guid("A24CD60E-03E2-4FA7-9269-7D0FC48813CD")]
    public enum AcWindowState
    {
        /// <summary>
        /// The states start at 1, so a zero value matches no member.
        /// </summary>
        acNorm = 1,
        acMin = 2,
        acMax = 3,
    }

    [Guid("3B63E114-44FE-41DE-AC5E-25BDBD73AF84")]
    public enum AcWireframeType
    {
        acIsolines = 0,
        acIsoparms = 1
    }

    [Guid("BF4CDAF3-EE22-4946-8616-8E4DD8E9AA51")]
    public enum AcXRefDemandLoad
    {
        acDemandLoadDisabled = 0,
        acDemandLoadEnabled = 1,
        acDemandLoadEnabledWithCopy = 2
    }

    [Guid("453222BF-BC5E-4BED-8253-4CE517E55E6C")]
    public enum AcZoomScaleType
    {
        /// <summary>
        /// The three zoom modes are consecutive codes from 0.
        /// </summary>
        acZoomScaledAbsolute = 0,
        acZoomScaledRelative = 1,
        acZoomScaledRelativePSpace = 2
    }

#pragma warning restore 1591
}
