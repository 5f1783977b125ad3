/*
 * Declares the chart control's events as ordinary .NET events whose handlers take the control's
 * own parameters, by-ref ones included, rather than a sender and an event object. The
 * ComEventInterface attribute ties the source interface _DPegoEvents to the provider class. Each
 * add or remove on one of these events therefore runs the provider's accessor, which advises or
 * unadvises a sink helper.
 */
namespace PegoLib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The events of _DPegoEvents as .NET events. On Windows the runtime hands this interface out
    /// for the control and backs it with _DPegoEvents_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(_DPegoEvents), typeof(_DPegoEvents_EventProvider))]
    public interface _DPegoEvents_Event {
        event _DPegoEvents_ClickEventHandler Click;
        event _DPegoEvents_DblClickEventHandler DblClick;
        /// <summary>
        /// This KeyDown type is PegoLib's by-ref delegate, not AxPegoLib's same-named one that
        /// takes sender and e; code that imports both namespaces must qualify it.
        /// </summary>
        event _DPegoEvents_KeyDownEventHandler KeyDown;
        event _DPegoEvents_KeyPressEventHandler KeyPress;
        event _DPegoEvents_KeyUpEventHandler KeyUp;
        event _DPegoEvents_MouseDownEventHandler MouseDown;
        event _DPegoEvents_MouseMoveEventHandler MouseMove;
        event _DPegoEvents_MouseUpEventHandler MouseUp;
        event _DPegoEvents_VertScrollEventHandler VertScroll;
        event _DPegoEvents_ParamUpdateEventHandler ParamUpdate;
        event _DPegoEvents_SubsetHotSpotEventHandler SubsetHotSpot;
        event _DPegoEvents_PointHotSpotEventHandler PointHotSpot;
        event _DPegoEvents_GraphHotSpotEventHandler GraphHotSpot;
        event _DPegoEvents_TableHotSpotEventHandler TableHotSpot;
        event _DPegoEvents_DataHotSpotEventHandler DataHotSpot;
        event _DPegoEvents_CursorMovedEventHandler CursorMoved;
        event _DPegoEvents_GraphAnnotHotSpotEventHandler GraphAnnotHotSpot;
        event _DPegoEvents_XAxisAnnotHotSpotEventHandler XAxisAnnotHotSpot;
        event _DPegoEvents_YAxisAnnotHotSpotEventHandler YAxisAnnotHotSpot;
        event _DPegoEvents_HorzLineAnnotHotSpotEventHandler HorzLineAnnotHotSpot;
        event _DPegoEvents_VertLineAnnotHotSpotEventHandler VertLineAnnotHotSpot;
        event _DPegoEvents_ZoomInEventHandler ZoomIn;
        event _DPegoEvents_ZoomOutEventHandler ZoomOut;
        event _DPegoEvents_HorzScrollEventHandler HorzScroll;
        event _DPegoEvents_PreCursorMoveEventHandler PreCursorMove;
    }
}
