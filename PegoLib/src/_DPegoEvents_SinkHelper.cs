#pragma warning disable CS1591

namespace PegoLib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Sink helper is a helper object that implements _DPegoEvents dispinterface. 
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed partial class _DPegoEvents_SinkHelper : _DPegoEvents {
        
        /// <summary>
        /// Starts with no handlers and a zero cookie, so every event is ignored until a delegate is
        /// assigned; the cookie presumably holds the connection-point registration once the sink is
        /// advised.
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
        /// Each forwarder calls its delegate only when one is set, so the control may raise any
        /// event at any time without a null check elsewhere. With no handler the call returns
        /// quietly and the ref values go back to the control unchanged.
        /// </summary>
        public void MouseUp(short a, short b, int c, int d) {
            if ((this.m_MouseUpDelegate != null)) {
                this.m_MouseUpDelegate(a, b, c, d);
                return;
            }
        }
        
        public void MouseMove(short a, short b, int c, int d) {
            if ((this.m_MouseMoveDelegate != null)) {
                this.m_MouseMoveDelegate(a, b, c, d);
                return;
            }
        }
        
        public void MouseDown(short a, short b, int c, int d) {
            if ((this.m_MouseDownDelegate != null)) {
                this.m_MouseDownDelegate(a, b, c, d);
                return;
            }
        }
        
        /// <summary>
        /// The ref parameter is forwarded by reference, so a change the handler makes to the key
        /// code reaches the control when this call returns.
        /// </summary>
        public void KeyUp(ref short a, short b) {
            if ((this.m_KeyUpDelegate != null)) {
                this.m_KeyUpDelegate(ref a, b);
                return;
            }
        }
        
        /// <summary>
        /// As with KeyUp, the key character passes through by reference, so the handler's change
        /// goes back to the control.
        /// </summary>
        public void KeyPress(ref short a) {
            if ((this.m_KeyPressDelegate != null)) {
                this.m_KeyPressDelegate(ref a);
                return;
            }
        }
        
        public void KeyDown(ref short a, short b) {
            if ((this.m_KeyDownDelegate != null)) {
                this.m_KeyDownDelegate(ref a, b);
                return;
            }
        }
        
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
        
        public void PreCursorMove() {
            if ((this.m_PreCursorMoveDelegate != null)) {
                this.m_PreCursorMoveDelegate();
                return;
            }
        }
        
        /// <summary>
        /// Both scroll values are forwarded by reference, letting the handler's edits reach the
        /// control.
        /// </summary>
        public void HorzScroll(ref short a, ref short b) {
            if ((this.m_HorzScrollDelegate != null)) {
                this.m_HorzScrollDelegate(ref a, ref b);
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
        /// The first argument is the double-click flag from the event signature; the second is the
        /// annotation index. Both stay by reference end to end.
        /// </summary>
        public void VertLineAnnotHotSpot(ref short a, ref short b) {
            if ((this.m_VertLineAnnotHotSpotDelegate != null)) {
                this.m_VertLineAnnotHotSpotDelegate(ref a, ref b);
                return;
            }
        }
        
        public void HorzLineAnnotHotSpot(ref short a, ref short b) {
            if ((this.m_HorzLineAnnotHotSpotDelegate != null)) {
                this.m_HorzLineAnnotHotSpotDelegate(ref a, ref b);
                return;
            }
        }
        
        public void YAxisAnnotHotSpot(ref short a, ref short b) {
            if ((this.m_YAxisAnnotHotSpotDelegate != null)) {
                this.m_YAxisAnnotHotSpotDelegate(ref a, ref b);
                return;
            }
        }
        
        public void XAxisAnnotHotSpot(ref short a, ref short b) {
            if ((this.m_XAxisAnnotHotSpotDelegate != null)) {
                this.m_XAxisAnnotHotSpotDelegate(ref a, ref b);
                return;
            }
        }
        
        public void GraphAnnotHotSpot(ref short a, ref short b) {
            if ((this.m_GraphAnnotHotSpotDelegate != null)) {
                this.m_GraphAnnotHotSpotDelegate(ref a, ref b);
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
        /// Arguments come in the control's order, double-click flag, subset index, point index, and
        /// are passed on unchanged in position.
        /// </summary>
        public void DataHotSpot(ref short a, ref short b, ref short c) {
            if ((this.m_DataHotSpotDelegate != null)) {
                this.m_DataHotSpotDelegate(ref a, ref b, ref c);
                return;
            }
        }
        
        public void TableHotSpot(ref short a, ref short b, ref short c) {
            if ((this.m_TableHotSpotDelegate != null)) {
                this.m_TableHotSpotDelegate(ref a, ref b, ref c);
                return;
            }
        }
        
        /// <summary>
        /// The two doubles are data-space coordinates. They are forwarded by reference, so a
        /// handler could change what the control receives back.
        /// </summary>
        public void GraphHotSpot(ref short a, ref short b, ref double c, ref double d) {
            if ((this.m_GraphHotSpotDelegate != null)) {
                this.m_GraphHotSpotDelegate(ref a, ref b, ref c, ref d);
                return;
            }
        }
        
        public void PointHotSpot(ref short a, ref short b) {
            if ((this.m_PointHotSpotDelegate != null)) {
                this.m_PointHotSpotDelegate(ref a, ref b);
                return;
            }
        }
        
        public void SubsetHotSpot(ref short a, ref short b) {
            if ((this.m_SubsetHotSpotDelegate != null)) {
                this.m_SubsetHotSpotDelegate(ref a, ref b);
                return;
            }
        }
        
        public void ParamUpdate() {
            if ((this.m_ParamUpdateDelegate != null)) {
                this.m_ParamUpdateDelegate();
                return;
            }
        }
        
        public void VertScroll(ref short a, ref short b) {
            if ((this.m_VertScrollDelegate != null)) {
                this.m_VertScrollDelegate(ref a, ref b);
                return;
            }
        }
    }
}
#pragma warning restore CS1591
