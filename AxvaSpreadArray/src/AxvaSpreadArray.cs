/*
 * Groups AxvaSpread controls into one indexed collection in the VB6 control-array style. Each
 * control gets a short Index in the designer, and code can fetch a control by that index. Callers
 * subscribe once to an event on the collection, and the handler is kept in a private delegate
 * field. When the base class hands a control to HookUpControlEvents, each field that holds a
 * handler at that moment gets its private Handle method attached to the control's own event. When
 * the control raises that event, the Handle method re-reads the field and passes the same sender
 * and arguments on, so one handler serves every element.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.VisualBasic.Compatibility.VB6;
using AxFPSpread;

namespace AxvaSpreadArray

{
	/// <summary>
	/// Tells the Windows Forms designer that this provider adds a property named Index to each
	/// AxvaSpread it agrees to extend. The designer finds the accessors by the Get and Set naming
	/// rule, so GetIndex and SetIndex must keep those names and their AxvaSpread parameter.
	/// </summary>
	[ProvideProperty("Index", typeof(AxvaSpread))] 
	public class AxvaSpreadArray : BaseOcxArray, IExtenderProvider
	{
		/// <summary>
		/// Backing fields for the public events below, one per forwarded control event. Each holds
		/// the combined handlers added through the collection and is null while none is attached.
		/// HookUpControlEvents reads a field to decide whether to attach to a control at all, and
		/// the matching Handle method reads it again when the control raises the event.
		/// </summary>
		private MouseMoveEventEventHandler MouseMoveEventEvent;
		private AdvanceEventHandler AdvanceEvent;
		private BlockSelectedEventHandler BlockSelectedEvent;
		private ButtonClickedEventHandler ButtonClickedEvent;
		private ChangeEventHandler ChangeEvent;
		private ClickEventEventHandler ClickEventEvent;
		private ColWidthChangeEventHandler ColWidthChangeEvent;
		private CustomFunctionEventHandler CustomFunctionEvent;
		private DataAddNewEventHandler DataAddNewEvent;
		private DataColConfigEventHandler DataColConfigEvent;
		private DataFillEventHandler DataFillEvent;
		private DblClickEventHandler DblClickEvent;
		private DragDropBlockEventHandler DragDropBlockEvent;
		private DrawItemEventHandler DrawItemEvent;
		private EditErrorEventHandler EditErrorEvent;
		private EditModeEventEventHandler EditModeEventEvent;
		private EnterRowEventHandler EnterRowEvent;
		private LeaveCellEventHandler LeaveCellEvent;
		private LeaveRowEventHandler LeaveRowEvent;
		private PrintAbortEventHandler PrintAbortEvent;
		private QueryAdvanceEventHandler QueryAdvanceEvent;
		private QueryDataEventHandler QueryDataEvent;
		private RightClickEventHandler RightClickEvent;
		private RowHeightChangeEventHandler RowHeightChangeEvent;
		private SelChangeEventHandler SelChangeEvent;
		private TopLeftChangeEventHandler TopLeftChangeEvent;
		private UserFormulaEnteredEventHandler UserFormulaEnteredEvent;
		private MouseUpEventEventHandler MouseUpEventEvent;
		private VirtualClearDataEventHandler VirtualClearDataEvent;
		private PrintMsgBoxEventHandler PrintMsgBoxEvent;
		private MouseDownEventEventHandler MouseDownEventEvent;
		private KeyDownEventEventHandler KeyDownEventEvent;
		private KeyUpEventEventHandler KeyUpEventEvent;
		private KeyPressEventEventHandler KeyPressEventEvent;
		/// <summary>
		/// Each event uses explicit add and remove accessors that combine into, or remove from, its
		/// private field, so the field is the only store of subscribers. That lets the hook-up and
		/// forwarding methods test it for null. Removing the last handler sets the field back to
		/// null.
		/// </summary>
		public event KeyPressEventEventHandler KeyPressEvent
		{
			add { KeyPressEventEvent += value; }
			remove { KeyPressEventEvent -= value; }
		}
		public event KeyDownEventEventHandler KeyDownEvent
		{
			add { KeyDownEventEvent += value; }
			remove { KeyDownEventEvent -= value; }
		}
		public event KeyUpEventEventHandler KeyUpEvent
		{
			add { KeyUpEventEvent += value; }
			remove { KeyUpEventEvent -= value; }
		}
		public event PrintMsgBoxEventHandler PrintMsgBox
		{
			add { PrintMsgBoxEvent += value; }
			remove { PrintMsgBoxEvent -= value; }
		}
		public event MouseDownEventEventHandler MouseDownEvent
		{
			add { MouseDownEventEvent += value; }
			remove { MouseDownEventEvent -= value; }
		}
		public event MouseMoveEventEventHandler MouseMoveEvent
		{
			add { MouseMoveEventEvent += value; }
			remove { MouseMoveEventEvent -= value; }
		}
		public event VirtualClearDataEventHandler VirtualClearData
		{
			add { VirtualClearDataEvent += value; }
			remove { VirtualClearDataEvent -= value; }
		}
		public event MouseUpEventEventHandler MouseUpEvent
		{
			add { MouseUpEventEvent += value; }
			remove { MouseUpEventEvent -= value; }
		}
		public event UserFormulaEnteredEventHandler UserFormulaEntered
		{
			add { UserFormulaEnteredEvent += value; }
			remove { UserFormulaEnteredEvent -= value; }
		}
		public event TopLeftChangeEventHandler TopLeftChange
		{
			add { TopLeftChangeEvent += value; }
			remove { TopLeftChangeEvent -= value; }
		}
		public event RowHeightChangeEventHandler RowHeightChange
		{
			add { RowHeightChangeEvent += value; }
			remove { RowHeightChangeEvent -= value; }
		}
		public event RightClickEventHandler RightClick
		{
			add { RightClickEvent += value; }
			remove { RightClickEvent -= value; }
		}
		public event QueryDataEventHandler QueryData
		{
			add { QueryDataEvent += value; }
			remove { QueryDataEvent -= value; }
		}
		public event QueryAdvanceEventHandler QueryAdvance
		{
			add { QueryAdvanceEvent += value; }
			remove { QueryAdvanceEvent -= value; }
		}
		public event PrintAbortEventHandler PrintAbort
		{
			add { PrintAbortEvent += value; }
			remove { PrintAbortEvent -= value; }
		}
		public event LeaveRowEventHandler LeaveRow
		{
			add { LeaveRowEvent += value; }
			remove { LeaveRowEvent -= value; }
		}
		public event LeaveCellEventHandler LeaveCell
		{
			add { LeaveCellEvent += value; }
			remove { LeaveCellEvent -= value; }
		}
		public event EnterRowEventHandler EnterRow
		{
			add { EnterRowEvent += value; }
			remove { EnterRowEvent -= value; }
		}
		public event EditModeEventEventHandler EditModeEvent
		{
			add { EditModeEventEvent += value; }
			remove { EditModeEventEvent -= value; }
		}
		public event EditErrorEventHandler EditError
		{
			add { EditErrorEvent += value; }
			remove { EditErrorEvent -= value; }
		}
		public event DrawItemEventHandler DrawItem
		{
			add { DrawItemEvent += value; }
			remove { DrawItemEvent -= value; }
		}
		public event DragDropBlockEventHandler DragDropBlock
		{
			add { DragDropBlockEvent += value; }
			remove { DragDropBlockEvent -= value; }
		}
		public event DblClickEventHandler DblClick
		{
			add { DblClickEvent += value; }
			remove { DblClickEvent -= value; }
		}
		public event DataFillEventHandler DataFill
		{
			add { DataFillEvent += value; }
			remove { DataFillEvent -= value; }
		}
		public event DataColConfigEventHandler DataColConfig
		{
			add { DataColConfigEvent += value; }
			remove { DataColConfigEvent -= value; }
		}
		public event DataAddNewEventHandler DataAddNew
		{
			add { DataAddNewEvent += value; }
			remove { DataAddNewEvent -= value; }
		}
		public event CustomFunctionEventHandler CustomFunction
		{
			add { CustomFunctionEvent += value; }
			remove { CustomFunctionEvent -= value; }
		}
		public event ColWidthChangeEventHandler ColWidthChange
		{
			add { ColWidthChangeEvent += value; }
			remove { ColWidthChangeEvent -= value; }
		}
		public event ClickEventEventHandler ClickEvent
		{
			add { ClickEventEvent += value; }
			remove { ClickEventEvent -= value; }
		}
		public event ChangeEventHandler Change
		{
			add { ChangeEvent += value; }
			remove { ChangeEvent -= value; }
		}
		public event ButtonClickedEventHandler ButtonClicked
		{
			add { ButtonClickedEvent += value; }
			remove { ButtonClickedEvent -= value; }
		}
		public event SelChangeEventHandler SelChange
		{
			add { SelChangeEvent += value; }
			remove { SelChangeEvent -= value; }
		}
		public event BlockSelectedEventHandler BlockSelected
		{
			add { BlockSelectedEvent += value; }
			remove { BlockSelectedEvent -= value; }
		}
		public event AdvanceEventHandler Advance
		{
			add { AdvanceEvent += value; }
			remove { AdvanceEvent -= value; }
		}
		/// <summary>
		/// Delegate types for the collection's events. They take the same argument classes as the
		/// AxFPSpread control events but are distinct types, so a handler of one kind cannot be
		/// added directly to the other. The Handle methods below bridge the two: each is attached
		/// with the control's delegate type and invokes one of these.
		/// </summary>
		public delegate void MouseMoveEventEventHandler(object sender, AxFPSpread._DSpreadEvents_MouseMoveEvent e);
		public delegate void AdvanceEventHandler(object sender, AxFPSpread._DSpreadEvents_AdvanceEvent e);
		public delegate void BlockSelectedEventHandler(object sender, AxFPSpread._DSpreadEvents_BlockSelectedEvent e);
		public delegate void ButtonClickedEventHandler(object sender, AxFPSpread._DSpreadEvents_ButtonClickedEvent e);
		public delegate void ChangeEventHandler(object sender, AxFPSpread._DSpreadEvents_ChangeEvent e);
		public delegate void ClickEventEventHandler(object sender, AxFPSpread._DSpreadEvents_ClickEvent e);
		public delegate void ColWidthChangeEventHandler(object sender, AxFPSpread._DSpreadEvents_ColWidthChangeEvent e);
		public delegate void CustomFunctionEventHandler(object sender, AxFPSpread._DSpreadEvents_CustomFunctionEvent e);
		/// <summary>
		/// The control's DataAddNew event is a plain System.EventHandler, so this delegate takes
		/// EventArgs rather than an AxFPSpread argument class. For the same reason,
		/// HookUpControlEvents wraps HandleDataAddNew in System.EventHandler.
		/// </summary>
		public delegate void DataAddNewEventHandler(object sender, EventArgs e);
		public delegate void DataColConfigEventHandler(object sender, AxFPSpread._DSpreadEvents_DataColConfigEvent e);
		public delegate void DataFillEventHandler(object sender, AxFPSpread._DSpreadEvents_DataFillEvent e);
		public delegate void DblClickEventHandler(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e);
		public delegate void DragDropBlockEventHandler(object sender, AxFPSpread._DSpreadEvents_DragDropBlockEvent e);
		public delegate void DrawItemEventHandler(object sender, AxFPSpread._DSpreadEvents_DrawItemEvent e);
		public delegate void EditErrorEventHandler(object sender, AxFPSpread._DSpreadEvents_EditErrorEvent e);
		public delegate void EditModeEventEventHandler(object sender, AxFPSpread._DSpreadEvents_EditModeEvent e);
		public delegate void EnterRowEventHandler(object sender, AxFPSpread._DSpreadEvents_EnterRowEvent e);
		public delegate void KeyDownEventEventHandler(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e);
		public delegate void KeyPressEventEventHandler(object sender, AxFPSpread._DSpreadEvents_KeyPressEvent e);
		public delegate void KeyUpEventEventHandler(object sender, AxFPSpread._DSpreadEvents_KeyUpEvent e);
		public delegate void LeaveCellEventHandler(object sender, AxFPSpread._DSpreadEvents_LeaveCellEvent e);
		public delegate void LeaveRowEventHandler(object sender, AxFPSpread._DSpreadEvents_LeaveRowEvent e);
		public delegate void MouseDownEventEventHandler(object sender, AxFPSpread._DSpreadEvents_MouseDownEvent e);
		public delegate void MouseUpEventEventHandler(object sender, AxFPSpread._DSpreadEvents_MouseUpEvent e);
		public delegate void PrintAbortEventHandler(object sender, AxFPSpread._DSpreadEvents_PrintAbortEvent e);
		public delegate void PrintMsgBoxEventHandler(object sender, AxFPSpread._DSpreadEvents_PrintMsgBoxEvent e);
		public delegate void QueryAdvanceEventHandler(object sender, AxFPSpread._DSpreadEvents_QueryAdvanceEvent e);
		public delegate void QueryDataEventHandler(object sender, AxFPSpread._DSpreadEvents_QueryDataEvent e);
		public delegate void RightClickEventHandler(object sender, AxFPSpread._DSpreadEvents_RightClickEvent e);
		public delegate void RowHeightChangeEventHandler(object sender, AxFPSpread._DSpreadEvents_RowHeightChangeEvent e);
		public delegate void SelChangeEventHandler(object sender, AxFPSpread._DSpreadEvents_SelChangeEvent e);
		public delegate void TopLeftChangeEventHandler(object sender, AxFPSpread._DSpreadEvents_TopLeftChangeEvent e);
		public delegate void UserFormulaEnteredEventHandler(object sender, AxFPSpread._DSpreadEvents_UserFormulaEnteredEvent e);
		public delegate void VirtualClearDataEventHandler(object sender, AxFPSpread._DSpreadEvents_VirtualClearDataEvent e);
		/// <summary>
		/// Parameterless constructor for creating the collection in code; all setup is left to
		/// BaseOcxArray.
		/// </summary>
		public AxvaSpreadArray() : base()
		{
		}
		/// <summary>
		/// Overload for creation with an IContainer, such as a form's component container; the
		/// container is passed unchanged to the base constructor.
		/// </summary>
		public AxvaSpreadArray(System.ComponentModel.IContainer Container) : base(Container)
		{
		}
		/// <summary>
		/// The designer calls this for each component to decide whether to show Index on it.
		/// EditorBrowsable Never hides it from code completion, since callers have no use for it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public bool CanExtend(object target)
		{
			bool result = false;
			// Anything that is not an AxvaSpread, null included since the is test is false for
			// null, is refused here without consulting the base class.
			if (target is AxvaSpread)
			{

				// For AxvaSpread controls the final answer comes from BaseCanExtend, so the base
				// class can still decline a control, for example one it does not hold.
				result = BaseCanExtend(target);
			}
			return result;
		}
		/// <summary>
		/// Returns the Index the designer shows for a control, read from the base bookkeeping. A
		/// handler can pass the sender it receives here to learn which element raised the event,
		/// when that sender is the AxvaSpread itself.
		/// </summary>
		public short GetIndex(AxvaSpread o)
		{
			return BaseGetIndex(o);
		}
		/// <summary>
		/// Designer setter for the provided Index property. Any check for a duplicate or
		/// out-of-range index is left entirely to the base class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public void SetIndex(AxvaSpread o, short Index)
		{
			// The value is stored through BaseSetIndex with false as its last argument; nothing
			// else in this class records the index.
			BaseSetIndex(o, Index, false);
		}
		/// <summary>
		/// Follows the designer's ShouldSerialize naming rule for the provided Index property. The
		/// designer calls it to decide whether to write a control's index into generated code, and
		/// the answer comes wholly from the base class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public bool ShouldSerializeIndex(AxvaSpread o)
		{
			return BaseShouldSerializeIndex(o);
		}
		/// <summary>
		/// Follows the matching Reset naming rule, so the designer's reset command can restore a
		/// control's Index. The reset itself is done by BaseResetIndex.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public void ResetIndex(AxvaSpread o)
		{
			BaseResetIndex(o);
		}
		/// <summary>
		/// Looks up an element by its short Index, the same number GetIndex returns and SetIndex
		/// stores. The indexer is read-only, so elements change position only through SetIndex or
		/// the base class.
		/// </summary>
		public AxvaSpread this[short Index] 
		{
			get { 
				// BaseGetItem returns an object, cast here to AxvaSpread. The cast throws
				// InvalidCastException if the stored item is of another type, while a null result
				// passes through as null.
				return (AxvaSpread) BaseGetItem(Index);
			}
		}
        /// <summary>
        /// Tells BaseOcxArray which control type this collection holds. Keep it in step with the
        /// AxvaSpread test in CanExtend and the cast in HookUpControlEvents.
        /// </summary>
        protected override System.Type GetControlInstanceType()
        {
            return typeof(AxvaSpread);
        }
        /// <summary>
        /// Called by the base class with each control that needs wiring. A Handle method is
        /// attached to a control event only when the matching backing field is non-null at the
        /// moment of this call. So a control wired before anyone subscribes to, say, Advance is not
        /// attached to Advance by this method, even if a handler is added to the collection later.
        /// </summary>
        protected override void HookUpControlEvents(object o)
        {
            // The direct cast throws InvalidCastException for anything but an AxvaSpread, so only
            // controls of the type GetControlInstanceType reports may reach this method.
            AxvaSpread ctl = (AxvaSpread )o;
            // The base class's own hook-up runs first, before any of the subscriptions below are
            // added.
            base.HookUpControlEvents(o);
            // Every block below follows the same rule: test the backing field, then subscribe the
            // Handle method using the control's own delegate type. If this method runs twice for
            // one control while handlers exist, the same Handle method is attached twice, and each
            // raise then forwards twice.
            if (AdvanceEvent != null)
            {
                ctl.Advance += new AxFPSpread._DSpreadEvents_AdvanceEventHandler(HandleAdvance);
            }
            if (BlockSelectedEvent != null)
            {
                ctl.BlockSelected += new AxFPSpread._DSpreadEvents_BlockSelectedEventHandler(HandleBlockSelected);
            }
            if (ButtonClickedEvent != null)
            {
                ctl.ButtonClicked += new AxFPSpread._DSpreadEvents_ButtonClickedEventHandler(HandleButtonClicked);
            }
            if (ChangeEvent != null)
            {
                ctl.Change += new AxFPSpread._DSpreadEvents_ChangeEventHandler(HandleChange);
            }
            if (ClickEventEvent != null)
            {
                ctl.ClickEvent += new AxFPSpread._DSpreadEvents_ClickEventHandler(HandleClickEvent);
            }
            if (ColWidthChangeEvent != null)
            {
                ctl.ColWidthChange += new AxFPSpread._DSpreadEvents_ColWidthChangeEventHandler(HandleColWidthChange);
            }
            if (CustomFunctionEvent != null)
            {
                ctl.CustomFunction += new AxFPSpread._DSpreadEvents_CustomFunctionEventHandler(HandleCustomFunction);
            }
            if (DataAddNewEvent != null)
            {
                ctl.DataAddNew += new System.EventHandler(HandleDataAddNew);
            }
            if (DataColConfigEvent != null)
            {
                ctl.DataColConfig += new AxFPSpread._DSpreadEvents_DataColConfigEventHandler(HandleDataColConfig);
            }
            if (DataFillEvent != null)
            {
                ctl.DataFill += new AxFPSpread._DSpreadEvents_DataFillEventHandler(HandleDataFill);
            }
            if (DblClickEvent != null)
            {
                ctl.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(HandleDblClick);
            }
            if (DragDropBlockEvent != null)
            {
                ctl.DragDropBlock += new AxFPSpread._DSpreadEvents_DragDropBlockEventHandler(HandleDragDropBlock);
            }
            if (DrawItemEvent != null)
            {
                ctl.DrawItem += new AxFPSpread._DSpreadEvents_DrawItemEventHandler(HandleDrawItem);
            }
            if (EditErrorEvent != null)
            {
                ctl.EditError += new AxFPSpread._DSpreadEvents_EditErrorEventHandler(HandleEditError);
            }
            if (EditModeEventEvent != null)
            {
                ctl.EditModeEvent += new AxFPSpread._DSpreadEvents_EditModeEventHandler(HandleEditModeEvent);
            }
            if (EnterRowEvent != null)
            {
                ctl.EnterRow += new AxFPSpread._DSpreadEvents_EnterRowEventHandler(HandleEnterRow);
            }
            if (LeaveCellEvent != null)
            {
                ctl.LeaveCell += new AxFPSpread._DSpreadEvents_LeaveCellEventHandler(HandleLeaveCell);
            }
            if (LeaveRowEvent != null)
            {
                ctl.LeaveRow += new AxFPSpread._DSpreadEvents_LeaveRowEventHandler(HandleLeaveRow);
            }
            if (PrintAbortEvent != null)
            {
                ctl.PrintAbort += new AxFPSpread._DSpreadEvents_PrintAbortEventHandler(HandlePrintAbort);
            }
            if (QueryAdvanceEvent != null)
            {
                ctl.QueryAdvance += new AxFPSpread._DSpreadEvents_QueryAdvanceEventHandler(HandleQueryAdvance);
            }
            if (QueryDataEvent != null)
            {
                ctl.QueryData += new AxFPSpread._DSpreadEvents_QueryDataEventHandler(HandleQueryData);
            }
            if (RightClickEvent != null)
            {
                ctl.RightClick += new AxFPSpread._DSpreadEvents_RightClickEventHandler(HandleRightClick);
            }
            if (RowHeightChangeEvent != null)
            {
                ctl.RowHeightChange += new AxFPSpread._DSpreadEvents_RowHeightChangeEventHandler(HandleRowHeightChange);
            }
            if (SelChangeEvent != null)
            {
                ctl.SelChange += new AxFPSpread._DSpreadEvents_SelChangeEventHandler(HandleSelChange);
            }
            if (TopLeftChangeEvent != null)
            {
                ctl.TopLeftChange += new AxFPSpread._DSpreadEvents_TopLeftChangeEventHandler(HandleTopLeftChange);
            }
            if (UserFormulaEnteredEvent != null)
            {
                ctl.UserFormulaEntered += new AxFPSpread._DSpreadEvents_UserFormulaEnteredEventHandler(HandleUserFormulaEntered);
            }
            if (VirtualClearDataEvent != null)
            {
                ctl.VirtualClearData += new AxFPSpread._DSpreadEvents_VirtualClearDataEventHandler(HandleVirtualClearData);
            }
            if (PrintMsgBoxEvent != null)
            {
                ctl.PrintMsgBox += new AxFPSpread._DSpreadEvents_PrintMsgBoxEventHandler(HandlePrintMsgBox);
            }
            // The control's key and mouse events already end in Event, so their backing fields
            // here end in EventEvent. Each test and its subscription must name the same pair, as
            // KeyDownEventEvent with KeyDownEvent.
            if (KeyDownEventEvent != null)
            {
                ctl.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(HandleKeyDownEvent);
            }
            if (KeyPressEventEvent != null)
            {
                ctl.KeyPressEvent += new AxFPSpread._DSpreadEvents_KeyPressEventHandler(HandleKeyPressEvent);
            }
            if (KeyUpEventEvent != null)
            {
                ctl.KeyUpEvent += new AxFPSpread._DSpreadEvents_KeyUpEventHandler(HandleKeyUpEvent);
            }
            if (MouseDownEventEvent != null)
            {
                ctl.MouseDownEvent += new AxFPSpread._DSpreadEvents_MouseDownEventHandler(HandleMouseDownEvent);
            }
            if (MouseMoveEventEvent != null)
            {
                ctl.MouseMoveEvent += new AxFPSpread._DSpreadEvents_MouseMoveEventHandler(HandleMouseMoveEvent);
            }
            if (MouseUpEventEvent != null)
            {
                ctl.MouseUpEvent += new AxFPSpread._DSpreadEvents_MouseUpEventHandler(HandleMouseUpEvent);
            }
        }
        /// <summary>
        /// Forwarders, one per control event, all of the same shape. Each runs when the control
        /// raises its event, re-reads its backing field and, if handlers remain, calls them with
        /// the control's sender and the same argument object. A handler therefore sees and can set
        /// the very e the control raised.
        /// </summary>
        private void HandleAdvance(object sender, AxFPSpread._DSpreadEvents_AdvanceEvent e)
        {
            // The field is tested again because every handler may have been removed from the
            // collection after the control was wired. The control still calls this method, and the
            // null test makes the call do nothing.
            if (AdvanceEvent != null)
            {
                // Invoking the combined delegate calls each handler added through Advance in the
                // order they were added. If one throws, the later ones are skipped and the
                // exception propagates back to where the control raised the event.
                AdvanceEvent(sender, e);
            }
        }
        private void HandleBlockSelected(object sender, AxFPSpread._DSpreadEvents_BlockSelectedEvent e)
        {
            if (BlockSelectedEvent != null)
            {
                BlockSelectedEvent(sender, e);
            }
        }
        private void HandleButtonClicked(object sender, AxFPSpread._DSpreadEvents_ButtonClickedEvent e)
        {
            if (ButtonClickedEvent != null)
            {
                ButtonClickedEvent(sender, e);
            }
        }
        private void HandleChange(object sender, AxFPSpread._DSpreadEvents_ChangeEvent e)
        {
            if (ChangeEvent != null)
            {
                ChangeEvent(sender, e);
            }
        }
        private void HandleClickEvent(object sender, AxFPSpread._DSpreadEvents_ClickEvent e)
        {
            if (ClickEventEvent != null)
            {
                ClickEventEvent(sender, e);
            }
        }
        private void HandleColWidthChange(object sender, AxFPSpread._DSpreadEvents_ColWidthChangeEvent e)
        {
            if (ColWidthChangeEvent != null)
            {
                ColWidthChangeEvent(sender, e);
            }
        }
        private void HandleCustomFunction(object sender, AxFPSpread._DSpreadEvents_CustomFunctionEvent e)
        {
            if (CustomFunctionEvent != null)
            {
                CustomFunctionEvent(sender, e);
            }
        }
        /// <summary>
        /// The only forwarder whose argument is System.EventArgs, matching the System.EventHandler
        /// it is attached with.
        /// </summary>
        private void HandleDataAddNew(object sender, System.EventArgs e)
        {
            if (DataAddNewEvent != null)
            {
                DataAddNewEvent(sender, e);
            }
        }
        private void HandleDataColConfig(object sender, AxFPSpread._DSpreadEvents_DataColConfigEvent e)
        {
            if (DataColConfigEvent != null)
            {
                DataColConfigEvent(sender, e);
            }
        }
        private void HandleDataFill(object sender, AxFPSpread._DSpreadEvents_DataFillEvent e)
        {
            if (DataFillEvent != null)
            {
                DataFillEvent(sender, e);
            }
        }
        private void HandleDblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
        {
            if (DblClickEvent != null)
            {
                DblClickEvent(sender, e);
            }
        }
        private void HandleDragDropBlock(object sender, AxFPSpread._DSpreadEvents_DragDropBlockEvent e)
        {
            if (DragDropBlockEvent != null)
            {
                DragDropBlockEvent(sender, e);
            }
        }
        private void HandleDrawItem(object sender, AxFPSpread._DSpreadEvents_DrawItemEvent e)
        {
            if (DrawItemEvent != null)
            {
                DrawItemEvent(sender, e);
            }
        }
        private void HandleEditError(object sender, AxFPSpread._DSpreadEvents_EditErrorEvent e)
        {
            if (EditErrorEvent != null)
            {
                EditErrorEvent(sender, e);
            }
        }
        private void HandleEditModeEvent(object sender, AxFPSpread._DSpreadEvents_EditModeEvent e)
        {
            if (EditModeEventEvent != null)
            {
                EditModeEventEvent(sender, e);
            }
        }
        private void HandleEnterRow(object sender, AxFPSpread._DSpreadEvents_EnterRowEvent e)
        {
            if (EnterRowEvent != null)
            {
                EnterRowEvent(sender, e);
            }
        }
        private void HandleLeaveCell(object sender, AxFPSpread._DSpreadEvents_LeaveCellEvent e)
        {
            if (LeaveCellEvent != null)
            {
                LeaveCellEvent(sender, e);
            }
        }
        private void HandleLeaveRow(object sender, AxFPSpread._DSpreadEvents_LeaveRowEvent e)
        {
            if (LeaveRowEvent != null)
            {
                LeaveRowEvent(sender, e);
            }
        }
        private void HandlePrintAbort(object sender, AxFPSpread._DSpreadEvents_PrintAbortEvent e)
        {
            if (PrintAbortEvent != null)
            {
                PrintAbortEvent(sender, e);
            }
        }
        private void HandleQueryAdvance(object sender, AxFPSpread._DSpreadEvents_QueryAdvanceEvent e)
        {
            if (QueryAdvanceEvent != null)
            {
                QueryAdvanceEvent(sender, e);
            }
        }
        private void HandleQueryData(object sender, AxFPSpread._DSpreadEvents_QueryDataEvent e)
        {
            if (QueryDataEvent != null)
            {
                QueryDataEvent(sender, e);
            }
        }
        private void HandleRightClick(object sender, AxFPSpread._DSpreadEvents_RightClickEvent e)
        {
            if (RightClickEvent != null)
            {
                RightClickEvent(sender, e);
            }
        }
        private void HandleRowHeightChange(object sender, AxFPSpread._DSpreadEvents_RowHeightChangeEvent e)
        {
            if (RowHeightChangeEvent != null)
            {
                RowHeightChangeEvent(sender, e);
            }
        }
        private void HandleSelChange(object sender, AxFPSpread._DSpreadEvents_SelChangeEvent e)
        {
            if (SelChangeEvent != null)
            {
                SelChangeEvent(sender, e);
            }
        }
        private void HandleTopLeftChange(object sender, AxFPSpread._DSpreadEvents_TopLeftChangeEvent e)
        {
            if (TopLeftChangeEvent != null)
            {
                TopLeftChangeEvent(sender, e);
            }
        }
        private void HandleUserFormulaEntered(object sender, AxFPSpread._DSpreadEvents_UserFormulaEnteredEvent e)
        {
            if (UserFormulaEnteredEvent != null)
            {
                UserFormulaEnteredEvent(sender, e);
            }
        }
        private void HandleVirtualClearData(object sender, AxFPSpread._DSpreadEvents_VirtualClearDataEvent e)
        {
            if (VirtualClearDataEvent != null)
            {
                VirtualClearDataEvent(sender, e);
            }
        }
        private void HandlePrintMsgBox(object sender, AxFPSpread._DSpreadEvents_PrintMsgBoxEvent e)
        {
            if (PrintMsgBoxEvent != null)
            {
                PrintMsgBoxEvent(sender, e);
            }
        }
        /// <summary>
        /// Because e is passed on itself rather than copied, handlers that run later see any value
        /// an earlier handler set on the key arguments.
        /// </summary>
        private void HandleKeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
        {
            if (KeyDownEventEvent != null)
            {
                KeyDownEventEvent(sender, e);
            }
        }
        private void HandleKeyPressEvent(object sender, AxFPSpread._DSpreadEvents_KeyPressEvent e)
        {
            if (KeyPressEventEvent != null)
            {
                KeyPressEventEvent(sender, e);
            }
        }
        private void HandleKeyUpEvent(object sender, AxFPSpread._DSpreadEvents_KeyUpEvent e)
        {
            if (KeyUpEventEvent != null)
            {
                KeyUpEventEvent(sender, e);
            }
        }
        private void HandleMouseDownEvent(object sender, AxFPSpread._DSpreadEvents_MouseDownEvent e)
        {
            if (MouseDownEventEvent != null)
            {
                MouseDownEventEvent(sender, e);
            }
        }
        private void HandleMouseMoveEvent(object sender, AxFPSpread._DSpreadEvents_MouseMoveEvent e)
        {
            if (MouseMoveEventEvent != null)
            {
                MouseMoveEventEvent(sender, e);
            }
        }
        /// <summary>
        /// Adding another control event to this collection takes four matching pieces: a backing
        /// field, a public event with add and remove, a test and subscription in
        /// HookUpControlEvents, and a Handle method of this shape.
        /// </summary>
        private void HandleMouseUpEvent(object sender, AxFPSpread._DSpreadEvents_MouseUpEvent e)
        {
            if (MouseUpEventEvent != null)
            {
                MouseUpEventEvent(sender, e);
            }
        }
    }
}
