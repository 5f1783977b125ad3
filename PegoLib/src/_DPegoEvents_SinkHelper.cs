/*
 * Bridges the charting control's dispatch events to managed delegates. When the control calls one
 * of the _DPegoEvents methods, that method checks its matching delegate field; if a delegate is
 * set, the method forwards the arguments to it, and otherwise it returns having done nothing. Ref
 * parameters are handed on by ref, so changes a handler makes reach the original caller. Because
 * the constructor is internal, only code in this assembly can create a helper, and
 * ClassInterfaceType.None limits what COM sees to the implemented _DPegoEvents interface.
 */
#pragma warning disable CS1591

namespace PegoLib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Sink helper is a helper object that implements _DPegoEvents dispinterface. 
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed partial class _DPegoEvents_SinkHelper : _DPegoEvents {
        
        /// <summary>
        /// Sets m_dwCookie to 0 and each of the 25 delegates to null, one for each event method
        /// below. A fresh helper therefore ignores every event until a delegate is assigned.
        /// </summary>
        internal _DPegoEvents_SinkHelper() {
            m_dwCookie = 0;
            m_MouseUpDelegate = null;
            m_MouseMoveDelegate = null;
            m_MouseDownDelegate = null;
            m_KeyUpDelegate = null;
            m_KeyPressDelegate = null;
            m_KeyDownDelegate = null;
            m_DblClickDelegate = null;
            m_ClickDelegate = null;
            m_PreCursorMoveDelegate = null;
            m_HorzScrollDelegate = null;
            m_ZoomOutDelegate = null;
            m_ZoomInDelegate = null;
            m_VertLineAnnotHotSpotDelegate = null;
            m_HorzLineAnnotHotSpotDelegate = null;
            m_YAxisAnnotHotSpotDelegate = null;
            m_XAxisAnnotHotSpotDelegate = null;
            m_GraphAnnotHotSpotDelegate = null;
            m_CursorMovedDelegate = null;
            m_DataHotSpotDelegate = null;
            m_TableHotSpotDelegate = null;
            m_GraphHotSpotDelegate = null;
            m_PointHotSpotDelegate = null;
            m_SubsetHotSpotDelegate = null;
            m_ParamUpdateDelegate = null;
            m_VertScrollDelegate = null;
        }
        
        /// <summary>
        /// The mouse events pass all four arguments by value, so a handler cannot send changed
        /// coordinates or button states back.
        /// </summary>
        public void MouseUp(short Button, short Shift, int X, int Y) {
            // The null check turns an event with no subscriber into a no-op. The return inside the
            // branch only leaves early, so both paths end the same way.
            if ((this.m_MouseUpDelegate != null)) {
                this.m_MouseUpDelegate(Button, Shift, X, Y);
                return;
            }
        }
        
        public void MouseMove(short Button, short Shift, int X, int Y) {
            if ((this.m_MouseMoveDelegate != null)) {
                this.m_MouseMoveDelegate(Button, Shift, X, Y);
                return;
            }
        }
        
        public void MouseDown(short Button, short Shift, int X, int Y) {
            if ((this.m_MouseDownDelegate != null)) {
                this.m_MouseDownDelegate(Button, Shift, X, Y);
                return;
            }
        }
        
        /// <summary>
        /// KeyCode is passed on by ref, so a handler that changes it alters the value the caller
        /// sees after the event; Shift is passed as a copy.
        /// </summary>
        public void KeyUp(ref short KeyCode, short Shift) {
            if ((this.m_KeyUpDelegate != null)) {
                this.m_KeyUpDelegate(ref KeyCode, Shift);
                return;
            }
        }
        
        /// <summary>
        /// Assigning KeyAscii inside the handler writes through to the caller's variable, because
        /// the parameter is passed on by ref.
        /// </summary>
        public void KeyPress(ref short KeyAscii) {
            if ((this.m_KeyPressDelegate != null)) {
                this.m_KeyPressDelegate(ref KeyAscii);
                return;
            }
        }
        
        public void KeyDown(ref short KeyCode, short Shift) {
            if ((this.m_KeyDownDelegate != null)) {
                this.m_KeyDownDelegate(ref KeyCode, Shift);
                return;
            }
        }
        
        /// <summary>
        /// DblClick and Click carry no arguments and have separate delegates, so a handler set for
        /// one does not receive the other.
        /// </summary>
        public void DblClick() {
            if ((this.m_DblClickDelegate != null)) {
                this.m_DblClickDelegate();
                return;
            }
        }
        
        public void Click() {
            if ((this.m_ClickDelegate != null)) {
                this.m_ClickDelegate();
                return;
            }
        }
        
        /// <summary>
        /// The helper neither pairs nor orders PreCursorMove and CursorMoved; each handler runs
        /// only when the control calls its method.
        /// </summary>
        public void PreCursorMove() {
            if ((this.m_PreCursorMoveDelegate != null)) {
                this.m_PreCursorMoveDelegate();
                return;
            }
        }
        
        /// <summary>
        /// Both scroll codes go to the handler by ref and come back carrying any change it made.
        /// </summary>
        public void HorzScroll(ref short SBCode, ref short SBPos) {
            if ((this.m_HorzScrollDelegate != null)) {
                this.m_HorzScrollDelegate(ref SBCode, ref SBPos);
                return;
            }
        }
        
        public void ZoomOut() {
            if ((this.m_ZoomOutDelegate != null)) {
                this.m_ZoomOutDelegate();
                return;
            }
        }
        
        public void ZoomIn() {
            if ((this.m_ZoomInDelegate != null)) {
                this.m_ZoomInDelegate();
                return;
            }
        }
        
        /// <summary>
        /// Each annotation hot spot forwards DblClk and nIndex by ref to its own delegate, so a
        /// handler registered for one kind of annotation never sees the others.
        /// </summary>
        public void VertLineAnnotHotSpot(ref short DblClk, ref short nIndex) {
            if ((this.m_VertLineAnnotHotSpotDelegate != null)) {
                this.m_VertLineAnnotHotSpotDelegate(ref DblClk, ref nIndex);
                return;
            }
        }
        
        public void HorzLineAnnotHotSpot(ref short DblClk, ref short nIndex) {
            if ((this.m_HorzLineAnnotHotSpotDelegate != null)) {
                this.m_HorzLineAnnotHotSpotDelegate(ref DblClk, ref nIndex);
                return;
            }
        }
        
        public void YAxisAnnotHotSpot(ref short DblClk, ref short nIndex) {
            if ((this.m_YAxisAnnotHotSpotDelegate != null)) {
                this.m_YAxisAnnotHotSpotDelegate(ref DblClk, ref nIndex);
                return;
            }
        }
        
        public void XAxisAnnotHotSpot(ref short DblClk, ref short nIndex) {
            if ((this.m_XAxisAnnotHotSpotDelegate != null)) {
                this.m_XAxisAnnotHotSpotDelegate(ref DblClk, ref nIndex);
                return;
            }
        }
        
        public void GraphAnnotHotSpot(ref short DblClk, ref short nIndex) {
            if ((this.m_GraphAnnotHotSpotDelegate != null)) {
                this.m_GraphAnnotHotSpotDelegate(ref DblClk, ref nIndex);
                return;
            }
        }
        
        public void CursorMoved() {
            if ((this.m_CursorMovedDelegate != null)) {
                this.m_CursorMovedDelegate();
                return;
            }
        }
        
        /// <summary>
        /// DataHotSpot and TableHotSpot have identical arguments but separate delegates, so each
        /// handler runs only for its own event.
        /// </summary>
        public void DataHotSpot(ref short DblClk, ref short subsetindex, ref short pointindex) {
            if ((this.m_DataHotSpotDelegate != null)) {
                this.m_DataHotSpotDelegate(ref DblClk, ref subsetindex, ref pointindex);
                return;
            }
        }
        
        public void TableHotSpot(ref short DblClk, ref short subsetindex, ref short pointindex) {
            if ((this.m_TableHotSpotDelegate != null)) {
                this.m_TableHotSpotDelegate(ref DblClk, ref subsetindex, ref pointindex);
                return;
            }
        }
        
        /// <summary>
        /// Xval and Yval are passed by ref alongside DblClk and the axis number, so handler changes
        /// to any of the four are written back.
        /// </summary>
        public void GraphHotSpot(ref short DblClk, ref short nAxis, ref double Xval, ref double Yval) {
            if ((this.m_GraphHotSpotDelegate != null)) {
                this.m_GraphHotSpotDelegate(ref DblClk, ref nAxis, ref Xval, ref Yval);
                return;
            }
        }
        
        /// <summary>
        /// This event forwards only a point index, with no subset index, unlike DataHotSpot and
        /// TableHotSpot.
        /// </summary>
        public void PointHotSpot(ref short DblClk, ref short pointindex) {
            if ((this.m_PointHotSpotDelegate != null)) {
                this.m_PointHotSpotDelegate(ref DblClk, ref pointindex);
                return;
            }
        }
        
        public void SubsetHotSpot(ref short DblClk, ref short subsetindex) {
            if ((this.m_SubsetHotSpotDelegate != null)) {
                this.m_SubsetHotSpotDelegate(ref DblClk, ref subsetindex);
                return;
            }
        }
        
        /// <summary>
        /// ParamUpdate passes no arguments, so it only signals and nothing is returned to the
        /// caller.
        /// </summary>
        public void ParamUpdate() {
            if ((this.m_ParamUpdateDelegate != null)) {
                this.m_ParamUpdateDelegate();
                return;
            }
        }
        
        /// <summary>
        /// VertScroll mirrors HorzScroll, with the same by-ref codes sent to its own delegate.
        /// </summary>
        public void VertScroll(ref short SBCode, ref short SBPos) {
            if ((this.m_VertScrollDelegate != null)) {
                this.m_VertScrollDelegate(ref SBCode, ref SBPos);
                return;
            }
        }
    }
}
#pragma warning restore CS1591
