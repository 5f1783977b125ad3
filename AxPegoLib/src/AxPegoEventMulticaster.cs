/*
 * Turns each call the chart control makes on its _DPegoEvents sink into a .NET event of the AxPego
 * that owns this sink. A call enters through one of the interface methods and goes out to the
 * matching RaiseOn method of parent. It comes back only for by-ref arguments, which are read from
 * the event object after that method returns. The only state is the parent reference, set once,
 * and each call builds a fresh event object, so nothing carries over between events. If a handler
 * throws, the copy-back lines never run and the control's by-ref values stay as they came in.
 */
namespace AxPegoLib {
    
    
    /// <summary>
    /// The event sink that AxPego connects to the control's _DPegoEvents connection point. For each
    /// event it builds the AxPego event object from the control's arguments (EventArgs.Empty where
    /// there are none) and raises the chart's event with the chart as sender; each by-ref argument
    /// takes the event object's field back afterwards, so a handler's change reaches the control.
    /// </summary>
    public class AxPegoEventMulticaster : PegoLib._DPegoEvents {
        
        /// <summary>
        /// The chart that raises every event and is passed as its sender; nothing here checks it
        /// for null, so a null parent fails on the first event with a NullReferenceException.
        /// </summary>
        private AxPego parent;
        
        /// <summary>
        /// Keeps the chart this sink reports to; the sink holds no other state.
        /// </summary>
        public AxPegoEventMulticaster(AxPego parent) {
            this.parent = parent;
        }
        
        public virtual void Click() {
            this.parent.RaiseOnClickEvent(this.parent, System.EventArgs.Empty);
        }
        
        public virtual void DblClick() {
            this.parent.RaiseOnDblClick(this.parent, System.EventArgs.Empty);
        }
        
        /// <summary>
        /// Only KeyCode goes back, since Shift is passed by value: for example, KeyCode 65 arrives,
        /// a handler sets e.keyCode to 0, and the control's variable holds 0 when this method
        /// returns.
        /// </summary>
        public virtual void KeyDown(ref short KeyCode, short Shift) {
            _DPegoEvents_KeyDownEvent keyDownEvent = new _DPegoEvents_KeyDownEvent(KeyCode, Shift);
            this.parent.RaiseOnKeyDownEvent(this.parent, keyDownEvent);
            // Read after the raise, so it holds what the handlers left in the event object; read
            // before, it would give the input unchanged.
            KeyCode = keyDownEvent.keyCode;
        }
        
        public virtual void KeyPress(ref short KeyAscii) {
            _DPegoEvents_KeyPressEvent keyPressEvent = new _DPegoEvents_KeyPressEvent(KeyAscii);
            this.parent.RaiseOnKeyPressEvent(this.parent, keyPressEvent);
            KeyAscii = keyPressEvent.keyAscii;
        }
        
        public virtual void KeyUp(ref short KeyCode, short Shift) {
            _DPegoEvents_KeyUpEvent keyUpEvent = new _DPegoEvents_KeyUpEvent(KeyCode, Shift);
            this.parent.RaiseOnKeyUpEvent(this.parent, keyUpEvent);
            KeyCode = keyUpEvent.keyCode;
        }
        
        /// <summary>
        /// The mouse events build an event object but copy nothing back, matching their by-value
        /// parameters.
        /// </summary>
        public virtual void MouseDown(short Button, short Shift, int X, int Y) {
            _DPegoEvents_MouseDownEvent mouseDownEvent = new _DPegoEvents_MouseDownEvent(Button, Shift, X, Y);
            this.parent.RaiseOnMouseDownEvent(this.parent, mouseDownEvent);
        }
        
        public virtual void MouseMove(short Button, short Shift, int X, int Y) {
            _DPegoEvents_MouseMoveEvent mouseMoveEvent = new _DPegoEvents_MouseMoveEvent(Button, Shift, X, Y);
            this.parent.RaiseOnMouseMoveEvent(this.parent, mouseMoveEvent);
        }
        
        public virtual void MouseUp(short Button, short Shift, int X, int Y) {
            _DPegoEvents_MouseUpEvent mouseUpEvent = new _DPegoEvents_MouseUpEvent(Button, Shift, X, Y);
            this.parent.RaiseOnMouseUpEvent(this.parent, mouseUpEvent);
        }
        
        /// <summary>
        /// Code and position are copied back one at a time after the raise, so a handler may change
        /// either or both.
        /// </summary>
        public virtual void VertScroll(ref short SBCode, ref short SBPos) {
            _DPegoEvents_VertScrollEvent vertScrollEvent = new _DPegoEvents_VertScrollEvent(SBCode, SBPos);
            this.parent.RaiseOnVertScroll(this.parent, vertScrollEvent);
            SBCode = vertScrollEvent.sBCode;
            SBPos = vertScrollEvent.sBPos;
        }
        
        public virtual void ParamUpdate() {
            this.parent.RaiseOnParamUpdate(this.parent, System.EventArgs.Empty);
        }
        
        /// <summary>
        /// Hot-spot events pass the double-click flag and the index by ref, and both are copied
        /// back, so a handler's change to either reaches the control.
        /// </summary>
        public virtual void SubsetHotSpot(ref short DblClk, ref short subsetindex) {
            _DPegoEvents_SubsetHotSpotEvent subsetHotSpotEvent = new _DPegoEvents_SubsetHotSpotEvent(DblClk, subsetindex);
            this.parent.RaiseOnSubsetHotSpot(this.parent, subsetHotSpotEvent);
            DblClk = subsetHotSpotEvent.dblClk;
            subsetindex = subsetHotSpotEvent.subsetindex;
        }
        
        public virtual void PointHotSpot(ref short DblClk, ref short pointindex) {
            _DPegoEvents_PointHotSpotEvent pointHotSpotEvent = new _DPegoEvents_PointHotSpotEvent(DblClk, pointindex);
            this.parent.RaiseOnPointHotSpot(this.parent, pointHotSpotEvent);
            DblClk = pointHotSpotEvent.dblClk;
            pointindex = pointHotSpotEvent.pointindex;
        }
        
        /// <summary>
        /// The only event with double values: the axis number and both coordinates go back along
        /// with DblClk, all four taken from the event object after the raise.
        /// </summary>
        public virtual void GraphHotSpot(ref short DblClk, ref short nAxis, ref double Xval, ref double Yval) {
            _DPegoEvents_GraphHotSpotEvent graphHotSpotEvent = new _DPegoEvents_GraphHotSpotEvent(DblClk, nAxis, Xval, Yval);
            this.parent.RaiseOnGraphHotSpot(this.parent, graphHotSpotEvent);
            DblClk = graphHotSpotEvent.dblClk;
            nAxis = graphHotSpotEvent.nAxis;
            Xval = graphHotSpotEvent.xval;
            Yval = graphHotSpotEvent.yval;
        }
        
        /// <summary>
        /// Table and data hot spots share one shape: the flag, the subset and the point, all three
        /// copied back in that order.
        /// </summary>
        public virtual void TableHotSpot(ref short DblClk, ref short subsetindex, ref short pointindex) {
            _DPegoEvents_TableHotSpotEvent tableHotSpotEvent = new _DPegoEvents_TableHotSpotEvent(DblClk, subsetindex, pointindex);
            this.parent.RaiseOnTableHotSpot(this.parent, tableHotSpotEvent);
            DblClk = tableHotSpotEvent.dblClk;
            subsetindex = tableHotSpotEvent.subsetindex;
            pointindex = tableHotSpotEvent.pointindex;
        }
        
        public virtual void DataHotSpot(ref short DblClk, ref short subsetindex, ref short pointindex) {
            _DPegoEvents_DataHotSpotEvent dataHotSpotEvent = new _DPegoEvents_DataHotSpotEvent(DblClk, subsetindex, pointindex);
            this.parent.RaiseOnDataHotSpot(this.parent, dataHotSpotEvent);
            DblClk = dataHotSpotEvent.dblClk;
            subsetindex = dataHotSpotEvent.subsetindex;
            pointindex = dataHotSpotEvent.pointindex;
        }
        
        /// <summary>
        /// No arguments: the chart's event gets EventArgs.Empty, and there is nothing to copy back.
        /// </summary>
        public virtual void CursorMoved() {
            this.parent.RaiseOnCursorMoved(this.parent, System.EventArgs.Empty);
        }
        
        /// <summary>
        /// The five annotation hot-spot methods from here on all copy back the flag and the
        /// annotation index.
        /// </summary>
        public virtual void GraphAnnotHotSpot(ref short DblClk, ref short nIndex) {
            _DPegoEvents_GraphAnnotHotSpotEvent graphAnnotHotSpotEvent = new _DPegoEvents_GraphAnnotHotSpotEvent(DblClk, nIndex);
            this.parent.RaiseOnGraphAnnotHotSpot(this.parent, graphAnnotHotSpotEvent);
            DblClk = graphAnnotHotSpotEvent.dblClk;
            nIndex = graphAnnotHotSpotEvent.nIndex;
        }
        
        public virtual void XAxisAnnotHotSpot(ref short DblClk, ref short nIndex) {
            _DPegoEvents_XAxisAnnotHotSpotEvent xAxisAnnotHotSpotEvent = new _DPegoEvents_XAxisAnnotHotSpotEvent(DblClk, nIndex);
            this.parent.RaiseOnXAxisAnnotHotSpot(this.parent, xAxisAnnotHotSpotEvent);
            DblClk = xAxisAnnotHotSpotEvent.dblClk;
            nIndex = xAxisAnnotHotSpotEvent.nIndex;
        }
        
        public virtual void YAxisAnnotHotSpot(ref short DblClk, ref short nIndex) {
            _DPegoEvents_YAxisAnnotHotSpotEvent yAxisAnnotHotSpotEvent = new _DPegoEvents_YAxisAnnotHotSpotEvent(DblClk, nIndex);
            this.parent.RaiseOnYAxisAnnotHotSpot(this.parent, yAxisAnnotHotSpotEvent);
            DblClk = yAxisAnnotHotSpotEvent.dblClk;
            nIndex = yAxisAnnotHotSpotEvent.nIndex;
        }
        
        public virtual void HorzLineAnnotHotSpot(ref short DblClk, ref short nIndex) {
            _DPegoEvents_HorzLineAnnotHotSpotEvent horzLineAnnotHotSpotEvent = new _DPegoEvents_HorzLineAnnotHotSpotEvent(DblClk, nIndex);
            this.parent.RaiseOnHorzLineAnnotHotSpot(this.parent, horzLineAnnotHotSpotEvent);
            DblClk = horzLineAnnotHotSpotEvent.dblClk;
            nIndex = horzLineAnnotHotSpotEvent.nIndex;
        }
        
        public virtual void VertLineAnnotHotSpot(ref short DblClk, ref short nIndex) {
            _DPegoEvents_VertLineAnnotHotSpotEvent vertLineAnnotHotSpotEvent = new _DPegoEvents_VertLineAnnotHotSpotEvent(DblClk, nIndex);
            this.parent.RaiseOnVertLineAnnotHotSpot(this.parent, vertLineAnnotHotSpotEvent);
            DblClk = vertLineAnnotHotSpotEvent.dblClk;
            nIndex = vertLineAnnotHotSpotEvent.nIndex;
        }
        
        /// <summary>
        /// ZoomIn and ZoomOut carry no values and raise with EventArgs.Empty.
        /// </summary>
        public virtual void ZoomIn() {
            this.parent.RaiseOnZoomIn(this.parent, System.EventArgs.Empty);
        }
        
        public virtual void ZoomOut() {
            this.parent.RaiseOnZoomOut(this.parent, System.EventArgs.Empty);
        }
        
        /// <summary>
        /// Same copy-back as VertScroll, for the horizontal scroll bar.
        /// </summary>
        public virtual void HorzScroll(ref short SBCode, ref short SBPos) {
            _DPegoEvents_HorzScrollEvent horzScrollEvent = new _DPegoEvents_HorzScrollEvent(SBCode, SBPos);
            this.parent.RaiseOnHorzScroll(this.parent, horzScrollEvent);
            SBCode = horzScrollEvent.sBCode;
            SBPos = horzScrollEvent.sBPos;
        }
        
        public virtual void PreCursorMove() {
            this.parent.RaiseOnPreCursorMove(this.parent, System.EventArgs.Empty);
        }
    }
}
