// Stand-in, written for this project, for the Pego ActiveX chart control, which is a renderer
// and cannot run here. It draws nothing: every property and indexed property keeps what was set
// (per index) and returns it, or its type's default until then; the PE... methods and AboutBox do
// nothing and report success. It is its own _DPegoEvents connection point, so that event sinks
// can be advised and unadvised, and Raise fires an event on every advised sink.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using PegoLib;

namespace PegoStandIn
{
	public class PegoControl : _DPego, IConnectionPointContainer, IConnectionPoint
	{
		private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

		private readonly Dictionary<string, object> values = new Dictionary<string, object>();
		private readonly Dictionary<int, _DPegoEvents> sinks = new Dictionary<int, _DPegoEvents>();
		private int lastCookie;

		private T Get<T>([CallerMemberName] string key = null)
		{
			object value;
			// A value never set gives default(T), which is 0, false, null or the enum member with
			// value 0; this stub supplies no start values of its own.
			return values.TryGetValue(key, out value) ? (T)value : default(T);
		}

		private void Set(object value, [CallerMemberName] string key = null)
		{
			values[key] = value;
		}

		private static string Key(string name, params short[] index)
		{
			return name + "[" + string.Join(",", index) + "]";
		}

		/// <summary>Calls raise on every advised _DPegoEvents sink, as the control fires an event.</summary>
		public void Raise(Action<_DPegoEvents> raise)
		{
			// The sinks are copied before the loop, so a sink may unadvise itself or another sink
			// while it handles the event without breaking the enumeration. The Dictionary promises
			// no order of calls.
			foreach (_DPegoEvents sink in new List<_DPegoEvents>(sinks.Values))
			{
				raise(sink);
			}
		}

		public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
		{
			if (riid != typeof(_DPegoEvents).GUID)
			{
				throw new COMException("The control has no such connection point.", CONNECT_E_NOCONNECTION);
			}
			ppCP = this;
		}

		public void Advise(object pUnkSink, out int pdwCookie)
		{
			pdwCookie = ++lastCookie;
			// Cookies start at 1 and count up without reuse. A sink that does not implement
			// _DPegoEvents fails here with InvalidCastException, whereas a COM connection point
			// reports CONNECT_E_CANNOTCONNECT for such a sink.
			sinks.Add(pdwCookie, (_DPegoEvents)pUnkSink);
		}

		public void Unadvise(int dwCookie)
		{
			if (!sinks.Remove(dwCookie))
			{
				throw new COMException("No sink is advised with that cookie.", CONNECT_E_NOCONNECTION);
			}
		}

		/// <summary>
		/// Enumerating the connection points throws NotSupportedException in this stub, so
		/// FindConnectionPoint with the _DPegoEvents GUID is the only way to reach the event
		/// connection point.
		/// </summary>
		public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) { throw new NotSupportedException(); }
		/// <summary>
		/// This throws in the stub, whereas a COM connection point reports the IID of its outgoing
		/// interface, which here would be that of _DPegoEvents.
		/// </summary>
		public void GetConnectionInterface(out Guid pIID) { throw new NotSupportedException(); }
		/// <summary>
		/// This throws in the stub, whereas a COM connection point returns the container it belongs
		/// to, which here is this same object.
		/// </summary>
		public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) { throw new NotSupportedException(); }
		public void EnumConnections(out IEnumConnections ppEnum) { throw new NotSupportedException(); }

		public int hObject { get { return Get<int>(); } set { Set(value); } }
		public eViewingStyle ViewingStyle { get { return Get<eViewingStyle>(); } set { Set(value); } }
		public bool PrepareImages { get { return Get<bool>(); } set { Set(value); } }
		public uint GraphForeColor { get { return Get<uint>(); } set { Set(value); } }
		public uint GraphBackColor { get { return Get<uint>(); } set { Set(value); } }
		public uint TableForeColor { get { return Get<uint>(); } set { Set(value); } }
		public uint TableBackColor { get { return Get<uint>(); } set { Set(value); } }
		public uint DeskColor { get { return Get<uint>(); } set { Set(value); } }
		public uint TextColor { get { return Get<uint>(); } set { Set(value); } }
		public uint ShadowColor { get { return Get<uint>(); } set { Set(value); } }
		public string MainTitle { get { return Get<string>(); } set { Set(value); } }
		public string SubTitle { get { return Get<string>(); } set { Set(value); } }
		public short Subsets { get { return Get<short>(); } set { Set(value); } }
		public short Points { get { return Get<short>(); } set { Set(value); } }
		public eDataPrecision DataPrecision { get { return Get<eDataPrecision>(); } set { Set(value); } }
		public bool AllowCustomization { get { return Get<bool>(); } set { Set(value); } }
		public bool AllowExporting { get { return Get<bool>(); } set { Set(value); } }
		public bool AllowMaximization { get { return Get<bool>(); } set { Set(value); } }
		public bool AllowPopup { get { return Get<bool>(); } set { Set(value); } }
		public bool AllowUserInterface { get { return Get<bool>(); } set { Set(value); } }
		public eFontSize FontSize { get { return Get<eFontSize>(); } set { Set(value); } }
		public string MainTitleFont { get { return Get<string>(); } set { Set(value); } }
		public bool MainTitleBold { get { return Get<bool>(); } set { Set(value); } }
		public bool MainTitleItalic { get { return Get<bool>(); } set { Set(value); } }
		public bool MainTitleUnderline { get { return Get<bool>(); } set { Set(value); } }
		public string SubTitleFont { get { return Get<string>(); } set { Set(value); } }
		public bool SubTitleBold { get { return Get<bool>(); } set { Set(value); } }
		public bool SubTitleItalic { get { return Get<bool>(); } set { Set(value); } }
		public bool SubTitleUnderline { get { return Get<bool>(); } set { Set(value); } }
		public string LabelFont { get { return Get<string>(); } set { Set(value); } }
		public bool LabelBold { get { return Get<bool>(); } set { Set(value); } }
		public bool LabelItalic { get { return Get<bool>(); } set { Set(value); } }
		public bool LabelUnderline { get { return Get<bool>(); } set { Set(value); } }
		public string TableFont { get { return Get<string>(); } set { Set(value); } }
		public string XAxisLabel { get { return Get<string>(); } set { Set(value); } }
		public string YAxisLabel { get { return Get<string>(); } set { Set(value); } }
		public eManualScaleControl ManualScaleControlRY { get { return Get<eManualScaleControl>(); } set { Set(value); } }
		public double ManualMinRY { get { return Get<double>(); } set { Set(value); } }
		public double ManualMaxRY { get { return Get<double>(); } set { Set(value); } }
		public bool AllowPlotCustomization { get { return Get<bool>(); } set { Set(value); } }
		public bool AllowHistogram { get { return Get<bool>(); } set { Set(value); } }
		public bool AllowBestFitCurve { get { return Get<bool>(); } set { Set(value); } }
		public bool AllowSpline { get { return Get<bool>(); } set { Set(value); } }
		public bool NegativeFromXAxis { get { return Get<bool>(); } set { Set(value); } }
		public bool ManualYAxisTicknLine { get { return Get<bool>(); } set { Set(value); } }
		public bool ManualRYAxisTicknLine { get { return Get<bool>(); } set { Set(value); } }
		public bool NoRandomPointsToGraph { get { return Get<bool>(); } set { Set(value); } }
		public eSpecificPlotMode SpecificPlotMode { get { return Get<eSpecificPlotMode>(); } set { Set(value); } }
		public ePointSize PointSize { get { return Get<ePointSize>(); } set { Set(value); } }
		public eBestFitDegree BestFitDegree { get { return Get<eBestFitDegree>(); } set { Set(value); } }
		public eCurveGranularity CurveGranularity { get { return Get<eCurveGranularity>(); } set { Set(value); } }
		public short TargetPointsToTable { get { return Get<short>(); } set { Set(value); } }
		public short AltFreqThreshold { get { return Get<short>(); } set { Set(value); } }
		public short MaxPointsToGraph { get { return Get<short>(); } set { Set(value); } }
		public double ManualYAxisTick { get { return Get<double>(); } set { Set(value); } }
		public double ManualYAxisLine { get { return Get<double>(); } set { Set(value); } }
		public double ManualRYAxisTick { get { return Get<double>(); } set { Set(value); } }
		public double ManualRYAxisLine { get { return Get<double>(); } set { Set(value); } }
		public double NullDataValue { get { return Get<double>(); } set { Set(value); } }
		public double ManualStackedMaxY { get { return Get<double>(); } set { Set(value); } }
		public string ManualMaxPointLabel { get { return Get<string>(); } set { Set(value); } }
		public string ManualMaxDataString { get { return Get<string>(); } set { Set(value); } }
		public bool AllowLine { get { return Get<bool>(); } set { Set(value); } }
		public bool AllowBar { get { return Get<bool>(); } set { Set(value); } }
		public bool AllowPoint { get { return Get<bool>(); } set { Set(value); } }
		public bool AllowArea { get { return Get<bool>(); } set { Set(value); } }
		public bool AllowBestFitLine { get { return Get<bool>(); } set { Set(value); } }
		public eAllowZooming AllowZooming { get { return Get<eAllowZooming>(); } set { Set(value); } }
		public bool ForceRightYAxis { get { return Get<bool>(); } set { Set(value); } }
		public bool AllowBestFitCurveII { get { return Get<bool>(); } set { Set(value); } }
		public bool AllowBestFitLineII { get { return Get<bool>(); } set { Set(value); } }
		public bool AllowPointsPlusLine { get { return Get<bool>(); } set { Set(value); } }
		public bool AllowPointsPlusSpline { get { return Get<bool>(); } set { Set(value); } }
		public bool AppendToEnd { get { return Get<bool>(); } set { Set(value); } }
		public eSymbolFrequency SymbolFrequency { get { return Get<eSymbolFrequency>(); } set { Set(value); } }
		public short PEactions { get { return Get<short>(); } set { Set(value); } }
		public short PEnarg1 { get { return Get<short>(); } set { Set(value); } }
		public short PEnarg2 { get { return Get<short>(); } set { Set(value); } }
		public string PEstrarg1 { get { return Get<string>(); } set { Set(value); } }
		public eCursorMode CursorMode { get { return Get<eCursorMode>(); } set { Set(value); } }
		public short CursorSubset { get { return Get<short>(); } set { Set(value); } }
		public short CursorPoint { get { return Get<short>(); } set { Set(value); } }
		public eCursorPromptStyle CursorPromptStyle { get { return Get<eCursorPromptStyle>(); } set { Set(value); } }
		public bool CursorPromptTracking { get { return Get<bool>(); } set { Set(value); } }
		public bool MouseCursorControl { get { return Get<bool>(); } set { Set(value); } }
		public bool ShowAnnotations { get { return Get<bool>(); } set { Set(value); } }
		public bool AllowGraphAnnotHotSpots { get { return Get<bool>(); } set { Set(value); } }
		public short GraphAnnotationTextSize { get { return Get<short>(); } set { Set(value); } }
		public bool AllowAnnotationControl { get { return Get<bool>(); } set { Set(value); } }
		public bool AnnotationsInFront { get { return Get<bool>(); } set { Set(value); } }
		public short CursorPageAmount { get { return Get<short>(); } set { Set(value); } }
		public double LineGapThreshold { get { return Get<double>(); } set { Set(value); } }
		public bool ShowGraphAnnotations { get { return Get<bool>(); } set { Set(value); } }
		public bool ShowXAxisAnnotations { get { return Get<bool>(); } set { Set(value); } }
		public bool ShowYAxisAnnotations { get { return Get<bool>(); } set { Set(value); } }
		public bool ShowHorzLineAnnotations { get { return Get<bool>(); } set { Set(value); } }
		public bool ShowVertLineAnnotations { get { return Get<bool>(); } set { Set(value); } }
		public bool AllowXAxisAnnotHotSpots { get { return Get<bool>(); } set { Set(value); } }
		public bool AllowYAxisAnnotHotSpots { get { return Get<bool>(); } set { Set(value); } }
		public bool AllowHorzLineAnnotHotSpots { get { return Get<bool>(); } set { Set(value); } }
		public bool AllowVertLineAnnotHotSpots { get { return Get<bool>(); } set { Set(value); } }
		public short AxesAnnotationTextSize { get { return Get<short>(); } set { Set(value); } }
		public short LineAnnotationTextSize { get { return Get<short>(); } set { Set(value); } }
		public eZoomInterfaceOnly ZoomInterfaceOnly { get { return Get<eZoomInterfaceOnly>(); } set { Set(value); } }
		public bool ZoomMode { get { return Get<bool>(); } set { Set(value); } }
		public double ZoomMinX { get { return Get<double>(); } set { Set(value); } }
		public double ZoomMaxX { get { return Get<double>(); } set { Set(value); } }
		public double ZoomMinY { get { return Get<double>(); } set { Set(value); } }
		public double ZoomMaxY { get { return Get<double>(); } set { Set(value); } }
		public bool AllowHorizontalBar { get { return Get<bool>(); } set { Set(value); } }
		public short VertScrollPos { get { return Get<short>(); } set { Set(value); } }
		public short HorzScrollPos { get { return Get<short>(); } set { Set(value); } }
		public bool AllowDebugOutput { get { return Get<bool>(); } set { Set(value); } }
		public bool VertOrient90Degrees { get { return Get<bool>(); } set { Set(value); } }
		public short WorkingAxis { get { return Get<short>(); } set { Set(value); } }
		public bool LogScaleExpLabels { get { return Get<bool>(); } set { Set(value); } }
		public bool UsingYDataII { get { return Get<bool>(); } set { Set(value); } }
		public ePlottingMethodII PlottingMethodII { get { return Get<ePlottingMethodII>(); } set { Set(value); } }
		public double BarWidth { get { return Get<double>(); } set { Set(value); } }
		public bool YAxisOnRight { get { return Get<bool>(); } set { Set(value); } }
		public bool FocalRect { get { return Get<bool>(); } set { Set(value); } }
		public float FontSizeGlobalCntl { get { return Get<float>(); } set { Set(value); } }
		public float FontSizeTitleCntl { get { return Get<float>(); } set { Set(value); } }
		public bool SubsetByPoint { get { return Get<bool>(); } set { Set(value); } }
		public eShowAxis ShowYAxis { get { return Get<eShowAxis>(); } set { Set(value); } }
		public eShowAxis ShowRYAxis { get { return Get<eShowAxis>(); } set { Set(value); } }
		public eShowAxis ShowXAxis { get { return Get<eShowAxis>(); } set { Set(value); } }
		public eGridStyle GridStyle { get { return Get<eGridStyle>(); } set { Set(value); } }
		public bool InvertedYAxis { get { return Get<bool>(); } set { Set(value); } }
		public bool InvertedRYAxis { get { return Get<bool>(); } set { Set(value); } }
		public uint YAxisColor { get { return Get<uint>(); } set { Set(value); } }
		public uint RYAxisColor { get { return Get<uint>(); } set { Set(value); } }
		public uint XAxisColor { get { return Get<uint>(); } set { Set(value); } }
		public float FontSizeLegendCntl { get { return Get<float>(); } set { Set(value); } }
		public short FirstPtLabelOffset { get { return Get<short>(); } set { Set(value); } }
		public bool YAxisLongTicks { get { return Get<bool>(); } set { Set(value); } }
		public bool RYAxisLongTicks { get { return Get<bool>(); } set { Set(value); } }
		public eMultiAxesSeparators MultiAxesSeparators { get { return Get<eMultiAxesSeparators>(); } set { Set(value); } }
		public short ZoomMinAxis { get { return Get<short>(); } set { Set(value); } }
		public short ZoomMaxAxis { get { return Get<short>(); } set { Set(value); } }
		public string LeftMargin { get { return Get<string>(); } set { Set(value); } }
		public string TopMargin { get { return Get<string>(); } set { Set(value); } }
		public string RightMargin { get { return Get<string>(); } set { Set(value); } }
		public string BottomMargin { get { return Get<string>(); } set { Set(value); } }
		public bool AllowOleExport { get { return Get<bool>(); } set { Set(value); } }
		public bool AutoScaleData { get { return Get<bool>(); } set { Set(value); } }
		public int ArrowCursor { get { return Get<int>(); } set { Set(value); } }
		public int HandCursor { get { return Get<int>(); } set { Set(value); } }
		public int ZoomCursor { get { return Get<int>(); } set { Set(value); } }
		public int NoDropCursor { get { return Get<int>(); } set { Set(value); } }
		public bool Enabled { get { return Get<bool>(); } set { Set(value); } }
		public int hWnd { get { return Get<int>(); } set { Set(value); } }

		/// <summary>
		/// Each of the PE methods below only returns true. Nothing is drawn, copied to the
		/// clipboard, written to a file or shown as a dialog.
		/// </summary>
		public virtual bool PEreinitialize() { return true; }
		public virtual bool PEresetimage(short nXAspect, short nYAspect) { return true; }
		public virtual bool PEInvalidate() { return true; }
		public virtual bool PEreinitializecustoms() { return true; }
		public virtual bool PEcopybitmaptoclipboard(short nXPixels, short nYPixels) { return true; }
		public virtual bool PEcopybitmaptofile(short nXPixels, short nYPixels, string szFilename) { return true; }
		public virtual bool PEcopymetatoclipboard(short nWidth, short nHeight) { return true; }
		public virtual bool PEcopymetatofile(short nWidth, short nHeight, string szFilename) { return true; }
		public virtual bool PElaunchcolordialog() { return true; }
		public virtual bool PElaunchcustomize() { return true; }
		public virtual bool PElaunchexport() { return true; }
		public virtual bool PElaunchfontdialog() { return true; }
		public virtual bool PElaunchmaximize() { return true; }
		public virtual bool PElaunchpopupmenu(short nXPos, short nYPos) { return true; }
		public virtual bool PElaunchprintdialog(bool bFullPage, short nWidth, short nHeight) { return true; }
		public virtual bool PElaunchtextexport(bool bToFile, string szFilename) { return true; }
		/// <summary>
		/// Indexed values are stored under keys such as "YData[0,3]". Any index is accepted,
		/// including negative ones, and Subsets and Points do not bound or clear what is stored
		/// here.
		/// </summary>
		public float get_YData(short subsetindex, short pointindex) { return Get<float>(Key("YData", subsetindex, pointindex)); }
		public void set_YData(short subsetindex, short pointindex, float p2) { Set(p2, Key("YData", subsetindex, pointindex)); }
		public short get_RandomSubsetsToGraph(short index) { return Get<short>(Key("RandomSubsetsToGraph", index)); }
		public void set_RandomSubsetsToGraph(short index, short p1) { Set(p1, Key("RandomSubsetsToGraph", index)); }
		public short get_RandomPointsToGraph(short index) { return Get<short>(Key("RandomPointsToGraph", index)); }
		public void set_RandomPointsToGraph(short index, short p1) { Set(p1, Key("RandomPointsToGraph", index)); }
		public short get_AutoStatSubsets(short index) { return Get<short>(Key("AutoStatSubsets", index)); }
		public void set_AutoStatSubsets(short index, short p1) { Set(p1, Key("AutoStatSubsets", index)); }
		public string get_SubsetLabels(short index) { return Get<string>(Key("SubsetLabels", index)); }
		public void set_SubsetLabels(short index, string p1) { Set(p1, Key("SubsetLabels", index)); }
		public string get_PointLabels(short index) { return Get<string>(Key("PointLabels", index)); }
		public void set_PointLabels(short index, string p1) { Set(p1, Key("PointLabels", index)); }
		public uint get_SubsetColors(short index) { return Get<uint>(Key("SubsetColors", index)); }
		public void set_SubsetColors(short index, uint p1) { Set(p1, Key("SubsetColors", index)); }
		public short get_AltFrequencies(short index) { return Get<short>(Key("AltFrequencies", index)); }
		public void set_AltFrequencies(short index, short p1) { Set(p1, Key("AltFrequencies", index)); }
		public short get_SubsetPointTypes(short index) { return Get<short>(Key("SubsetPointTypes", index)); }
		public void set_SubsetPointTypes(short index, short p1) { Set(p1, Key("SubsetPointTypes", index)); }
		public short get_SubsetLineTypes(short index) { return Get<short>(Key("SubsetLineTypes", index)); }
		public void set_SubsetLineTypes(short index, short p1) { Set(p1, Key("SubsetLineTypes", index)); }
		public double get_GraphAnnotationX(short index) { return Get<double>(Key("GraphAnnotationX", index)); }
		public void set_GraphAnnotationX(short index, double p1) { Set(p1, Key("GraphAnnotationX", index)); }
		public double get_GraphAnnotationY(short index) { return Get<double>(Key("GraphAnnotationY", index)); }
		public void set_GraphAnnotationY(short index, double p1) { Set(p1, Key("GraphAnnotationY", index)); }
		public string get_GraphAnnotationText(short index) { return Get<string>(Key("GraphAnnotationText", index)); }
		public void set_GraphAnnotationText(short index, string p1) { Set(p1, Key("GraphAnnotationText", index)); }
		public double get_XAxisAnnotation(short index) { return Get<double>(Key("XAxisAnnotation", index)); }
		public void set_XAxisAnnotation(short index, double p1) { Set(p1, Key("XAxisAnnotation", index)); }
		public string get_XAxisAnnotationText(short index) { return Get<string>(Key("XAxisAnnotationText", index)); }
		public void set_XAxisAnnotationText(short index, string p1) { Set(p1, Key("XAxisAnnotationText", index)); }
		public double get_YAxisAnnotation(short index) { return Get<double>(Key("YAxisAnnotation", index)); }
		public void set_YAxisAnnotation(short index, double p1) { Set(p1, Key("YAxisAnnotation", index)); }
		public string get_YAxisAnnotationText(short index) { return Get<string>(Key("YAxisAnnotationText", index)); }
		public void set_YAxisAnnotationText(short index, string p1) { Set(p1, Key("YAxisAnnotationText", index)); }
		public double get_HorzLineAnnotation(short index) { return Get<double>(Key("HorzLineAnnotation", index)); }
		public void set_HorzLineAnnotation(short index, double p1) { Set(p1, Key("HorzLineAnnotation", index)); }
		public string get_HorzLineAnnotationText(short index) { return Get<string>(Key("HorzLineAnnotationText", index)); }
		public void set_HorzLineAnnotationText(short index, string p1) { Set(p1, Key("HorzLineAnnotationText", index)); }
		public short get_HorzLineAnnotationType(short index) { return Get<short>(Key("HorzLineAnnotationType", index)); }
		public void set_HorzLineAnnotationType(short index, short p1) { Set(p1, Key("HorzLineAnnotationType", index)); }
		public uint get_HorzLineAnnotationColor(short index) { return Get<uint>(Key("HorzLineAnnotationColor", index)); }
		public void set_HorzLineAnnotationColor(short index, uint p1) { Set(p1, Key("HorzLineAnnotationColor", index)); }
		public double get_VertLineAnnotation(short index) { return Get<double>(Key("VertLineAnnotation", index)); }
		public void set_VertLineAnnotation(short index, double p1) { Set(p1, Key("VertLineAnnotation", index)); }
		public string get_VertLineAnnotationText(short index) { return Get<string>(Key("VertLineAnnotationText", index)); }
		public void set_VertLineAnnotationText(short index, string p1) { Set(p1, Key("VertLineAnnotationText", index)); }
		public short get_VertLineAnnotationType(short index) { return Get<short>(Key("VertLineAnnotationType", index)); }
		public void set_VertLineAnnotationType(short index, short p1) { Set(p1, Key("VertLineAnnotationType", index)); }
		public uint get_VertLineAnnotationColor(short index) { return Get<uint>(Key("VertLineAnnotationColor", index)); }
		public void set_VertLineAnnotationColor(short index, uint p1) { Set(p1, Key("VertLineAnnotationColor", index)); }
		public uint get_GraphAnnotationColor(short index) { return Get<uint>(Key("GraphAnnotationColor", index)); }
		public void set_GraphAnnotationColor(short index, uint p1) { Set(p1, Key("GraphAnnotationColor", index)); }
		public uint get_XAxisAnnotationColor(short index) { return Get<uint>(Key("XAxisAnnotationColor", index)); }
		public void set_XAxisAnnotationColor(short index, uint p1) { Set(p1, Key("XAxisAnnotationColor", index)); }
		public uint get_YAxisAnnotationColor(short index) { return Get<uint>(Key("YAxisAnnotationColor", index)); }
		public void set_YAxisAnnotationColor(short index, uint p1) { Set(p1, Key("YAxisAnnotationColor", index)); }
		public short get_GraphAnnotationType(short index) { return Get<short>(Key("GraphAnnotationType", index)); }
		public void set_GraphAnnotationType(short index, short p1) { Set(p1, Key("GraphAnnotationType", index)); }
		public short get_SubsetsToLegend(short index) { return Get<short>(Key("SubsetsToLegend", index)); }
		public void set_SubsetsToLegend(short index, short p1) { Set(p1, Key("SubsetsToLegend", index)); }
		public short get_LegendAnnotationType(short index) { return Get<short>(Key("LegendAnnotationType", index)); }
		public void set_LegendAnnotationType(short index, short p1) { Set(p1, Key("LegendAnnotationType", index)); }
		public string get_LegendAnnotationText(short index) { return Get<string>(Key("LegendAnnotationText", index)); }
		public void set_LegendAnnotationText(short index, string p1) { Set(p1, Key("LegendAnnotationText", index)); }
		public uint get_LegendAnnotationColor(short index) { return Get<uint>(Key("LegendAnnotationColor", index)); }
		public void set_LegendAnnotationColor(short index, uint p1) { Set(p1, Key("LegendAnnotationColor", index)); }
		public uint get_PointColors(short subsetindex, short pointindex) { return Get<uint>(Key("PointColors", subsetindex, pointindex)); }
		public void set_PointColors(short subsetindex, short pointindex, uint p2) { Set(p2, Key("PointColors", subsetindex, pointindex)); }
		public short get_MultiAxesSubsets(short index) { return Get<short>(Key("MultiAxesSubsets", index)); }
		public void set_MultiAxesSubsets(short index, short p1) { Set(p1, Key("MultiAxesSubsets", index)); }
		public short get_GraphAnnotationAxis(short index) { return Get<short>(Key("GraphAnnotationAxis", index)); }
		public void set_GraphAnnotationAxis(short index, short p1) { Set(p1, Key("GraphAnnotationAxis", index)); }
		public short get_HorzLineAnnotationAxis(short index) { return Get<short>(Key("HorzLineAnnotationAxis", index)); }
		public void set_HorzLineAnnotationAxis(short index, short p1) { Set(p1, Key("HorzLineAnnotationAxis", index)); }
		public float get_MultiAxesProportions(short index) { return Get<float>(Key("MultiAxesProportions", index)); }
		public void set_MultiAxesProportions(short index, float p1) { Set(p1, Key("MultiAxesProportions", index)); }
		public short get_LegendAnnotationAxis(short index) { return Get<short>(Key("LegendAnnotationAxis", index)); }
		public void set_LegendAnnotationAxis(short index, short p1) { Set(p1, Key("LegendAnnotationAxis", index)); }
		public string get_MultiSubTitles(short index) { return Get<string>(Key("MultiSubTitles", index)); }
		public void set_MultiSubTitles(short index, string p1) { Set(p1, Key("MultiSubTitles", index)); }
		public string get_MultiBottomTitles(short index) { return Get<string>(Key("MultiBottomTitles", index)); }
		public void set_MultiBottomTitles(short index, string p1) { Set(p1, Key("MultiBottomTitles", index)); }
		public double get_YDataII(short subsetindex, short pointindex) { return Get<double>(Key("YDataII", subsetindex, pointindex)); }
		public void set_YDataII(short subsetindex, short pointindex, double p2) { Set(p2, Key("YDataII", subsetindex, pointindex)); }
		public short get_OverlapMultiAxes(short index) { return Get<short>(Key("OverlapMultiAxes", index)); }
		public void set_OverlapMultiAxes(short index, short p1) { Set(p1, Key("OverlapMultiAxes", index)); }
		/// <summary>
		/// AboutBox shows nothing in this stub.
		/// </summary>
		public virtual void AboutBox() { }
	}
}
