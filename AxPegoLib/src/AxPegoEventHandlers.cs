/*
 * Gives each AxPego event that has values its own handler type, taking the chart and an event
 * object. The seven events without values (Click, DblClick, ParamUpdate, CursorMoved, ZoomIn,
 * ZoomOut, PreCursorMove) have no delegate here; AxPegoEventMulticaster raises them with
 * EventArgs.Empty.
 */
namespace AxPegoLib {
    
    
    /// <summary>
    /// Handlers of the AxPego events that carry data: the chart is the sender, and e holds the
    /// control's values; a handler's change to a by-ref value goes back to the control.
    /// </summary>
    public delegate void _DPegoEvents_KeyDownEventHandler(object sender, _DPegoEvents_KeyDownEvent e);
    public delegate void _DPegoEvents_KeyPressEventHandler(object sender, _DPegoEvents_KeyPressEvent e);
    public delegate void _DPegoEvents_KeyUpEventHandler(object sender, _DPegoEvents_KeyUpEvent e);
    /// <summary>
    /// The mouse events carry their values in only: the multicaster copies nothing back from the
    /// event object, so a handler's change to it is lost.
    /// </summary>
    public delegate void _DPegoEvents_MouseDownEventHandler(object sender, _DPegoEvents_MouseDownEvent e);
    public delegate void _DPegoEvents_MouseMoveEventHandler(object sender, _DPegoEvents_MouseMoveEvent e);
    public delegate void _DPegoEvents_MouseUpEventHandler(object sender, _DPegoEvents_MouseUpEvent e);
    /// <summary>
    /// Both the scroll code and the position go back to the control after the handlers return.
    /// </summary>
    public delegate void _DPegoEvents_VertScrollEventHandler(object sender, _DPegoEvents_VertScrollEvent e);
    public delegate void _DPegoEvents_SubsetHotSpotEventHandler(object sender, _DPegoEvents_SubsetHotSpotEvent e);
    public delegate void _DPegoEvents_PointHotSpotEventHandler(object sender, _DPegoEvents_PointHotSpotEvent e);
    public delegate void _DPegoEvents_GraphHotSpotEventHandler(object sender, _DPegoEvents_GraphHotSpotEvent e);
    public delegate void _DPegoEvents_TableHotSpotEventHandler(object sender, _DPegoEvents_TableHotSpotEvent e);
    public delegate void _DPegoEvents_DataHotSpotEventHandler(object sender, _DPegoEvents_DataHotSpotEvent e);
    public delegate void _DPegoEvents_GraphAnnotHotSpotEventHandler(object sender, _DPegoEvents_GraphAnnotHotSpotEvent e);
    public delegate void _DPegoEvents_XAxisAnnotHotSpotEventHandler(object sender, _DPegoEvents_XAxisAnnotHotSpotEvent e);
    public delegate void _DPegoEvents_YAxisAnnotHotSpotEventHandler(object sender, _DPegoEvents_YAxisAnnotHotSpotEvent e);
    public delegate void _DPegoEvents_HorzLineAnnotHotSpotEventHandler(object sender, _DPegoEvents_HorzLineAnnotHotSpotEvent e);
    public delegate void _DPegoEvents_VertLineAnnotHotSpotEventHandler(object sender, _DPegoEvents_VertLineAnnotHotSpotEvent e);
    public delegate void _DPegoEvents_HorzScrollEventHandler(object sender, _DPegoEvents_HorzScrollEvent e);
}
