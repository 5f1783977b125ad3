/*
 * Declares the dispatch-only COM interface through which .NET code drives a charting component.
 * Single settings are plain properties, commands are bool-returning methods, and settings that
 * vary by subset, point or annotation are get_/set_ method pairs taking 16-bit indices. Every call
 * is routed through IDispatch by the DispId on the member, so the DispId, not the name or
 * position, decides what the component does. Indexed setters take their indices first and the new
 * value last. Y values can be written as float through the YData pair or as double through the
 * YDataII pair.
 */
namespace PegoLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// InterfaceIsIDispatch makes the runtime reach each member through IDispatch rather than by
    /// vtable slot. ComImport with the Guid marks the type as defined by the component, with no
    /// .NET implementation behind it. Because binding is by DispId, the order of members here
    /// carries no meaning. Changing any DispId would send the call to a different member, or to
    /// none.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("9EB08FE1-260D-101C-AA69-0040052BC4EA")]
    [ComImport()]
    public interface _DPego {
        
        /// <summary>
        /// Plain properties: one line each, the DispId equal to the wrapper's. Colours are OLE_COLOR
        /// values (0x00BBGGRR) carried as uint, as in the indexed colour properties below.
        /// </summary>
        [DispId(1)] int hObject { get; set; }
        /// <summary>
        /// Enum-typed properties such as this cross the dispatch call as their underlying integer.
        /// A value outside the enum's named members is therefore forwarded unchanged rather than
        /// rejected on the .NET side.
        /// </summary>
        [DispId(2)] eViewingStyle ViewingStyle { get; set; }
        [DispId(3)] bool PrepareImages { get; set; }
        /// <summary>
        /// ComAliasName only records the type-library alias OLE_COLOR and has no effect on
        /// marshaling, so the value crosses as a plain uint. In that byte order pure red is
        /// 0x000000FF and pure blue is 0x00FF0000.
        /// </summary>
        [DispId(4)] uint GraphForeColor { [return: ComAliasName("StdType.OLE_COLOR")] get; [param: ComAliasName("StdType.OLE_COLOR")] set; }
        /// <summary>
        /// Each colour property below through ShadowColor has its own DispId (5 to 10). Setting one
        /// colour never touches another from the .NET side.
        /// </summary>
        [DispId(5)] uint GraphBackColor { [return: ComAliasName("StdType.OLE_COLOR")] get; [param: ComAliasName("StdType.OLE_COLOR")] set; }
        [DispId(6)] uint TableForeColor { [return: ComAliasName("StdType.OLE_COLOR")] get; [param: ComAliasName("StdType.OLE_COLOR")] set; }
        [DispId(7)] uint TableBackColor { [return: ComAliasName("StdType.OLE_COLOR")] get; [param: ComAliasName("StdType.OLE_COLOR")] set; }
        [DispId(8)] uint DeskColor { [return: ComAliasName("StdType.OLE_COLOR")] get; [param: ComAliasName("StdType.OLE_COLOR")] set; }
        [DispId(9)] uint TextColor { [return: ComAliasName("StdType.OLE_COLOR")] get; [param: ComAliasName("StdType.OLE_COLOR")] set; }
        [DispId(10)] uint ShadowColor { [return: ComAliasName("StdType.OLE_COLOR")] get; [param: ComAliasName("StdType.OLE_COLOR")] set; }
        /// <summary>
        /// Strings cross as BSTRs in both directions. A .NET null is passed as a null BSTR rather
        /// than an empty one.
        /// </summary>
        [DispId(11)] string MainTitle { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(12)] string SubTitle { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Counts are 16-bit signed, so at most 32767 can be requested. A C# int above that must be
        /// cast, and an unchecked cast of 40000 wraps to -25536 before it ever reaches the
        /// component.
        /// </summary>
        [DispId(13)] short Subsets { get; set; }
        [DispId(14)] short Points { get; set; }
        [DispId(15)] eDataPrecision DataPrecision { get; set; }
        [DispId(16)] bool AllowCustomization { get; set; }
        [DispId(17)] bool AllowExporting { get; set; }
        [DispId(18)] bool AllowMaximization { get; set; }
        [DispId(19)] bool AllowPopup { get; set; }
        [DispId(20)] bool AllowUserInterface { get; set; }
        [DispId(21)] eFontSize FontSize { get; set; }
        /// <summary>
        /// Font faces are passed by name as strings. Bold, italic and underline are three separate
        /// bool properties for each of the main title, subtitle and label groups. The table font
        /// has a name property only.
        /// </summary>
        [DispId(22)] string MainTitleFont { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(23)] bool MainTitleBold { get; set; }
        [DispId(24)] bool MainTitleItalic { get; set; }
        [DispId(25)] bool MainTitleUnderline { get; set; }
        [DispId(26)] string SubTitleFont { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(27)] bool SubTitleBold { get; set; }
        [DispId(28)] bool SubTitleItalic { get; set; }
        [DispId(29)] bool SubTitleUnderline { get; set; }
        [DispId(30)] string LabelFont { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(31)] bool LabelBold { get; set; }
        [DispId(32)] bool LabelItalic { get; set; }
        [DispId(33)] bool LabelUnderline { get; set; }
        [DispId(34)] string TableFont { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Axis labels are free text forwarded as BSTRs, with no length limit applied on the .NET
        /// side.
        /// </summary>
        [DispId(35)] string XAxisLabel { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(36)] string YAxisLabel { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The DispIds jump from 36 to 76 here; numbering in this interface is not contiguous. Any
        /// member added must reuse the exact number the component assigns, not the next free one.
        /// </summary>
        [DispId(76)] eManualScaleControl ManualScaleControlRY { get; set; }
        /// <summary>
        /// ManualMinRY and ManualMaxRY are doubles passed as set. Nothing in this interface
        /// compares them, so any ordering rule between them lives in the component.
        /// </summary>
        [DispId(77)] double ManualMinRY { get; set; }
        [DispId(78)] double ManualMaxRY { get; set; }
        [DispId(79)] bool AllowPlotCustomization { get; set; }
        [DispId(80)] bool AllowHistogram { get; set; }
        [DispId(81)] bool AllowBestFitCurve { get; set; }
        [DispId(82)] bool AllowSpline { get; set; }
        [DispId(83)] bool NegativeFromXAxis { get; set; }
        [DispId(84)] bool ManualYAxisTicknLine { get; set; }
        [DispId(85)] bool ManualRYAxisTicknLine { get; set; }
        [DispId(86)] bool NoRandomPointsToGraph { get; set; }
        [DispId(87)] eSpecificPlotMode SpecificPlotMode { get; set; }
        [DispId(88)] ePointSize PointSize { get; set; }
        [DispId(89)] eBestFitDegree BestFitDegree { get; set; }
        [DispId(90)] eCurveGranularity CurveGranularity { get; set; }
        /// <summary>
        /// These three tuning values are 16-bit shorts like the counts above and share the same
        /// 32767 ceiling.
        /// </summary>
        [DispId(91)] short TargetPointsToTable { get; set; }
        [DispId(92)] short AltFreqThreshold { get; set; }
        [DispId(93)] short MaxPointsToGraph { get; set; }
        [DispId(94)] double ManualYAxisTick { get; set; }
        [DispId(95)] double ManualYAxisLine { get; set; }
        [DispId(96)] double ManualRYAxisTick { get; set; }
        [DispId(97)] double ManualRYAxisLine { get; set; }
        [DispId(98)] double NullDataValue { get; set; }
        [DispId(99)] double ManualStackedMaxY { get; set; }
        [DispId(100)] string ManualMaxPointLabel { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(101)] string ManualMaxDataString { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(102)] bool AllowLine { get; set; }
        [DispId(103)] bool AllowBar { get; set; }
        [DispId(104)] bool AllowPoint { get; set; }
        [DispId(105)] bool AllowArea { get; set; }
        [DispId(106)] bool AllowBestFitLine { get; set; }
        /// <summary>
        /// AllowZooming is an enum rather than a bool, unlike most Allow members around it. It is
        /// set with named enum values, not true or false.
        /// </summary>
        [DispId(107)] eAllowZooming AllowZooming { get; set; }
        [DispId(108)] bool ForceRightYAxis { get; set; }
        [DispId(109)] bool AllowBestFitCurveII { get; set; }
        [DispId(110)] bool AllowBestFitLineII { get; set; }
        [DispId(111)] bool AllowPointsPlusLine { get; set; }
        [DispId(112)] bool AllowPointsPlusSpline { get; set; }
        [DispId(113)] bool AppendToEnd { get; set; }
        [DispId(114)] eSymbolFrequency SymbolFrequency { get; set; }
        /// <summary>
        /// These four members carry no type beyond short and string. Their meaning is fixed
        /// entirely by the component at DispIds 115 to 118.
        /// </summary>
        [DispId(115)] short PEactions { get; set; }
        [DispId(116)] short PEnarg1 { get; set; }
        [DispId(117)] short PEnarg2 { get; set; }
        [DispId(118)] string PEstrarg1 { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Cursor settings mix an enum mode with short subset and point positions. CursorSubset and
        /// CursorPoint share the signed 16-bit range of the YData indices.
        /// </summary>
        [DispId(145)] eCursorMode CursorMode { get; set; }
        [DispId(146)] short CursorSubset { get; set; }
        [DispId(147)] short CursorPoint { get; set; }
        [DispId(148)] eCursorPromptStyle CursorPromptStyle { get; set; }
        [DispId(149)] bool CursorPromptTracking { get; set; }
        [DispId(150)] bool MouseCursorControl { get; set; }
        [DispId(151)] bool ShowAnnotations { get; set; }
        [DispId(152)] bool AllowGraphAnnotHotSpots { get; set; }
        [DispId(153)] short GraphAnnotationTextSize { get; set; }
        [DispId(161)] bool AllowAnnotationControl { get; set; }
        [DispId(162)] bool AnnotationsInFront { get; set; }
        /// <summary>
        /// CursorPageAmount is a short, while LineGapThreshold below is a double, so the two cannot
        /// be swapped by a plain assignment without a conversion.
        /// </summary>
        [DispId(163)] short CursorPageAmount { get; set; }
        [DispId(164)] double LineGapThreshold { get; set; }
        [DispId(173)] bool ShowGraphAnnotations { get; set; }
        [DispId(174)] bool ShowXAxisAnnotations { get; set; }
        [DispId(175)] bool ShowYAxisAnnotations { get; set; }
        [DispId(176)] bool ShowHorzLineAnnotations { get; set; }
        [DispId(177)] bool ShowVertLineAnnotations { get; set; }
        [DispId(178)] bool AllowXAxisAnnotHotSpots { get; set; }
        [DispId(179)] bool AllowYAxisAnnotHotSpots { get; set; }
        [DispId(180)] bool AllowHorzLineAnnotHotSpots { get; set; }
        [DispId(181)] bool AllowVertLineAnnotHotSpots { get; set; }
        [DispId(185)] short AxesAnnotationTextSize { get; set; }
        [DispId(186)] short LineAnnotationTextSize { get; set; }
        [DispId(192)] eZoomInterfaceOnly ZoomInterfaceOnly { get; set; }
        [DispId(193)] bool ZoomMode { get; set; }
        /// <summary>
        /// The zoom window is four independent doubles. Each is set by its own dispatch call, so a
        /// window is updated one edge at a time.
        /// </summary>
        [DispId(194)] double ZoomMinX { get; set; }
        [DispId(195)] double ZoomMaxX { get; set; }
        [DispId(196)] double ZoomMinY { get; set; }
        [DispId(197)] double ZoomMaxY { get; set; }
        [DispId(198)] bool AllowHorizontalBar { get; set; }
        /// <summary>
        /// Scroll positions are 16-bit shorts, readable and writable like any other property here.
        /// </summary>
        [DispId(199)] short VertScrollPos { get; set; }
        [DispId(200)] short HorzScrollPos { get; set; }
        [DispId(201)] bool AllowDebugOutput { get; set; }
        [DispId(202)] bool VertOrient90Degrees { get; set; }
        /// <summary>
        /// WorkingAxis is a short selector, not an enum. No named values constrain it on the .NET
        /// side.
        /// </summary>
        [DispId(209)] short WorkingAxis { get; set; }
        [DispId(210)] bool LogScaleExpLabels { get; set; }
        [DispId(211)] bool UsingYDataII { get; set; }
        [DispId(212)] ePlottingMethodII PlottingMethodII { get; set; }
        [DispId(213)] double BarWidth { get; set; }
        [DispId(214)] bool YAxisOnRight { get; set; }
        [DispId(217)] bool FocalRect { get; set; }
        /// <summary>
        /// The FontSize...Cntl members are single-precision floats, unlike the double used for
        /// scaling, zoom and bar width. A value such as 1.1 is stored as the nearest float.
        /// </summary>
        [DispId(218)] float FontSizeGlobalCntl { get; set; }
        [DispId(219)] float FontSizeTitleCntl { get; set; }
        [DispId(220)] bool SubsetByPoint { get; set; }
        /// <summary>
        /// One enum type, eShowAxis, serves the Y, RY and X axes alike, so the same named value
        /// means the same choice on each axis.
        /// </summary>
        [DispId(221)] eShowAxis ShowYAxis { get; set; }
        [DispId(222)] eShowAxis ShowRYAxis { get; set; }
        [DispId(223)] eShowAxis ShowXAxis { get; set; }
        [DispId(224)] eGridStyle GridStyle { get; set; }
        [DispId(225)] bool InvertedYAxis { get; set; }
        [DispId(226)] bool InvertedRYAxis { get; set; }
        [DispId(227)] uint YAxisColor { [return: ComAliasName("StdType.OLE_COLOR")] get; [param: ComAliasName("StdType.OLE_COLOR")] set; }
        [DispId(228)] uint RYAxisColor { [return: ComAliasName("StdType.OLE_COLOR")] get; [param: ComAliasName("StdType.OLE_COLOR")] set; }
        [DispId(229)] uint XAxisColor { [return: ComAliasName("StdType.OLE_COLOR")] get; [param: ComAliasName("StdType.OLE_COLOR")] set; }
        [DispId(230)] float FontSizeLegendCntl { get; set; }
        [DispId(231)] short FirstPtLabelOffset { get; set; }
        [DispId(232)] bool YAxisLongTicks { get; set; }
        [DispId(233)] bool RYAxisLongTicks { get; set; }
        [DispId(234)] eMultiAxesSeparators MultiAxesSeparators { get; set; }
        /// <summary>
        /// ZoomMinAxis and ZoomMaxAxis are shorts, not doubles. They are distinct from the ZoomMinX
        /// through ZoomMaxY doubles above.
        /// </summary>
        [DispId(235)] short ZoomMinAxis { get; set; }
        [DispId(236)] short ZoomMaxAxis { get; set; }
        /// <summary>
        /// Margins are strings, not numbers. The text is forwarded as a BSTR with no parsing or
        /// unit handling on the .NET side.
        /// </summary>
        [DispId(238)] string LeftMargin { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(239)] string TopMargin { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(240)] string RightMargin { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(241)] string BottomMargin { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(242)] bool AllowOleExport { get; set; }
        [DispId(243)] bool AutoScaleData { get; set; }
        /// <summary>
        /// Cursor values, like hObject, are carried as 32-bit ints.
        /// </summary>
        [DispId(245)] int ArrowCursor { get; set; }
        [DispId(246)] int HandCursor { get; set; }
        [DispId(247)] int ZoomCursor { get; set; }
        [DispId(248)] int NoDropCursor { get; set; }
        /// <summary>
        /// -514 is the standard DISPID_ENABLED and -515 is the standard DISPID_HWND. Hosts that
        /// query these stock dispatch IDs reach these two properties without knowing this
        /// interface.
        /// </summary>
        [DispId(-514)] bool Enabled { get; set; }
        /// <summary>
        /// hWnd is declared read/write and carried as a 32-bit int.
        /// </summary>
        [DispId(-515)] int hWnd { get; set; }
        
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime marks the body as supplied by the runtime's COM
        /// call layer, so there is no managed code to step into. PreserveSig keeps the declared
        /// bool as the method's result instead of reading the signature as HRESULT-returning.
        /// </summary>
        [DispId(119)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        bool PEreinitialize();
        
        /// <summary>
        /// Both aspect arguments are signed 16-bit values, passed as given.
        /// </summary>
        [DispId(120)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        bool PEresetimage(short nXAspect, short nYAspect);
        
        [DispId(121)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        bool PEInvalidate();
        
        [DispId(122)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        bool PEreinitializecustoms();
        
        /// <summary>
        /// Pixel sizes are shorts, which caps each dimension at 32767. A larger int must be cast,
        /// with the same wrap-around as the counts.
        /// </summary>
        [DispId(123)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        bool PEcopybitmaptoclipboard(short nXPixels, short nYPixels);
        
        /// <summary>
        /// The file name crosses as a BSTR alongside the two 16-bit sizes. The bool the component
        /// returns is the result the caller gets back.
        /// </summary>
        [DispId(124)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        bool PEcopybitmaptofile(short nXPixels, short nYPixels, [MarshalAs(UnmanagedType.BStr)] string szFilename);
        
        [DispId(125)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        bool PEcopymetatoclipboard(short nWidth, short nHeight);
        
        /// <summary>
        /// The metafile copies mirror the bitmap pair: one clipboard form and one file form, each
        /// taking width and height as shorts.
        /// </summary>
        [DispId(126)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        bool PEcopymetatofile(short nWidth, short nHeight, [MarshalAs(UnmanagedType.BStr)] string szFilename);
        
        /// <summary>
        /// The launch commands at DispIds 127 to 131 take no arguments. Each has its own DispId
        /// rather than sharing one id with a selector.
        /// </summary>
        [DispId(127)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        bool PElaunchcolordialog();
        
        [DispId(128)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        bool PElaunchcustomize();
        
        [DispId(129)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        bool PElaunchexport();
        
        [DispId(130)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        bool PElaunchfontdialog();
        
        [DispId(131)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        bool PElaunchmaximize();
        
        /// <summary>
        /// Positions are signed shorts, so negative coordinates can be passed through unchanged.
        /// </summary>
        [DispId(132)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        bool PElaunchpopupmenu(short nXPos, short nYPos);
        
        /// <summary>
        /// Bool parameters are sent as VARIANT_BOOL in the dispatch call, with true as -1 and false
        /// as 0.
        /// </summary>
        [DispId(133)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        bool PElaunchprintdialog(bool bFullPage, short nWidth, short nHeight);
        
        /// <summary>
        /// szFilename is a required argument whether bToFile is true or false. Callers must supply
        /// a string in both cases.
        /// </summary>
        [DispId(134)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        bool PElaunchtextexport(bool bToFile, [MarshalAs(UnmanagedType.BStr)] string szFilename);
        
        /// <summary>
        /// YData takes the subset index, then the point index, and holds a float. The wrapper gives
        /// it no DispId; 135 is one that no other member uses.
        /// </summary>
        [DispId(135)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        float get_YData(short subsetindex, short pointindex);
        
        /// <summary>
        /// The setter takes the same two indices as get_YData, then the value, so set_YData(0, 2,
        /// v) followed by get_YData(0, 2) addresses one cell. The value is a float: 123456789 is
        /// stored as 123456792. Use the double YDataII pair where about seven significant digits
        /// are not enough.
        /// </summary>
        [DispId(135)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void set_YData(short subsetindex, short pointindex, float p2);
        
        /// <summary>
        /// C# cannot declare indexed properties other than indexers. Each indexed COM property
        /// therefore appears as a getter taking the index and a setter taking the index, then the
        /// value, both under one DispId.
        /// </summary>
        [DispId(136)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        short get_RandomSubsetsToGraph(short index);
        
        [DispId(136)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void set_RandomSubsetsToGraph(short index, short p1);
        
        [DispId(137)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        short get_RandomPointsToGraph(short index);
        
        [DispId(137)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void set_RandomPointsToGraph(short index, short p1);
        
        [DispId(138)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        short get_AutoStatSubsets(short index);
        
        [DispId(138)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void set_AutoStatSubsets(short index, short p1);
        
        /// <summary>
        /// Label lists are indexed strings. Each entry is fetched or stored by its own dispatch
        /// call, so filling many labels costs one call each.
        /// </summary>
        [DispId(139)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SubsetLabels(short index);
        
        [DispId(139)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void set_SubsetLabels(short index, [MarshalAs(UnmanagedType.BStr)] string p1);
        
        [DispId(140)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PointLabels(short index);
        
        [DispId(140)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void set_PointLabels(short index, [MarshalAs(UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// Per-subset colours use the same uint packing as the scalar colour properties, keyed by a
        /// 16-bit index.
        /// </summary>
        [DispId(141)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        [return: ComAliasName("StdType.OLE_COLOR")]
        uint get_SubsetColors(short index);
        
        [DispId(141)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void set_SubsetColors(short index, [ComAliasName("StdType.OLE_COLOR")] uint p1);
        
        [DispId(142)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        short get_AltFrequencies(short index);
        
        [DispId(142)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void set_AltFrequencies(short index, short p1);
        
        /// <summary>
        /// Point and line types are plain shorts, not enums. The value is forwarded without
        /// validation.
        /// </summary>
        [DispId(143)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        short get_SubsetPointTypes(short index);
        
        [DispId(143)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void set_SubsetPointTypes(short index, short p1);
        
        [DispId(144)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        short get_SubsetLineTypes(short index);
        
        [DispId(144)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void set_SubsetLineTypes(short index, short p1);
        
        /// <summary>
        /// Graph annotation positions are doubles keyed by a 16-bit index. GraphAnnotationText,
        /// GraphAnnotationColor, GraphAnnotationType and GraphAnnotationAxis take the same kind of
        /// index.
        /// </summary>
        [DispId(154)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        double get_GraphAnnotationX(short index);
        
        [DispId(154)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void set_GraphAnnotationX(short index, double p1);
        
        [DispId(155)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        double get_GraphAnnotationY(short index);
        
        [DispId(155)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void set_GraphAnnotationY(short index, double p1);
        
        [DispId(156)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_GraphAnnotationText(short index);
        
        [DispId(156)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void set_GraphAnnotationText(short index, [MarshalAs(UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// X and Y axis annotations pair a double position member with a string text member, each
        /// under its own DispId.
        /// </summary>
        [DispId(157)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        double get_XAxisAnnotation(short index);
        
        [DispId(157)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void set_XAxisAnnotation(short index, double p1);
        
        [DispId(158)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XAxisAnnotationText(short index);
        
        [DispId(158)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void set_XAxisAnnotationText(short index, [MarshalAs(UnmanagedType.BStr)] string p1);
        
        [DispId(159)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        double get_YAxisAnnotation(short index);
        
        [DispId(159)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void set_YAxisAnnotation(short index, double p1);
        
        [DispId(160)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_YAxisAnnotationText(short index);
        
        [DispId(160)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void set_YAxisAnnotationText(short index, [MarshalAs(UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// Horizontal line annotations carry position, text, type, colour and axis as five indexed
        /// members at DispIds 165 to 168 and 206.
        /// </summary>
        [DispId(165)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        double get_HorzLineAnnotation(short index);
        
        [DispId(165)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void set_HorzLineAnnotation(short index, double p1);
        
        [DispId(166)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_HorzLineAnnotationText(short index);
        
        [DispId(166)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void set_HorzLineAnnotationText(short index, [MarshalAs(UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// Type and axis selectors in the annotation members are shorts. Only the component gives
        /// meaning to their values.
        /// </summary>
        [DispId(167)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        short get_HorzLineAnnotationType(short index);
        
        [DispId(167)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void set_HorzLineAnnotationType(short index, short p1);
        
        [DispId(168)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        [return: ComAliasName("StdType.OLE_COLOR")]
        uint get_HorzLineAnnotationColor(short index);
        
        [DispId(168)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void set_HorzLineAnnotationColor(short index, [ComAliasName("StdType.OLE_COLOR")] uint p1);
        
        /// <summary>
        /// Vertical line annotations mirror the horizontal set at DispIds 169 to 172, with no axis
        /// member among them.
        /// </summary>
        [DispId(169)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        double get_VertLineAnnotation(short index);
        
        [DispId(169)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void set_VertLineAnnotation(short index, double p1);
        
        [DispId(170)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_VertLineAnnotationText(short index);
        
        [DispId(170)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void set_VertLineAnnotationText(short index, [MarshalAs(UnmanagedType.BStr)] string p1);
        
        [DispId(171)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        short get_VertLineAnnotationType(short index);
        
        [DispId(171)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void set_VertLineAnnotationType(short index, short p1);
        
        [DispId(172)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        [return: ComAliasName("StdType.OLE_COLOR")]
        uint get_VertLineAnnotationColor(short index);
        
        [DispId(172)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void set_VertLineAnnotationColor(short index, [ComAliasName("StdType.OLE_COLOR")] uint p1);
        
        [DispId(182)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        [return: ComAliasName("StdType.OLE_COLOR")]
        uint get_GraphAnnotationColor(short index);
        
        [DispId(182)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void set_GraphAnnotationColor(short index, [ComAliasName("StdType.OLE_COLOR")] uint p1);
        
        [DispId(183)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        [return: ComAliasName("StdType.OLE_COLOR")]
        uint get_XAxisAnnotationColor(short index);
        
        [DispId(183)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void set_XAxisAnnotationColor(short index, [ComAliasName("StdType.OLE_COLOR")] uint p1);
        
        [DispId(184)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        [return: ComAliasName("StdType.OLE_COLOR")]
        uint get_YAxisAnnotationColor(short index);
        
        [DispId(184)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void set_YAxisAnnotationColor(short index, [ComAliasName("StdType.OLE_COLOR")] uint p1);
        
        /// <summary>
        /// Related members need not have adjacent DispIds: GraphAnnotationType is 187, while the
        /// other graph annotation members sit at 154 to 156, 182 and 205.
        /// </summary>
        [DispId(187)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        short get_GraphAnnotationType(short index);
        
        [DispId(187)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void set_GraphAnnotationType(short index, short p1);
        
        /// <summary>
        /// SubsetsToLegend maps an index to a short entry, in the same form as RandomSubsetsToGraph
        /// and AutoStatSubsets.
        /// </summary>
        [DispId(188)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        short get_SubsetsToLegend(short index);
        
        [DispId(188)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void set_SubsetsToLegend(short index, short p1);
        
        /// <summary>
        /// Legend annotations have type, text, colour and axis members, all keyed by a 16-bit
        /// index.
        /// </summary>
        [DispId(189)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        short get_LegendAnnotationType(short index);
        
        [DispId(189)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void set_LegendAnnotationType(short index, short p1);
        
        [DispId(190)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_LegendAnnotationText(short index);
        
        [DispId(190)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void set_LegendAnnotationText(short index, [MarshalAs(UnmanagedType.BStr)] string p1);
        
        [DispId(191)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        [return: ComAliasName("StdType.OLE_COLOR")]
        uint get_LegendAnnotationColor(short index);
        
        [DispId(191)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void set_LegendAnnotationColor(short index, [ComAliasName("StdType.OLE_COLOR")] uint p1);
        
        /// <summary>
        /// Per-point colours take the subset index, then the point index, like YData. The colour
        /// value comes last in the setter.
        /// </summary>
        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        [return: ComAliasName("StdType.OLE_COLOR")]
        uint get_PointColors(short subsetindex, short pointindex);
        
        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void set_PointColors(short subsetindex, short pointindex, [ComAliasName("StdType.OLE_COLOR")] uint p2);
        
        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        short get_MultiAxesSubsets(short index);
        
        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void set_MultiAxesSubsets(short index, short p1);
        
        [DispId(205)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        short get_GraphAnnotationAxis(short index);
        
        [DispId(205)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void set_GraphAnnotationAxis(short index, short p1);
        
        [DispId(206)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        short get_HorzLineAnnotationAxis(short index);
        
        [DispId(206)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void set_HorzLineAnnotationAxis(short index, short p1);
        
        /// <summary>
        /// MultiAxesProportions is the only single-index member whose value is a float. Fractions
        /// such as 0.3 are stored as the nearest float.
        /// </summary>
        [DispId(207)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        float get_MultiAxesProportions(short index);
        
        [DispId(207)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void set_MultiAxesProportions(short index, float p1);
        
        [DispId(208)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        short get_LegendAnnotationAxis(short index);
        
        [DispId(208)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void set_LegendAnnotationAxis(short index, short p1);
        
        /// <summary>
        /// Multi-line titles are indexed strings, so each line is set by its own call with its own
        /// index.
        /// </summary>
        [DispId(215)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MultiSubTitles(short index);
        
        [DispId(215)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void set_MultiSubTitles(short index, [MarshalAs(UnmanagedType.BStr)] string p1);
        
        [DispId(216)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MultiBottomTitles(short index);
        
        [DispId(216)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void set_MultiBottomTitles(short index, [MarshalAs(UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// YDataII uses the same subset-then-point order as YData, but the value is a double, so
        /// 123456789 round-trips exactly.
        /// </summary>
        [DispId(237)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        double get_YDataII(short subsetindex, short pointindex);
        
        [DispId(237)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void set_YDataII(short subsetindex, short pointindex, double p2);
        
        /// <summary>
        /// OverlapMultiAxes is another short-valued list keyed by a 16-bit index.
        /// </summary>
        [DispId(244)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        short get_OverlapMultiAxes(short index);
        
        [DispId(244)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void set_OverlapMultiAxes(short index, short p1);
        
        /// <summary>
        /// -552 is the standard DISPID_ABOUTBOX. Unlike the commands above it returns nothing, so
        /// there is no result to check.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void AboutBox();
    }
}
