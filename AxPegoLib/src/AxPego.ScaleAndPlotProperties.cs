/*
 * Exposes a run of scale, axis and plot-option settings of the hosted ActiveX control as .NET
 * properties on the AxPego wrapper, one property per dispatch identifier from 76 through 114.
 * Every property has the same shape. The getter and setter first check the ocx field, and when it
 * is null they throw AxHost.InvalidActiveXStateException naming the property and the access kind;
 * otherwise they read or write the same-named member of ocx. No value is stored, cached, converted
 * or range-checked here, so all state lives in ocx and each read goes back to it. Because every
 * property is marked Hidden, the Windows Forms designer writes none of them into its generated
 * initialization code.
 */
namespace AxPegoLib
{
	using System.ComponentModel;
	using System.Runtime.InteropServices;
	using System.Windows.Forms;
	
	/// <summary>
	/// This class wraps the COM ocx and exposes it as a .NET component.
	/// </summary>
	public partial class AxPego
		: AxHost
	{
		/// <summary>
		/// DesignerSerializationVisibility.Hidden keeps the designer from serializing this
		/// property, and DispId gives the identifier used for COM dispatch calls. The identifiers
		/// in this part rise by one per property from 76 to 114, so each property carries a
		/// distinct one.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(76)]
		public virtual PegoLib.eManualScaleControl ManualScaleControlRY
		{
			// For example, reading ManualScaleControlRY while ocx is null throws
			// InvalidActiveXStateException carrying "ManualScaleControlRY" and PropertyGet. The
			// caller then learns which member and which direction failed, rather than getting a
			// NullReferenceException.
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("ManualScaleControlRY", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.ManualScaleControlRY; }
			// The setter runs the same null check with PropertySet. Once ocx is present the enum
			// value is handed over unchanged, and because C# lets any integer be cast to an enum
			// type, an undefined value such as (PegoLib.eManualScaleControl)999 also reaches ocx
			// without a check here.
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("ManualScaleControlRY", AxHost.ActiveXInvokeKind.PropertySet); ocx.ManualScaleControlRY = value; }
		}

		/// <summary>
		/// No ordering between ManualMinRY and ManualMaxRY is enforced in this wrapper. Setting
		/// ManualMinRY to 10 and then ManualMaxRY to 5 forwards both values as given, so any check
		/// on the pair happens, if at all, inside ocx.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(77)]
		public virtual double ManualMinRY
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("ManualMinRY", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.ManualMinRY; }
			// Double values such as NaN or positive infinity also pass through this setter
			// untouched.
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("ManualMinRY", AxHost.ActiveXInvokeKind.PropertySet); ocx.ManualMinRY = value; }
		}

		/// <summary>
		/// Reads are not cached: each get calls into ocx again, so a value read right after a set
		/// is whatever ocx reports, not a copy kept by this wrapper.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(78)]
		public virtual double ManualMaxRY
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("ManualMaxRY", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.ManualMaxRY; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("ManualMaxRY", AxHost.ActiveXInvokeKind.PropertySet); ocx.ManualMaxRY = value; }
		}

		/// <summary>
		/// Each of these bool flags is a plain pass-through, and setting one changes no other
		/// property in this wrapper, so any coupling among the Allow flags lives in ocx.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(79)]
		public virtual bool AllowPlotCustomization
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("AllowPlotCustomization", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.AllowPlotCustomization; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("AllowPlotCustomization", AxHost.ActiveXInvokeKind.PropertySet); ocx.AllowPlotCustomization = value; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(80)]
		public virtual bool AllowHistogram
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("AllowHistogram", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.AllowHistogram; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("AllowHistogram", AxHost.ActiveXInvokeKind.PropertySet); ocx.AllowHistogram = value; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(81)]
		public virtual bool AllowBestFitCurve
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("AllowBestFitCurve", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.AllowBestFitCurve; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("AllowBestFitCurve", AxHost.ActiveXInvokeKind.PropertySet); ocx.AllowBestFitCurve = value; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(82)]
		public virtual bool AllowSpline
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("AllowSpline", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.AllowSpline; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("AllowSpline", AxHost.ActiveXInvokeKind.PropertySet); ocx.AllowSpline = value; }
		}

		/// <summary>
		/// Being virtual, this property can be overridden by a subclass. An override that does not
		/// call base also drops the InvalidActiveXStateException check.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(83)]
		public virtual bool NegativeFromXAxis
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("NegativeFromXAxis", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.NegativeFromXAxis; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("NegativeFromXAxis", AxHost.ActiveXInvokeKind.PropertySet); ocx.NegativeFromXAxis = value; }
		}

		/// <summary>
		/// This bool and the double properties ManualYAxisTick and ManualYAxisLine are separate
		/// forwards. Setting one of them here never changes the others, so a caller sets each one
		/// it needs.
		/// </summary>
		[DispId(84)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ManualYAxisTicknLine
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("ManualYAxisTicknLine", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.ManualYAxisTicknLine; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("ManualYAxisTicknLine", AxHost.ActiveXInvokeKind.PropertySet); ocx.ManualYAxisTicknLine = value; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(85)]
		public virtual bool ManualRYAxisTicknLine
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("ManualRYAxisTicknLine", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.ManualRYAxisTicknLine; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("ManualRYAxisTicknLine", AxHost.ActiveXInvokeKind.PropertySet); ocx.ManualRYAxisTicknLine = value; }
		}

		/// <summary>
		/// Here DispId comes before DesignerSerializationVisibility while neighbouring properties
		/// list them the other way round; attribute order has no effect in C#.
		/// </summary>
		[DispId(86)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool NoRandomPointsToGraph
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("NoRandomPointsToGraph", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.NoRandomPointsToGraph; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("NoRandomPointsToGraph", AxHost.ActiveXInvokeKind.PropertySet); ocx.NoRandomPointsToGraph = value; }
		}

		/// <summary>
		/// The property type comes from PegoLib, the same type ocx exposes, so the value is passed
		/// across with no mapping or conversion in between.
		/// </summary>
		[DispId(87)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual PegoLib.eSpecificPlotMode SpecificPlotMode
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("SpecificPlotMode", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.SpecificPlotMode; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("SpecificPlotMode", AxHost.ActiveXInvokeKind.PropertySet); ocx.SpecificPlotMode = value; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(88)]
		public virtual PegoLib.ePointSize PointSize
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("PointSize", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.PointSize; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("PointSize", AxHost.ActiveXInvokeKind.PropertySet); ocx.PointSize = value; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(89)]
		public virtual PegoLib.eBestFitDegree BestFitDegree
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("BestFitDegree", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.BestFitDegree; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("BestFitDegree", AxHost.ActiveXInvokeKind.PropertySet); ocx.BestFitDegree = value; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(90)]
		public virtual PegoLib.eCurveGranularity CurveGranularity
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("CurveGranularity", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.CurveGranularity; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("CurveGranularity", AxHost.ActiveXInvokeKind.PropertySet); ocx.CurveGranularity = value; }
		}

		/// <summary>
		/// As a short, the value is limited to -32768 through 32767. Passing an int needs a cast,
		/// and an unchecked cast of 40000 wraps to -25536 before it reaches ocx, so wider counts
		/// should be range-checked by the caller first.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(91)]
		public virtual short TargetPointsToTable
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("TargetPointsToTable", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.TargetPointsToTable; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("TargetPointsToTable", AxHost.ActiveXInvokeKind.PropertySet); ocx.TargetPointsToTable = value; }
		}

		/// <summary>
		/// Negative shorts, including zero and -32768, are accepted by this wrapper; any lower
		/// bound is left to ocx.
		/// </summary>
		[DispId(92)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual short AltFreqThreshold
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("AltFreqThreshold", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.AltFreqThreshold; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("AltFreqThreshold", AxHost.ActiveXInvokeKind.PropertySet); ocx.AltFreqThreshold = value; }
		}

		/// <summary>
		/// The wrapper does not relate this value to TargetPointsToTable or AltFreqThreshold. Each
		/// of the three short values is forwarded on its own, in whatever order the caller sets
		/// them.
		/// </summary>
		[DispId(93)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual short MaxPointsToGraph
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("MaxPointsToGraph", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.MaxPointsToGraph; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("MaxPointsToGraph", AxHost.ActiveXInvokeKind.PropertySet); ocx.MaxPointsToGraph = value; }
		}

		/// <summary>
		/// Zero or negative doubles are not rejected here; the setter forwards any double it is
		/// given.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(94)]
		public virtual double ManualYAxisTick
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("ManualYAxisTick", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.ManualYAxisTick; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("ManualYAxisTick", AxHost.ActiveXInvokeKind.PropertySet); ocx.ManualYAxisTick = value; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(95)]
		public virtual double ManualYAxisLine
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("ManualYAxisLine", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.ManualYAxisLine; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("ManualYAxisLine", AxHost.ActiveXInvokeKind.PropertySet); ocx.ManualYAxisLine = value; }
		}

		/// <summary>
		/// Like ManualYAxisTick, this accepts any double, and setting it leaves
		/// ManualRYAxisTicknLine exactly as ocx holds it.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(96)]
		public virtual double ManualRYAxisTick
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("ManualRYAxisTick", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.ManualRYAxisTick; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("ManualRYAxisTick", AxHost.ActiveXInvokeKind.PropertySet); ocx.ManualRYAxisTick = value; }
		}

		[DispId(97)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual double ManualRYAxisLine
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("ManualRYAxisLine", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.ManualRYAxisLine; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("ManualRYAxisLine", AxHost.ActiveXInvokeKind.PropertySet); ocx.ManualRYAxisLine = value; }
		}

		/// <summary>
		/// Any double is forwarded as is, including one that might also occur among real data
		/// values, because the wrapper compares it with nothing.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(98)]
		public virtual double NullDataValue
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("NullDataValue", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.NullDataValue; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("NullDataValue", AxHost.ActiveXInvokeKind.PropertySet); ocx.NullDataValue = value; }
		}

		/// <summary>
		/// This value is independent of ManualMaxRY and ManualMaxY-style settings in this wrapper;
		/// setting it touches no other property.
		/// </summary>
		[DispId(99)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual double ManualStackedMaxY
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("ManualStackedMaxY", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.ManualStackedMaxY; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("ManualStackedMaxY", AxHost.ActiveXInvokeKind.PropertySet); ocx.ManualStackedMaxY = value; }
		}

		/// <summary>
		/// Strings go to ocx as given: null and empty strings are neither checked nor replaced
		/// here, and the getter returns whatever string ocx hands back.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(100)]
		public virtual string ManualMaxPointLabel
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("ManualMaxPointLabel", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.ManualMaxPointLabel; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("ManualMaxPointLabel", AxHost.ActiveXInvokeKind.PropertySet); ocx.ManualMaxPointLabel = value; }
		}

		/// <summary>
		/// No length or format check is made on this string, so how its contents are interpreted is
		/// left entirely to ocx.
		/// </summary>
		[DispId(101)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ManualMaxDataString
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("ManualMaxDataString", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.ManualMaxDataString; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("ManualMaxDataString", AxHost.ActiveXInvokeKind.PropertySet); ocx.ManualMaxDataString = value; }
		}

		/// <summary>
		/// Neither accessor marshals to another thread or takes a lock. Each call goes straight to
		/// ocx on the caller's thread, so the Windows Forms rule of using a control from the thread
		/// that created it applies.
		/// </summary>
		[DispId(102)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool AllowLine
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("AllowLine", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.AllowLine; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("AllowLine", AxHost.ActiveXInvokeKind.PropertySet); ocx.AllowLine = value; }
		}

		[DispId(103)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool AllowBar
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("AllowBar", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.AllowBar; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("AllowBar", AxHost.ActiveXInvokeKind.PropertySet); ocx.AllowBar = value; }
		}

		[DispId(104)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool AllowPoint
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("AllowPoint", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.AllowPoint; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("AllowPoint", AxHost.ActiveXInvokeKind.PropertySet); ocx.AllowPoint = value; }
		}

		[DispId(105)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool AllowArea
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("AllowArea", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.AllowArea; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("AllowArea", AxHost.ActiveXInvokeKind.PropertySet); ocx.AllowArea = value; }
		}

		[DispId(106)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool AllowBestFitLine
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("AllowBestFitLine", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.AllowBestFitLine; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("AllowBestFitLine", AxHost.ActiveXInvokeKind.PropertySet); ocx.AllowBestFitLine = value; }
		}

		/// <summary>
		/// Unlike the other Allow properties, this one is typed as the enum PegoLib.eAllowZooming,
		/// so it takes a value of that type rather than true or false.
		/// </summary>
		[DispId(107)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual PegoLib.eAllowZooming AllowZooming
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("AllowZooming", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.AllowZooming; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("AllowZooming", AxHost.ActiveXInvokeKind.PropertySet); ocx.AllowZooming = value; }
		}

		[DispId(108)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ForceRightYAxis
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("ForceRightYAxis", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.ForceRightYAxis; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("ForceRightYAxis", AxHost.ActiveXInvokeKind.PropertySet); ocx.ForceRightYAxis = value; }
		}

		/// <summary>
		/// This is a separate member from AllowBestFitCurve at DispId 81. The two are forwarded
		/// independently, so setting one leaves the other unchanged in this wrapper.
		/// </summary>
		[DispId(109)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool AllowBestFitCurveII
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("AllowBestFitCurveII", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.AllowBestFitCurveII; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("AllowBestFitCurveII", AxHost.ActiveXInvokeKind.PropertySet); ocx.AllowBestFitCurveII = value; }
		}

		[DispId(110)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool AllowBestFitLineII
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("AllowBestFitLineII", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.AllowBestFitLineII; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("AllowBestFitLineII", AxHost.ActiveXInvokeKind.PropertySet); ocx.AllowBestFitLineII = value; }
		}

		[DispId(111)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool AllowPointsPlusLine
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("AllowPointsPlusLine", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.AllowPointsPlusLine; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("AllowPointsPlusLine", AxHost.ActiveXInvokeKind.PropertySet); ocx.AllowPointsPlusLine = value; }
		}

		[DispId(112)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool AllowPointsPlusSpline
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("AllowPointsPlusSpline", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.AllowPointsPlusSpline; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("AllowPointsPlusSpline", AxHost.ActiveXInvokeKind.PropertySet); ocx.AllowPointsPlusSpline = value; }
		}

		/// <summary>
		/// Each set reaches ocx immediately. Nothing batches or defers the assignment, so the order
		/// of sets from the caller is the order in which ocx receives them.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(113)]
		public virtual bool AppendToEnd
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("AppendToEnd", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.AppendToEnd; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("AppendToEnd", AxHost.ActiveXInvokeKind.PropertySet); ocx.AppendToEnd = value; }
		}

		/// <summary>
		/// This is the last property in this part, at DispId 114. As with the other enum
		/// properties, the value is forwarded without checking that it is a defined member of
		/// PegoLib.eSymbolFrequency.
		/// </summary>
		[DispId(114)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual PegoLib.eSymbolFrequency SymbolFrequency
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("SymbolFrequency", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.SymbolFrequency; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("SymbolFrequency", AxHost.ActiveXInvokeKind.PropertySet); ocx.SymbolFrequency = value; }
		}

	}
}
