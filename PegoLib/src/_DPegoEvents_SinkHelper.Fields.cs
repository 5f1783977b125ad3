/*
 * Holds the state of one sink helper: the cookie its advise returned and a delegate field for each
 * of the twenty-five events. The event provider makes one helper per added handler and sets just
 * one of these fields in it, so all the others stay null. For that reason, the provider's remove
 * accessors test a field for null before comparing.
 */
namespace PegoLib {
    
    
    public sealed partial class _DPegoEvents_SinkHelper {
        
        /// <summary>
        /// The connection-point cookie of this sink once it is advised, and one delegate per event;
        /// the event provider sets them.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Public so that the provider's add and remove lambdas can write and compare them
        /// directly.
        /// </summary>
        public _DPegoEvents_ClickEventHandler m_ClickDelegate;
        public _DPegoEvents_DblClickEventHandler m_DblClickDelegate;
        public _DPegoEvents_KeyDownEventHandler m_KeyDownDelegate;
        public _DPegoEvents_KeyPressEventHandler m_KeyPressDelegate;
        public _DPegoEvents_KeyUpEventHandler m_KeyUpDelegate;
        public _DPegoEvents_MouseDownEventHandler m_MouseDownDelegate;
        public _DPegoEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        public _DPegoEvents_MouseUpEventHandler m_MouseUpDelegate;
        public _DPegoEvents_VertScrollEventHandler m_VertScrollDelegate;
        public _DPegoEvents_ParamUpdateEventHandler m_ParamUpdateDelegate;
        public _DPegoEvents_SubsetHotSpotEventHandler m_SubsetHotSpotDelegate;
        public _DPegoEvents_PointHotSpotEventHandler m_PointHotSpotDelegate;
        /// <summary>
        /// Only the GraphHotSpot remove accessor compares against this field; the other fields play
        /// no part in that removal.
        /// </summary>
        public _DPegoEvents_GraphHotSpotEventHandler m_GraphHotSpotDelegate;
        public _DPegoEvents_TableHotSpotEventHandler m_TableHotSpotDelegate;
        public _DPegoEvents_DataHotSpotEventHandler m_DataHotSpotDelegate;
        public _DPegoEvents_CursorMovedEventHandler m_CursorMovedDelegate;
        public _DPegoEvents_GraphAnnotHotSpotEventHandler m_GraphAnnotHotSpotDelegate;
        public _DPegoEvents_XAxisAnnotHotSpotEventHandler m_XAxisAnnotHotSpotDelegate;
        public _DPegoEvents_YAxisAnnotHotSpotEventHandler m_YAxisAnnotHotSpotDelegate;
        public _DPegoEvents_HorzLineAnnotHotSpotEventHandler m_HorzLineAnnotHotSpotDelegate;
        public _DPegoEvents_VertLineAnnotHotSpotEventHandler m_VertLineAnnotHotSpotDelegate;
        public _DPegoEvents_ZoomInEventHandler m_ZoomInDelegate;
        public _DPegoEvents_ZoomOutEventHandler m_ZoomOutDelegate;
        public _DPegoEvents_HorzScrollEventHandler m_HorzScrollDelegate;
        public _DPegoEvents_PreCursorMoveEventHandler m_PreCursorMoveDelegate;
    }
}
