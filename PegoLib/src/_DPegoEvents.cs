#pragma warning disable CS1591

namespace PegoLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Dispatch-only event interface: the control raises each event by DispId, so the DispId
    /// values must match the control's type library while method order and names carry no
    /// meaning.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("9EB08FE2-260D-101C-AA69-0040052BC4EA")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _DPegoEvents
    {
        
        /// <summary>
        /// PreserveSig keeps the declared void signature instead of transforming it around an
        /// HRESULT. InternalCall on a ComImport interface leaves the body to the runtime. Every
        /// member of this interface uses the same pair of options.
        /// </summary>
        [DispId(-600)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Click();
        
        [DispId(-601)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DblClick();
        
        /// <summary>
        /// KeyCode is passed by ref, so a value changed by the receiver is returned to the caller,
        /// while Shift is passed by value and any change to it is lost.
        /// </summary>
        [DispId(-602)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyDown(ref short KeyCode, short Shift);
        
        /// <summary>
        /// KeyAscii is the only argument and is passed by ref, so a receiver can replace the
        /// character value that goes back to the caller.
        /// </summary>
        [DispId(-603)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyPress(ref short KeyAscii);
        
        [DispId(-604)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyUp(ref short KeyCode, short Shift);
        
        /// <summary>
        /// The ComAlias names mark X and Y as OLE pixel positions rather than chart data values.
        /// All four mouse arguments are passed by value, as in MouseMove and MouseUp.
        /// </summary>
        [DispId(-605)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseDown(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("StdType.OLE_XPOS_PIXELS")] int X, [System.Runtime.InteropServices.ComAliasNameAttribute("StdType.OLE_YPOS_PIXELS")] int Y);
        
        [DispId(-606)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseMove(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("StdType.OLE_XPOS_PIXELS")] int X, [System.Runtime.InteropServices.ComAliasNameAttribute("StdType.OLE_YPOS_PIXELS")] int Y);
        
        [DispId(-607)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseUp(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("StdType.OLE_XPOS_PIXELS")] int X, [System.Runtime.InteropServices.ComAliasNameAttribute("StdType.OLE_YPOS_PIXELS")] int Y);
        
        /// <summary>
        /// SBCode and SBPos are both passed by ref. HorzScroll (DispId 16) has the same shape, so
        /// the two scroll events differ only in their DispId.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void VertScroll(ref short SBCode, ref short SBPos);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ParamUpdate();
        
        /// <summary>
        /// DblClk comes first in every hot-spot event, followed by the index or value arguments,
        /// and all of them are passed by ref.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SubsetHotSpot(ref short DblClk, ref short subsetindex);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PointHotSpot(ref short DblClk, ref short pointindex);
        
        /// <summary>
        /// Unlike the index-based hot spots, this event reports an axis number together with Xval
        /// and Yval as doubles. All four arguments are passed by ref, so a receiver can alter any
        /// of them.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GraphHotSpot(ref short DblClk, ref short nAxis, ref double Xval, ref double Yval);
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void TableHotSpot(ref short DblClk, ref short subsetindex, ref short pointindex);
        
        /// <summary>
        /// DataHotSpot has exactly the same argument list as TableHotSpot, so only DispId 7 versus
        /// 6 tells the two events apart.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DataHotSpot(ref short DblClk, ref short subsetindex, ref short pointindex);
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CursorMoved();
        
        /// <summary>
        /// The five annotation hot spots (DispIds 9 to 13) share one signature: DblClk plus nIndex,
        /// both passed by ref.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GraphAnnotHotSpot(ref short DblClk, ref short nIndex);
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void XAxisAnnotHotSpot(ref short DblClk, ref short nIndex);
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void YAxisAnnotHotSpot(ref short DblClk, ref short nIndex);
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void HorzLineAnnotHotSpot(ref short DblClk, ref short nIndex);
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void VertLineAnnotHotSpot(ref short DblClk, ref short nIndex);
        
        /// <summary>
        /// ZoomIn and ZoomOut take no arguments, so they carry no data about the zoom itself.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ZoomIn();
        
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ZoomOut();

        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void HorzScroll(ref short SBCode, ref short SBPos);
        
        /// <summary>
        /// PreCursorMove (17) and CursorMoved (8) both take no arguments and are separate events,
        /// each with its own DispId.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PreCursorMove();
    }
}
#pragma warning restore CS1591
