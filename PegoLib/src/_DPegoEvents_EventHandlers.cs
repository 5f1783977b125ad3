/*
 * Defines the handler types that the PegoLib events use, with the control's own parameter lists
 * rather than a sender and an event object. The event provider stores one of these per sink
 * helper, in the helper's field for that event, and finds it again on removal by comparing
 * delegates. Seven take no parameters; the rest mirror the control's values as short, int and
 * double.
 */
namespace PegoLib {
    
    
    /// <summary>
    /// One delegate per _DPegoEvents event, taking the event's own parameters: a by-ref parameter
    /// stays by ref, so a handler's change goes back to the control.
    /// </summary>
    public delegate void _DPegoEvents_ClickEventHandler();
    public delegate void _DPegoEvents_DblClickEventHandler();
    /// <summary>
    /// Shift is by value here, so a handler can change only KeyCode.
    /// </summary>
    public delegate void _DPegoEvents_KeyDownEventHandler(ref short KeyCode, short Shift);
    public delegate void _DPegoEvents_KeyPressEventHandler(ref short KeyAscii);
    public delegate void _DPegoEvents_KeyUpEventHandler(ref short KeyCode, short Shift);
    /// <summary>
    /// The mouse handlers take everything by value; nothing they change reaches the control through
    /// these parameters.
    /// </summary>
    public delegate void _DPegoEvents_MouseDownEventHandler(short Button, short Shift, int X, int Y);
    public delegate void _DPegoEvents_MouseMoveEventHandler(short Button, short Shift, int X, int Y);
    public delegate void _DPegoEvents_MouseUpEventHandler(short Button, short Shift, int X, int Y);
    public delegate void _DPegoEvents_VertScrollEventHandler(ref short SBCode, ref short SBPos);
    public delegate void _DPegoEvents_ParamUpdateEventHandler();
    public delegate void _DPegoEvents_SubsetHotSpotEventHandler(ref short DblClk, ref short subsetindex);
    public delegate void _DPegoEvents_PointHotSpotEventHandler(ref short DblClk, ref short pointindex);
    /// <summary>
    /// Xval and Yval are doubles, the only non-integer values among these events.
    /// </summary>
    public delegate void _DPegoEvents_GraphHotSpotEventHandler(ref short DblClk, ref short nAxis, ref double Xval, ref double Yval);
    public delegate void _DPegoEvents_TableHotSpotEventHandler(ref short DblClk, ref short subsetindex, ref short pointindex);
    /// <summary>
    /// Same parameter list as TableHotSpot, so one method can be added to both events.
    /// </summary>
    public delegate void _DPegoEvents_DataHotSpotEventHandler(ref short DblClk, ref short subsetindex, ref short pointindex);
    public delegate void _DPegoEvents_CursorMovedEventHandler();
    public delegate void _DPegoEvents_GraphAnnotHotSpotEventHandler(ref short DblClk, ref short nIndex);
    public delegate void _DPegoEvents_XAxisAnnotHotSpotEventHandler(ref short DblClk, ref short nIndex);
    public delegate void _DPegoEvents_YAxisAnnotHotSpotEventHandler(ref short DblClk, ref short nIndex);
    public delegate void _DPegoEvents_HorzLineAnnotHotSpotEventHandler(ref short DblClk, ref short nIndex);
    public delegate void _DPegoEvents_VertLineAnnotHotSpotEventHandler(ref short DblClk, ref short nIndex);
    public delegate void _DPegoEvents_ZoomInEventHandler();
    public delegate void _DPegoEvents_ZoomOutEventHandler();
    public delegate void _DPegoEvents_HorzScrollEventHandler(ref short SBCode, ref short SBPos);
    public delegate void _DPegoEvents_PreCursorMoveEventHandler();
}
