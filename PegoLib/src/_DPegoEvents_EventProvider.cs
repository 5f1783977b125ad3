/*
 * Connects .NET handlers to the chart control's event source through COM connection points. The
 * first handler added finds the _DPegoEvents connection point and creates the helper list. After
 * that, each add makes a new sink helper, advises it to get a cookie, stores the handler in the
 * helper's field for that event and keeps the helper. Removal searches the list for the helper
 * whose field for that event equals the handler, takes it out and unadvises its cookie. All access
 * to the connection point and the list happens inside lock(this), so adds and removes from
 * different threads do not interleave.
 */
namespace PegoLib {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// Delivers the control's _DPegoEvents to delegates: each handler added gets its own sink
    /// helper, advised on the control's _DPegoEvents connection point, and removing the handler
    /// unadvises that helper again.
    /// </summary>
    internal sealed class _DPegoEvents_EventProvider : _DPegoEvents_Event {
        
        /// <summary>
        /// Set by the constructor and used only by Init to look up the connection point.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Null until the first add has found the connection point; Add takes that null as its
        /// signal to call Init.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// The advised helpers, one per handler added and not yet removed, kept in the order they
        /// were added; null before the first add.
        /// </summary>
        private List<_DPegoEvents_SinkHelper> m_aEventSinkHelpers;
        
        /// <summary>
        /// The cast throws InvalidCastException here, at construction, if the object does not offer
        /// IConnectionPointContainer.
        /// </summary>
        public _DPegoEvents_EventProvider(object pointContainer) {
            m_ConnectionPointContainer = (IConnectionPointContainer)pointContainer;
        }
        
        /// <summary>
        /// Finds the control's connection point for _DPegoEvents on first use.
        /// </summary>
        private void Init() {
            Guid eventItfGuid = typeof(_DPegoEvents).GUID;
            IConnectionPoint pConnectionPoint;
            // If the control has no such connection point, this call throws, m_ConnectionPoint
            // stays null, and the next add tries again.
            m_ConnectionPointContainer.FindConnectionPoint(ref eventItfGuid, out pConnectionPoint);
            m_ConnectionPoint = pConnectionPoint;
            // Created here rather than in the constructor, which is why Remove must check it for
            // null.
            m_aEventSinkHelpers = new List<_DPegoEvents_SinkHelper>();
        }
        
        private void Add(Action<_DPegoEvents_SinkHelper> setDelegate) {
            lock (this) {
                // Checked under the lock, so two first adds on different threads do not both look
                // up the connection point.
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _DPegoEvents_SinkHelper helper = new _DPegoEvents_SinkHelper();
                int cookie;
                // Advise comes before setDelegate, so for a moment the control already has this
                // helper as a sink while its field for the event is still null. If Advise throws,
                // the helper is never added to the list and nothing needs undoing.
                m_ConnectionPoint.Advise(helper, out cookie);
                // Remove needs this cookie to unadvise exactly this helper.
                helper.m_dwCookie = cookie;
                setDelegate(helper);
                // Each add makes a new helper, even for a handler that was already added: adding
                // the same handler twice advises two sinks that each hold it.
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Unadvises and drops the first sink helper that holds the handler being removed.
        /// </summary>
        private void Remove(Func<_DPegoEvents_SinkHelper, bool> holdsDelegate) {
            lock (this) {
                // No handler was ever added, so there is nothing to unadvise.
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                // Stops at the first match: with a handler added twice, one removal drops the
                // earlier helper and the later one stays advised. A handler that was never added
                // matches nothing, and the call does nothing.
                for (int i = 0; i < m_aEventSinkHelpers.Count; i++) {
                    _DPegoEvents_SinkHelper helper = m_aEventSinkHelpers[i];
                    if (holdsDelegate(helper)) {
                        // Dropped from the list before Unadvise, so if Unadvise throws, the helper
                        // is still gone from the list.
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        return;
                    }
                }
            }
        }
        
        /// <summary>
        /// Every event below follows this pattern with its own helper field. The remove predicate
        /// checks the field for null first, since helpers made for other events leave it null.
        /// Equals then matches any delegate with the same method and target, so a handler created
        /// anew from the same method can still remove the first. Adding null still advises a helper
        /// whose field stays null, and no remove can match it.
        /// </summary>
        public event _DPegoEvents_ClickEventHandler Click {
            add { Add(h => h.m_ClickDelegate = value); }
            remove { Remove(h => h.m_ClickDelegate != null && h.m_ClickDelegate.Equals(value)); }
        }
        
        public event _DPegoEvents_DblClickEventHandler DblClick {
            add { Add(h => h.m_DblClickDelegate = value); }
            remove { Remove(h => h.m_DblClickDelegate != null && h.m_DblClickDelegate.Equals(value)); }
        }
        
        public event _DPegoEvents_KeyDownEventHandler KeyDown {
            add { Add(h => h.m_KeyDownDelegate = value); }
            remove { Remove(h => h.m_KeyDownDelegate != null && h.m_KeyDownDelegate.Equals(value)); }
        }
        
        public event _DPegoEvents_KeyPressEventHandler KeyPress {
            add { Add(h => h.m_KeyPressDelegate = value); }
            remove { Remove(h => h.m_KeyPressDelegate != null && h.m_KeyPressDelegate.Equals(value)); }
        }
        
        public event _DPegoEvents_KeyUpEventHandler KeyUp {
            add { Add(h => h.m_KeyUpDelegate = value); }
            remove { Remove(h => h.m_KeyUpDelegate != null && h.m_KeyUpDelegate.Equals(value)); }
        }
        
        public event _DPegoEvents_MouseDownEventHandler MouseDown {
            add { Add(h => h.m_MouseDownDelegate = value); }
            remove { Remove(h => h.m_MouseDownDelegate != null && h.m_MouseDownDelegate.Equals(value)); }
        }
        
        public event _DPegoEvents_MouseMoveEventHandler MouseMove {
            add { Add(h => h.m_MouseMoveDelegate = value); }
            remove { Remove(h => h.m_MouseMoveDelegate != null && h.m_MouseMoveDelegate.Equals(value)); }
        }
        
        public event _DPegoEvents_MouseUpEventHandler MouseUp {
            add { Add(h => h.m_MouseUpDelegate = value); }
            remove { Remove(h => h.m_MouseUpDelegate != null && h.m_MouseUpDelegate.Equals(value)); }
        }
        
        public event _DPegoEvents_VertScrollEventHandler VertScroll {
            add { Add(h => h.m_VertScrollDelegate = value); }
            remove { Remove(h => h.m_VertScrollDelegate != null && h.m_VertScrollDelegate.Equals(value)); }
        }
        
        public event _DPegoEvents_ParamUpdateEventHandler ParamUpdate {
            add { Add(h => h.m_ParamUpdateDelegate = value); }
            remove { Remove(h => h.m_ParamUpdateDelegate != null && h.m_ParamUpdateDelegate.Equals(value)); }
        }
        
        public event _DPegoEvents_SubsetHotSpotEventHandler SubsetHotSpot {
            add { Add(h => h.m_SubsetHotSpotDelegate = value); }
            remove { Remove(h => h.m_SubsetHotSpotDelegate != null && h.m_SubsetHotSpotDelegate.Equals(value)); }
        }
        
        public event _DPegoEvents_PointHotSpotEventHandler PointHotSpot {
            add { Add(h => h.m_PointHotSpotDelegate = value); }
            remove { Remove(h => h.m_PointHotSpotDelegate != null && h.m_PointHotSpotDelegate.Equals(value)); }
        }
        
        public event _DPegoEvents_GraphHotSpotEventHandler GraphHotSpot {
            add { Add(h => h.m_GraphHotSpotDelegate = value); }
            remove { Remove(h => h.m_GraphHotSpotDelegate != null && h.m_GraphHotSpotDelegate.Equals(value)); }
        }
        
        public event _DPegoEvents_TableHotSpotEventHandler TableHotSpot {
            add { Add(h => h.m_TableHotSpotDelegate = value); }
            remove { Remove(h => h.m_TableHotSpotDelegate != null && h.m_TableHotSpotDelegate.Equals(value)); }
        }
        
        /// <summary>
        /// A method added to both TableHotSpot and DataHotSpot lives in two helpers; removing it
        /// here looks only at m_DataHotSpotDelegate, so the TableHotSpot helper stays advised.
        /// </summary>
        public event _DPegoEvents_DataHotSpotEventHandler DataHotSpot {
            add { Add(h => h.m_DataHotSpotDelegate = value); }
            remove { Remove(h => h.m_DataHotSpotDelegate != null && h.m_DataHotSpotDelegate.Equals(value)); }
        }
        
        public event _DPegoEvents_CursorMovedEventHandler CursorMoved {
            add { Add(h => h.m_CursorMovedDelegate = value); }
            remove { Remove(h => h.m_CursorMovedDelegate != null && h.m_CursorMovedDelegate.Equals(value)); }
        }
        
        public event _DPegoEvents_GraphAnnotHotSpotEventHandler GraphAnnotHotSpot {
            add { Add(h => h.m_GraphAnnotHotSpotDelegate = value); }
            remove { Remove(h => h.m_GraphAnnotHotSpotDelegate != null && h.m_GraphAnnotHotSpotDelegate.Equals(value)); }
        }
        
        public event _DPegoEvents_XAxisAnnotHotSpotEventHandler XAxisAnnotHotSpot {
            add { Add(h => h.m_XAxisAnnotHotSpotDelegate = value); }
            remove { Remove(h => h.m_XAxisAnnotHotSpotDelegate != null && h.m_XAxisAnnotHotSpotDelegate.Equals(value)); }
        }
        
        public event _DPegoEvents_YAxisAnnotHotSpotEventHandler YAxisAnnotHotSpot {
            add { Add(h => h.m_YAxisAnnotHotSpotDelegate = value); }
            remove { Remove(h => h.m_YAxisAnnotHotSpotDelegate != null && h.m_YAxisAnnotHotSpotDelegate.Equals(value)); }
        }
        
        public event _DPegoEvents_HorzLineAnnotHotSpotEventHandler HorzLineAnnotHotSpot {
            add { Add(h => h.m_HorzLineAnnotHotSpotDelegate = value); }
            remove { Remove(h => h.m_HorzLineAnnotHotSpotDelegate != null && h.m_HorzLineAnnotHotSpotDelegate.Equals(value)); }
        }
        
        public event _DPegoEvents_VertLineAnnotHotSpotEventHandler VertLineAnnotHotSpot {
            add { Add(h => h.m_VertLineAnnotHotSpotDelegate = value); }
            remove { Remove(h => h.m_VertLineAnnotHotSpotDelegate != null && h.m_VertLineAnnotHotSpotDelegate.Equals(value)); }
        }
        
        public event _DPegoEvents_ZoomInEventHandler ZoomIn {
            add { Add(h => h.m_ZoomInDelegate = value); }
            remove { Remove(h => h.m_ZoomInDelegate != null && h.m_ZoomInDelegate.Equals(value)); }
        }
        
        public event _DPegoEvents_ZoomOutEventHandler ZoomOut {
            add { Add(h => h.m_ZoomOutDelegate = value); }
            remove { Remove(h => h.m_ZoomOutDelegate != null && h.m_ZoomOutDelegate.Equals(value)); }
        }
        
        public event _DPegoEvents_HorzScrollEventHandler HorzScroll {
            add { Add(h => h.m_HorzScrollDelegate = value); }
            remove { Remove(h => h.m_HorzScrollDelegate != null && h.m_HorzScrollDelegate.Equals(value)); }
        }
        
        /// <summary>
        /// The last of the twenty-five events; each one has its own field in
        /// _DPegoEvents_SinkHelper that its accessors set and compare.
        /// </summary>
        public event _DPegoEvents_PreCursorMoveEventHandler PreCursorMove {
            add { Add(h => h.m_PreCursorMoveDelegate = value); }
            remove { Remove(h => h.m_PreCursorMoveDelegate != null && h.m_PreCursorMoveDelegate.Equals(value)); }
        }
    }
}
