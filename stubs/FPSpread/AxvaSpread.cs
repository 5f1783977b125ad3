// Stand-in, written for this project, for AxFPSpread.AxvaSpread, the Windows Forms wrapper of a
// third-party ActiveX grid control that cannot be had here. It is a plain Control that has only
// the events AxvaSpreadArray subscribes to, and Raise to fire one of them; it shows no grid.
using System;
using System.Reflection;
using System.Windows.Forms;

namespace AxFPSpread
{
	/// <summary>
	/// Derives from Control, whereas the generated Windows Forms wrapper of an ActiveX control
	/// derives from AxHost, so this class creates no ActiveX control and has none of the wrapper's
	/// properties or methods.
	/// </summary>
	public class AxvaSpread : Control
	{
#pragma warning disable CS0067 // the events are raised through Raise, by name
		public event _DSpreadEvents_AdvanceEventHandler Advance;
		public event _DSpreadEvents_BlockSelectedEventHandler BlockSelected;
		public event _DSpreadEvents_ButtonClickedEventHandler ButtonClicked;
		public event _DSpreadEvents_ChangeEventHandler Change;
		public event _DSpreadEvents_ClickEventHandler ClickEvent;
		public event _DSpreadEvents_ColWidthChangeEventHandler ColWidthChange;
		public event _DSpreadEvents_CustomFunctionEventHandler CustomFunction;
		public event EventHandler DataAddNew;
		public event _DSpreadEvents_DataColConfigEventHandler DataColConfig;
		public event _DSpreadEvents_DataFillEventHandler DataFill;
		public event _DSpreadEvents_DblClickEventHandler DblClick;
		public event _DSpreadEvents_DragDropBlockEventHandler DragDropBlock;
		public event _DSpreadEvents_DrawItemEventHandler DrawItem;
		public event _DSpreadEvents_EditErrorEventHandler EditError;
		public event _DSpreadEvents_EditModeEventHandler EditModeEvent;
		public event _DSpreadEvents_EnterRowEventHandler EnterRow;
		public event _DSpreadEvents_LeaveCellEventHandler LeaveCell;
		public event _DSpreadEvents_LeaveRowEventHandler LeaveRow;
		public event _DSpreadEvents_PrintAbortEventHandler PrintAbort;
		public event _DSpreadEvents_QueryAdvanceEventHandler QueryAdvance;
		public event _DSpreadEvents_QueryDataEventHandler QueryData;
		public event _DSpreadEvents_RightClickEventHandler RightClick;
		public event _DSpreadEvents_RowHeightChangeEventHandler RowHeightChange;
		public event _DSpreadEvents_SelChangeEventHandler SelChange;
		public event _DSpreadEvents_TopLeftChangeEventHandler TopLeftChange;
		public event _DSpreadEvents_UserFormulaEnteredEventHandler UserFormulaEntered;
		public event _DSpreadEvents_VirtualClearDataEventHandler VirtualClearData;
		public event _DSpreadEvents_PrintMsgBoxEventHandler PrintMsgBox;
		public event _DSpreadEvents_KeyDownEventHandler KeyDownEvent;
		public event _DSpreadEvents_KeyPressEventHandler KeyPressEvent;
		public event _DSpreadEvents_KeyUpEventHandler KeyUpEvent;
		public event _DSpreadEvents_MouseDownEventHandler MouseDownEvent;
		public event _DSpreadEvents_MouseMoveEventHandler MouseMoveEvent;
		public event _DSpreadEvents_MouseUpEventHandler MouseUpEvent;
#pragma warning restore CS0067

		/// <summary>
		/// Raises the named event, for instance "Advance", with this grid as sender and e as its
		/// event object; an event without subscribers does nothing.
		/// </summary>
		public void Raise(string eventName, object e)
		{
			// The wrapper has no Raise; its events are raised from the control's sink. Here, a
			// name that is not one of the event fields makes GetField return null, so GetValue
			// throws NullReferenceException, and DynamicInvoke returns handler exceptions wrapped
			// in TargetInvocationException.
			Delegate handlers = (Delegate)typeof(AxvaSpread).GetField(eventName, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(this);
			if (handlers != null)
			{
				handlers.DynamicInvoke(this, e);
			}
		}
	}

	public delegate void _DSpreadEvents_AdvanceEventHandler(object sender, _DSpreadEvents_AdvanceEvent e);
	public delegate void _DSpreadEvents_BlockSelectedEventHandler(object sender, _DSpreadEvents_BlockSelectedEvent e);
	public delegate void _DSpreadEvents_ButtonClickedEventHandler(object sender, _DSpreadEvents_ButtonClickedEvent e);
	public delegate void _DSpreadEvents_ChangeEventHandler(object sender, _DSpreadEvents_ChangeEvent e);
	public delegate void _DSpreadEvents_ClickEventHandler(object sender, _DSpreadEvents_ClickEvent e);
	public delegate void _DSpreadEvents_ColWidthChangeEventHandler(object sender, _DSpreadEvents_ColWidthChangeEvent e);
	public delegate void _DSpreadEvents_CustomFunctionEventHandler(object sender, _DSpreadEvents_CustomFunctionEvent e);
	public delegate void _DSpreadEvents_DataColConfigEventHandler(object sender, _DSpreadEvents_DataColConfigEvent e);
	public delegate void _DSpreadEvents_DataFillEventHandler(object sender, _DSpreadEvents_DataFillEvent e);
	public delegate void _DSpreadEvents_DblClickEventHandler(object sender, _DSpreadEvents_DblClickEvent e);
	public delegate void _DSpreadEvents_DragDropBlockEventHandler(object sender, _DSpreadEvents_DragDropBlockEvent e);
	public delegate void _DSpreadEvents_DrawItemEventHandler(object sender, _DSpreadEvents_DrawItemEvent e);
	public delegate void _DSpreadEvents_EditErrorEventHandler(object sender, _DSpreadEvents_EditErrorEvent e);
	public delegate void _DSpreadEvents_EditModeEventHandler(object sender, _DSpreadEvents_EditModeEvent e);
	public delegate void _DSpreadEvents_EnterRowEventHandler(object sender, _DSpreadEvents_EnterRowEvent e);
	public delegate void _DSpreadEvents_LeaveCellEventHandler(object sender, _DSpreadEvents_LeaveCellEvent e);
	public delegate void _DSpreadEvents_LeaveRowEventHandler(object sender, _DSpreadEvents_LeaveRowEvent e);
	public delegate void _DSpreadEvents_PrintAbortEventHandler(object sender, _DSpreadEvents_PrintAbortEvent e);
	public delegate void _DSpreadEvents_QueryAdvanceEventHandler(object sender, _DSpreadEvents_QueryAdvanceEvent e);
	public delegate void _DSpreadEvents_QueryDataEventHandler(object sender, _DSpreadEvents_QueryDataEvent e);
	public delegate void _DSpreadEvents_RightClickEventHandler(object sender, _DSpreadEvents_RightClickEvent e);
	public delegate void _DSpreadEvents_RowHeightChangeEventHandler(object sender, _DSpreadEvents_RowHeightChangeEvent e);
	public delegate void _DSpreadEvents_SelChangeEventHandler(object sender, _DSpreadEvents_SelChangeEvent e);
	public delegate void _DSpreadEvents_TopLeftChangeEventHandler(object sender, _DSpreadEvents_TopLeftChangeEvent e);
	public delegate void _DSpreadEvents_UserFormulaEnteredEventHandler(object sender, _DSpreadEvents_UserFormulaEnteredEvent e);
	public delegate void _DSpreadEvents_VirtualClearDataEventHandler(object sender, _DSpreadEvents_VirtualClearDataEvent e);
	public delegate void _DSpreadEvents_PrintMsgBoxEventHandler(object sender, _DSpreadEvents_PrintMsgBoxEvent e);
	public delegate void _DSpreadEvents_KeyDownEventHandler(object sender, _DSpreadEvents_KeyDownEvent e);
	public delegate void _DSpreadEvents_KeyPressEventHandler(object sender, _DSpreadEvents_KeyPressEvent e);
	public delegate void _DSpreadEvents_KeyUpEventHandler(object sender, _DSpreadEvents_KeyUpEvent e);
	public delegate void _DSpreadEvents_MouseDownEventHandler(object sender, _DSpreadEvents_MouseDownEvent e);
	public delegate void _DSpreadEvents_MouseMoveEventHandler(object sender, _DSpreadEvents_MouseMoveEvent e);
	public delegate void _DSpreadEvents_MouseUpEventHandler(object sender, _DSpreadEvents_MouseUpEvent e);

	/// <summary>
	/// These event classes are empty, whereas the wrapper's carry the event's values as public
	/// fields set by a constructor; only _DSpreadEvents_ClickEvent has fields here.
	/// </summary>
	public class _DSpreadEvents_AdvanceEvent { }
	public class _DSpreadEvents_BlockSelectedEvent { }
	public class _DSpreadEvents_ButtonClickedEvent { }
	public class _DSpreadEvents_ChangeEvent { }
	public class _DSpreadEvents_ClickEvent
	{
		public int col;
		public int row;

		public _DSpreadEvents_ClickEvent(int col, int row)
		{
			this.col = col;
			this.row = row;
		}
	}
	public class _DSpreadEvents_ColWidthChangeEvent { }
	public class _DSpreadEvents_CustomFunctionEvent { }
	public class _DSpreadEvents_DataColConfigEvent { }
	public class _DSpreadEvents_DataFillEvent { }
	public class _DSpreadEvents_DblClickEvent { }
	public class _DSpreadEvents_DragDropBlockEvent { }
	public class _DSpreadEvents_DrawItemEvent { }
	public class _DSpreadEvents_EditErrorEvent { }
	public class _DSpreadEvents_EditModeEvent { }
	public class _DSpreadEvents_EnterRowEvent { }
	public class _DSpreadEvents_LeaveCellEvent { }
	public class _DSpreadEvents_LeaveRowEvent { }
	public class _DSpreadEvents_PrintAbortEvent { }
	public class _DSpreadEvents_QueryAdvanceEvent { }
	public class _DSpreadEvents_QueryDataEvent { }
	public class _DSpreadEvents_RightClickEvent { }
	public class _DSpreadEvents_RowHeightChangeEvent { }
	public class _DSpreadEvents_SelChangeEvent { }
	public class _DSpreadEvents_TopLeftChangeEvent { }
	public class _DSpreadEvents_UserFormulaEnteredEvent { }
	public class _DSpreadEvents_VirtualClearDataEvent { }
	public class _DSpreadEvents_PrintMsgBoxEvent { }
	public class _DSpreadEvents_KeyDownEvent { }
	public class _DSpreadEvents_KeyPressEvent { }
	public class _DSpreadEvents_KeyUpEvent { }
	public class _DSpreadEvents_MouseDownEvent { }
	public class _DSpreadEvents_MouseMoveEvent { }
	public class _DSpreadEvents_MouseUpEvent { }
}
