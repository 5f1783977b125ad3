/*
 * Groups AxPego chart controls into one indexed array on top of BaseOcxArray, the way a VB6
 * control array works. As an extender provider it gives each AxPego in the designer an Index
 * property, which is stored and read through the base class's Base* methods; the indexer then
 * looks a chart up by that number. Subscribers attach to the array's events once. When the base
 * class hands a chart to HookUpControlEvents, the array wires that chart's events to private
 * Handle* methods, which re-raise them with the sender and event object they received. Only events
 * that already have a subscriber at that moment are wired to that chart.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace AxPegoArray
{
	/// <summary>
	/// The attribute makes the designer show an Index property on each AxPego. The designer finds
	/// its accessors through the names GetIndex and SetIndex below, and CanExtend decides which
	/// components get the property.
	/// </summary>
	[ProvideProperty("Index", typeof(AxPegoLib.AxPego))]
	public class AxPegoArray : Microsoft.VisualBasic.Compatibility.VB6.BaseOcxArray, System.ComponentModel.IExtenderProvider
	{
		#region Delegates
		/// <summary>
		/// Each chart event has one delegate here, taking the sender plus either System.EventArgs
		/// or the library's matching event-argument type, so the array's events carry exactly what
		/// the chart's own events carry. Names ending in EventEventHandler belong to chart events
		/// whose own names already end in Event, such as ClickEvent and KeyDownEvent.
		/// </summary>
		public delegate void DblClickEventHandler(object sender, System.EventArgs e);
		public delegate void VertScrollEventHandler(object sender, AxPegoLib._DPegoEvents_VertScrollEvent e);
		public delegate void ParamUpdateEventHandler(object sender, System.EventArgs e);
		public delegate void SubsetHotSpotEventHandler(object sender, AxPegoLib._DPegoEvents_SubsetHotSpotEvent e);
		public delegate void PointHotSpotEventHandler(object sender, AxPegoLib._DPegoEvents_PointHotSpotEvent e);
		public delegate void GraphHotSpotEventHandler(object sender, AxPegoLib._DPegoEvents_GraphHotSpotEvent e);
		public delegate void TableHotSpotEventHandler(object sender, AxPegoLib._DPegoEvents_TableHotSpotEvent e);
		public delegate void DataHotSpotEventHandler(object sender, AxPegoLib._DPegoEvents_DataHotSpotEvent e);
		public delegate void CursorMovedEventHandler(object sender, System.EventArgs e);
		public delegate void MouseUpEventEventHandler(object sender, AxPegoLib._DPegoEvents_MouseUpEvent e);
		public delegate void MouseMoveEventEventHandler(object sender, AxPegoLib._DPegoEvents_MouseMoveEvent e);
		public delegate void GraphAnnotHotSpotEventHandler(object sender, AxPegoLib._DPegoEvents_GraphAnnotHotSpotEvent e);
		public delegate void MouseDownEventEventHandler(object sender, AxPegoLib._DPegoEvents_MouseDownEvent e);
		public delegate void XAxisAnnotHotSpotEventHandler(object sender, AxPegoLib._DPegoEvents_XAxisAnnotHotSpotEvent e);
		public delegate void KeyUpEventEventHandler(object sender, AxPegoLib._DPegoEvents_KeyUpEvent e);
		public delegate void YAxisAnnotHotSpotEventHandler(object sender, AxPegoLib._DPegoEvents_YAxisAnnotHotSpotEvent e);
		public delegate void KeyPressEventEventHandler(object sender, AxPegoLib._DPegoEvents_KeyPressEvent e);
		public delegate void HorzLineAnnotHotSpotEventHandler(object sender, AxPegoLib._DPegoEvents_HorzLineAnnotHotSpotEvent e);
		public delegate void KeyDownEventEventHandler(object sender, AxPegoLib._DPegoEvents_KeyDownEvent e);
		public delegate void VertLineAnnotHotSpotEventHandler(object sender, AxPegoLib._DPegoEvents_VertLineAnnotHotSpotEvent e);
		public delegate void ZoomInEventHandler(object sender, System.EventArgs e);
		public delegate void ClickEventEventHandler(object sender, System.EventArgs e);
		public delegate void ZoomOutEventHandler(object sender, System.EventArgs e);
		public delegate void PreCursorMoveEventHandler(object sender, System.EventArgs e);
		public delegate void HorzScrollEventHandler(object sender, AxPegoLib._DPegoEvents_HorzScrollEvent e);
		#endregion
		/// <summary>
		/// Parameterless form, for code that builds the array itself without a designer container.
		/// </summary>
		public AxPegoArray()
		{
		}
		/// <summary>
		/// Designer form: the container is handed unchanged to the BaseOcxArray constructor.
		/// </summary>
		public AxPegoArray(System.ComponentModel.IContainer Container) : base(Container)
		{
		}
		#region IExtenderProvider Support
		/// <summary>
		/// The designer calls this for each component. Anything that is not an AxPego gets false at
		/// once and never reaches the base check; for an AxPego, the base class has the final say.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool CanExtend(object target)
		{
			bool result = false;
			if (target is AxPegoLib.AxPego)
			{
				result = base.BaseCanExtend(target);
			}
			return result;
		}
		/// <summary>
		/// Getter for the extended Index property; it returns whatever number the base class
		/// recorded for this chart. A handler can pass an array event's sender here, when that
		/// sender is the chart, to learn which element raised it.
		/// </summary>
		public short GetIndex(AxPegoLib.AxPego o)
		{
			return base.BaseGetIndex(o);
		}
		/// <summary>
		/// Setter for the extended Index property. It always passes false as the third argument of
		/// BaseSetIndex.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public void SetIndex(AxPegoLib.AxPego o, short Index)
		{
			base.BaseSetIndex(o, Index, false);
		}
		/// <summary>
		/// Designer hook named by the ShouldSerialize&lt;Property&gt; convention. When it returns
		/// false, the designer writes no Index value for that chart into generated code.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool ShouldSerializeIndex(AxPegoLib.AxPego o)
		{
			return base.BaseShouldSerializeIndex(o);
		}
		/// <summary>
		/// Designer hook named by the Reset&lt;Property&gt; convention, used when Index is reset in
		/// the property grid. The base class decides which value the reset leaves behind.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public void ResetIndex(AxPegoLib.AxPego o)
		{
			base.BaseResetIndex(o);
		}
		#endregion
		/// <summary>
		/// Read-only lookup by Index. The base result is cast to AxPego, so an element of another
		/// type throws InvalidCastException, while a null result comes back as null. There is no
		/// setter; numbers are assigned through SetIndex.
		/// </summary>
		public AxPegoLib.AxPego this[short Index]
		{
			get
			{
				return (AxPegoLib.AxPego)this.BaseGetItem(Index);
			}
		}
		#region Events
		/// <summary>
		/// Backing delegates for the public events below, one per chart event. Each stays null
		/// until its first subscriber and becomes null again when the last one is removed. Both
		/// HookUpControlEvents and the Handle* methods test these fields for null.
		/// </summary>
		private DblClickEventHandler DblClickEvent;
		private VertScrollEventHandler VertScrollEvent;
		private ParamUpdateEventHandler ParamUpdateEvent;
		private SubsetHotSpotEventHandler SubsetHotSpotEvent;
		private PointHotSpotEventHandler PointHotSpotEvent;
		private GraphHotSpotEventHandler GraphHotSpotEvent;
		private TableHotSpotEventHandler TableHotSpotEvent;
		private DataHotSpotEventHandler DataHotSpotEvent;
		private CursorMovedEventHandler CursorMovedEvent;
		private MouseUpEventEventHandler MouseUpEventEvent;
		private MouseMoveEventEventHandler MouseMoveEventEvent;
		private GraphAnnotHotSpotEventHandler GraphAnnotHotSpotEvent;
		private MouseDownEventEventHandler MouseDownEventEvent;
		private XAxisAnnotHotSpotEventHandler XAxisAnnotHotSpotEvent;
		private KeyUpEventEventHandler KeyUpEventEvent;
		private YAxisAnnotHotSpotEventHandler YAxisAnnotHotSpotEvent;
		private KeyPressEventEventHandler KeyPressEventEvent;
		private HorzLineAnnotHotSpotEventHandler HorzLineAnnotHotSpotEvent;
		private KeyDownEventEventHandler KeyDownEventEvent;
		private VertLineAnnotHotSpotEventHandler VertLineAnnotHotSpotEvent;
		private ZoomInEventHandler ZoomInEvent;
		private ClickEventEventHandler ClickEventEvent;
		private ZoomOutEventHandler ZoomOutEvent;
		private PreCursorMoveEventHandler PreCursorMoveEvent;
		private HorzScrollEventHandler HorzScrollEvent;

		/// <summary>
		/// The custom accessors write the backing field directly; every event below repeats this
		/// same shape.
		/// </summary>
		public event DblClickEventHandler DblClick
		{
			// Synchronized on an instance accessor locks on this array object, so adds and removes
			// from different threads run one at a time and no delegate combination is lost between
			// them.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { DblClickEvent += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { DblClickEvent -= value; }
		}
		public event ClickEventEventHandler ClickEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { ClickEventEvent += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { ClickEventEvent -= value; }
		}
		public event KeyDownEventEventHandler KeyDownEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { KeyDownEventEvent += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { KeyDownEventEvent -= value; }
		}
		public event PreCursorMoveEventHandler PreCursorMove
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { PreCursorMoveEvent += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { PreCursorMoveEvent -= value; }
		}
		public event KeyPressEventEventHandler KeyPressEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { KeyPressEventEvent += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { KeyPressEventEvent -= value; }
		}
		public event KeyUpEventEventHandler KeyUpEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { KeyUpEventEvent += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { KeyUpEventEvent -= value; }
		}
		public event HorzScrollEventHandler HorzScroll
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { HorzScrollEvent += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { HorzScrollEvent -= value; }
		}
		public event MouseDownEventEventHandler MouseDownEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { MouseDownEventEvent += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { MouseDownEventEvent -= value; }
		}
		public event ZoomOutEventHandler ZoomOut
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { ZoomOutEvent += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { ZoomOutEvent -= value; }
		}
		public event MouseMoveEventEventHandler MouseMoveEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { MouseMoveEventEvent += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { MouseMoveEventEvent -= value; }
		}
		public event MouseUpEventEventHandler MouseUpEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { MouseUpEventEvent += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { MouseUpEventEvent -= value; }
		}
		public event ZoomInEventHandler ZoomIn
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { ZoomInEvent += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { ZoomInEvent -= value; }
		}
		public event VertLineAnnotHotSpotEventHandler VertLineAnnotHotSpot
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { VertLineAnnotHotSpotEvent += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { VertLineAnnotHotSpotEvent -= value; }
		}
		public event HorzLineAnnotHotSpotEventHandler HorzLineAnnotHotSpot
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { HorzLineAnnotHotSpotEvent += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { HorzLineAnnotHotSpotEvent -= value; }
		}
		public event YAxisAnnotHotSpotEventHandler YAxisAnnotHotSpot
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { YAxisAnnotHotSpotEvent += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { YAxisAnnotHotSpotEvent -= value; }
		}
		public event XAxisAnnotHotSpotEventHandler XAxisAnnotHotSpot
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { XAxisAnnotHotSpotEvent += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { XAxisAnnotHotSpotEvent -= value; }
		}
		public event GraphAnnotHotSpotEventHandler GraphAnnotHotSpot
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { GraphAnnotHotSpotEvent += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { GraphAnnotHotSpotEvent -= value; }
		}
		public event CursorMovedEventHandler CursorMoved
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { CursorMovedEvent += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { CursorMovedEvent -= value; }
		}
		public event DataHotSpotEventHandler DataHotSpot
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { DataHotSpotEvent += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { DataHotSpotEvent -= value; }
		}
		public event TableHotSpotEventHandler TableHotSpot
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { TableHotSpotEvent += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { TableHotSpotEvent -= value; }
		}
		public event GraphHotSpotEventHandler GraphHotSpot
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { GraphHotSpotEvent += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { GraphHotSpotEvent -= value; }
		}
		public event PointHotSpotEventHandler PointHotSpot
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { PointHotSpotEvent += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { PointHotSpotEvent -= value; }
		}
		public event SubsetHotSpotEventHandler SubsetHotSpot
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { SubsetHotSpotEvent += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { SubsetHotSpotEvent -= value; }
		}
		/// <summary>
		/// ParamUpdate, like the other events typed with System.EventArgs, carries nothing beyond
		/// the sender.
		/// </summary>
		public event ParamUpdateEventHandler ParamUpdate
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { ParamUpdateEvent += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { ParamUpdateEvent -= value; }
		}
		public event VertScrollEventHandler VertScroll
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { VertScrollEvent += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { VertScrollEvent -= value; }
		}
		#endregion
		/// <summary>
		/// Reports AxPego to the base class as the element type of this array.
		/// </summary>
		protected override System.Type GetControlInstanceType()
		{
			return typeof(AxPegoLib.AxPego);
		}
		/// <summary>
		/// Called with one chart at a time. The object must be an AxPego, because the cast below
		/// throws InvalidCastException otherwise.
		/// </summary>
		protected override void HookUpControlEvents(object o)
		{
			AxPegoLib.AxPego ctl;
			ctl = (AxPegoLib.AxPego)o;
			// The base wiring runs first, before any of the chart-specific events below are
			// attached.
			base.HookUpControlEvents(o);
			// Each event is attached only when the array already has a subscriber for it. For
			// example, with handlers only on PointHotSpot and ZoomIn, this call attaches just
			// those two wrappers and leaves the chart's other events unconnected. A subscriber
			// added later to a different event is not attached to this chart by this call.
			if (VertScrollEvent != null)
			{
				ctl.VertScroll += new AxPegoLib._DPegoEvents_VertScrollEventHandler(this.HandleVertScroll);
			}
			if (ParamUpdateEvent != null)
			{
				ctl.ParamUpdate += new System.EventHandler(this.HandleParamUpdate);
			}
			if (SubsetHotSpotEvent != null)
			{
				ctl.SubsetHotSpot += new AxPegoLib._DPegoEvents_SubsetHotSpotEventHandler(this.HandleSubsetHotSpot);
			}
			if (PointHotSpotEvent != null)
			{
				ctl.PointHotSpot += new AxPegoLib._DPegoEvents_PointHotSpotEventHandler(this.HandlePointHotSpot);
			}
			if (GraphHotSpotEvent != null)
			{
				ctl.GraphHotSpot += new AxPegoLib._DPegoEvents_GraphHotSpotEventHandler(this.HandleGraphHotSpot);
			}
			if (TableHotSpotEvent != null)
			{
				ctl.TableHotSpot += new AxPegoLib._DPegoEvents_TableHotSpotEventHandler(this.HandleTableHotSpot);
			}
			if (DataHotSpotEvent != null)
			{
				ctl.DataHotSpot += new AxPegoLib._DPegoEvents_DataHotSpotEventHandler(this.HandleDataHotSpot);
			}
			if (CursorMovedEvent != null)
			{
				ctl.CursorMoved += new System.EventHandler(this.HandleCursorMoved);
			}
			if (GraphAnnotHotSpotEvent != null)
			{
				ctl.GraphAnnotHotSpot += new AxPegoLib._DPegoEvents_GraphAnnotHotSpotEventHandler(this.HandleGraphAnnotHotSpot);
			}
			if (XAxisAnnotHotSpotEvent != null)
			{
				ctl.XAxisAnnotHotSpot += new AxPegoLib._DPegoEvents_XAxisAnnotHotSpotEventHandler(this.HandleXAxisAnnotHotSpot);
			}
			if (YAxisAnnotHotSpotEvent != null)
			{
				ctl.YAxisAnnotHotSpot += new AxPegoLib._DPegoEvents_YAxisAnnotHotSpotEventHandler(this.HandleYAxisAnnotHotSpot);
			}
			if (HorzLineAnnotHotSpotEvent != null)
			{
				ctl.HorzLineAnnotHotSpot += new AxPegoLib._DPegoEvents_HorzLineAnnotHotSpotEventHandler(this.HandleHorzLineAnnotHotSpot);
			}
			if (VertLineAnnotHotSpotEvent != null)
			{
				ctl.VertLineAnnotHotSpot += new AxPegoLib._DPegoEvents_VertLineAnnotHotSpotEventHandler(this.HandleVertLineAnnotHotSpot);
			}
			if (ZoomInEvent != null)
			{
				ctl.ZoomIn += new System.EventHandler(this.HandleZoomIn);
			}
			if (ZoomOutEvent != null)
			{
				ctl.ZoomOut += new System.EventHandler(this.HandleZoomOut);
			}
			if (HorzScrollEvent != null)
			{
				ctl.HorzScroll += new AxPegoLib._DPegoEvents_HorzScrollEventHandler(this.HandleHorzScroll);
			}
			if (PreCursorMoveEvent != null)
			{
				ctl.PreCursorMove += new System.EventHandler(this.HandlePreCursorMove);
			}
			// The chart's ClickEvent maps to the array's ClickEvent, and DblClick maps to
			// DblClick; both carry plain System.EventArgs.
			if (ClickEventEvent != null)
			{
				ctl.ClickEvent += new System.EventHandler(this.HandleClickEvent);
			}
			if (DblClickEvent != null)
			{
				ctl.DblClick += new System.EventHandler(this.HandleDblClick);
			}
			if (KeyDownEventEvent != null)
			{
				ctl.KeyDownEvent += new AxPegoLib._DPegoEvents_KeyDownEventHandler(this.HandleKeyDownEvent);
			}
			if (KeyPressEventEvent != null)
			{
				ctl.KeyPressEvent += new AxPegoLib._DPegoEvents_KeyPressEventHandler(this.HandleKeyPressEvent);
			}
			if (KeyUpEventEvent != null)
			{
				ctl.KeyUpEvent += new AxPegoLib._DPegoEvents_KeyUpEventHandler(this.HandleKeyUpEvent);
			}
			if (MouseDownEventEvent != null)
			{
				ctl.MouseDownEvent += new AxPegoLib._DPegoEvents_MouseDownEventHandler(this.HandleMouseDownEvent);
			}
			if (MouseMoveEventEvent != null)
			{
				ctl.MouseMoveEvent += new AxPegoLib._DPegoEvents_MouseMoveEventHandler(this.HandleMouseMoveEvent);
			}
			if (MouseUpEventEvent != null)
			{
				ctl.MouseUpEvent += new AxPegoLib._DPegoEvents_MouseUpEventHandler(this.HandleMouseUpEvent);
			}
		}
		#region Control event wrappers
		/// <summary>
		/// Each Handle* method re-raises one chart event on the array. Its null check drops the
		/// call when every subscriber of that array event has since been removed, even though the
		/// chart is still wired to this handler.
		/// </summary>
		private void HandleVertScroll(object sender, AxPegoLib._DPegoEvents_VertScrollEvent e)
		{
			if (VertScrollEvent != null)
			{
				// The sender is the chart itself, and the event object e is passed on as the same
				// instance, so a value a subscriber writes into it is the value the chart's wrapper
				// sees afterwards.
				VertScrollEvent(sender, e);
			}
		}
		/// <summary>
		/// Forwards ParamUpdate with the sender and EventArgs the chart supplied, unchanged.
		/// </summary>
		private void HandleParamUpdate(object sender, System.EventArgs e)
		{
			if (ParamUpdateEvent != null)
			{
				ParamUpdateEvent(sender, e);
			}
		}
		/// <summary>
		/// The hot-spot wrappers pass the library's event object straight through, so a subscriber
		/// reads its fields from the same instance the chart raised.
		/// </summary>
		private void HandleSubsetHotSpot(object sender, AxPegoLib._DPegoEvents_SubsetHotSpotEvent e)
		{
			if (SubsetHotSpotEvent != null)
			{
				SubsetHotSpotEvent(sender, e);
			}
		}
		private void HandlePointHotSpot(object sender, AxPegoLib._DPegoEvents_PointHotSpotEvent e)
		{
			if (PointHotSpotEvent != null)
			{
				PointHotSpotEvent(sender, e);
			}
		}
		private void HandleGraphHotSpot(object sender, AxPegoLib._DPegoEvents_GraphHotSpotEvent e)
		{
			if (GraphHotSpotEvent != null)
			{
				GraphHotSpotEvent(sender, e);
			}
		}
		private void HandleTableHotSpot(object sender, AxPegoLib._DPegoEvents_TableHotSpotEvent e)
		{
			if (TableHotSpotEvent != null)
			{
				TableHotSpotEvent(sender, e);
			}
		}
		private void HandleDataHotSpot(object sender, AxPegoLib._DPegoEvents_DataHotSpotEvent e)
		{
			if (DataHotSpotEvent != null)
			{
				DataHotSpotEvent(sender, e);
			}
		}
		/// <summary>
		/// CursorMoved and PreCursorMove are wired separately, so a subscriber to one is not called
		/// for the other.
		/// </summary>
		private void HandleCursorMoved(object sender, System.EventArgs e)
		{
			if (CursorMovedEvent != null)
			{
				CursorMovedEvent(sender, e);
			}
		}
		private void HandleGraphAnnotHotSpot(object sender, AxPegoLib._DPegoEvents_GraphAnnotHotSpotEvent e)
		{
			if (GraphAnnotHotSpotEvent != null)
			{
				GraphAnnotHotSpotEvent(sender, e);
			}
		}
		private void HandleXAxisAnnotHotSpot(object sender, AxPegoLib._DPegoEvents_XAxisAnnotHotSpotEvent e)
		{
			if (XAxisAnnotHotSpotEvent != null)
			{
				XAxisAnnotHotSpotEvent(sender, e);
			}
		}
		private void HandleYAxisAnnotHotSpot(object sender, AxPegoLib._DPegoEvents_YAxisAnnotHotSpotEvent e)
		{
			if (YAxisAnnotHotSpotEvent != null)
			{
				YAxisAnnotHotSpotEvent(sender, e);
			}
		}
		private void HandleHorzLineAnnotHotSpot(object sender, AxPegoLib._DPegoEvents_HorzLineAnnotHotSpotEvent e)
		{
			if (HorzLineAnnotHotSpotEvent != null)
			{
				HorzLineAnnotHotSpotEvent(sender, e);
			}
		}
		private void HandleVertLineAnnotHotSpot(object sender, AxPegoLib._DPegoEvents_VertLineAnnotHotSpotEvent e)
		{
			if (VertLineAnnotHotSpotEvent != null)
			{
				VertLineAnnotHotSpotEvent(sender, e);
			}
		}
		/// <summary>
		/// ZoomIn and ZoomOut are separate chart events, and each is forwarded only to its own
		/// array event.
		/// </summary>
		private void HandleZoomIn(object sender, System.EventArgs e)
		{
			if (ZoomInEvent != null)
			{
				ZoomInEvent(sender, e);
			}
		}
		private void HandleZoomOut(object sender, System.EventArgs e)
		{
			if (ZoomOutEvent != null)
			{
				ZoomOutEvent(sender, e);
			}
		}
		private void HandleHorzScroll(object sender, AxPegoLib._DPegoEvents_HorzScrollEvent e)
		{
			if (HorzScrollEvent != null)
			{
				HorzScrollEvent(sender, e);
			}
		}
		private void HandlePreCursorMove(object sender, System.EventArgs e)
		{
			if (PreCursorMoveEvent != null)
			{
				PreCursorMoveEvent(sender, e);
			}
		}
		/// <summary>
		/// Raised under the name ClickEvent, matching the chart event it mirrors.
		/// </summary>
		private void HandleClickEvent(object sender, System.EventArgs e)
		{
			if (ClickEventEvent != null)
			{
				ClickEventEvent(sender, e);
			}
		}
		private void HandleDblClick(object sender, System.EventArgs e)
		{
			if (DblClickEvent != null)
			{
				DblClickEvent(sender, e);
			}
		}
		/// <summary>
		/// The key wrappers hand on the library's key event objects. Every subscriber sees the same
		/// instance in turn, including any field an earlier subscriber changed.
		/// </summary>
		private void HandleKeyDownEvent(object sender, AxPegoLib._DPegoEvents_KeyDownEvent e)
		{
			if (KeyDownEventEvent != null)
			{
				KeyDownEventEvent(sender, e);
			}
		}
		private void HandleKeyPressEvent(object sender, AxPegoLib._DPegoEvents_KeyPressEvent e)
		{
			if (KeyPressEventEvent != null)
			{
				KeyPressEventEvent(sender, e);
			}
		}
		private void HandleKeyUpEvent(object sender, AxPegoLib._DPegoEvents_KeyUpEvent e)
		{
			if (KeyUpEventEvent != null)
			{
				KeyUpEventEvent(sender, e);
			}
		}
		private void HandleMouseDownEvent(object sender, AxPegoLib._DPegoEvents_MouseDownEvent e)
		{
			if (MouseDownEventEvent != null)
			{
				MouseDownEventEvent(sender, e);
			}
		}
		private void HandleMouseMoveEvent(object sender, AxPegoLib._DPegoEvents_MouseMoveEvent e)
		{
			if (MouseMoveEventEvent != null)
			{
				MouseMoveEventEvent(sender, e);
			}
		}
		/// <summary>
		/// The last of the mouse wrappers. Like the others, it forwards the sender unchanged, so
		/// one handler on the array can serve every chart and tell the charts apart with GetIndex.
		/// </summary>
		private void HandleMouseUpEvent(object sender, AxPegoLib._DPegoEvents_MouseUpEvent e)
		{
			if (MouseUpEventEvent != null)
			{
				MouseUpEventEvent(sender, e);
			}
		}
		#endregion
	}
}
