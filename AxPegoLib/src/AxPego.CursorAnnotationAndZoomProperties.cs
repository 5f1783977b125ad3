using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using PegoLib;

namespace AxPegoLib {
    public partial class AxPego : AxHost
    {

        [
            DispId(115),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual short PEactions
        {
            get
            {
                if ((object) ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("PEactions", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.PEactions;
            }
            set
            {
                if ((object) ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("PEactions", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.PEactions = (short)value;
            }
        }
        
        [
            DispId(116),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual short PEnarg1
        {
            get
            {
                if ((object) ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("PEnarg1", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.PEnarg1;
            }
            set
            {
                if ((object) ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("PEnarg1", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.PEnarg1 = (short)value;
            }
        }

        [
            DispId(117),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual short PEnarg2
        {
            get
            {
                if ((object) ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("PEnarg2", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.PEnarg2;
            }
            set
            {
                if ((object) ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("PEnarg2", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.PEnarg2 = (short)value;
            }
        }

        [
            DispId(118),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual string PEstrarg1
        {
            get
            {
                if ((object) ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("PEstrarg1", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.PEstrarg1;
            }
            set
            {
                if ((object) ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("PEstrarg1", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.PEstrarg1 = (string)value;
            }
        }

        [
            DispId(145),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual eCursorMode CursorMode
        {
            get
            {
                if ((object) ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("CursorMode", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.CursorMode;
            }
            set
            {
                if ((object) ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("CursorMode", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CursorMode = (eCursorMode)value;
            }
        }

        [
            DispId(146),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual short CursorSubset
        {
            get
            {
                if ((object) ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("CursorSubset", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.CursorSubset;
            }
            set
            {
                if ((object) ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("CursorSubset", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CursorSubset = (short)value;
            }
        }

        [
            DispId(147),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual short CursorPoint
        {
            get
            {
                if ((object) ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("CursorPoint", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.CursorPoint;
            }
            set
            {
                if ((object) ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("CursorPoint", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CursorPoint = (short)value;
            }
        }

        [
            DispId(148),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual eCursorPromptStyle CursorPromptStyle
        {
            get
            {
                if ((object) ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("CursorPromptStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.CursorPromptStyle;
            }
            set
            {
                if ((object) ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("CursorPromptStyle", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CursorPromptStyle = (eCursorPromptStyle)value;
            }
        }

        [
            DispId(149),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual bool CursorPromptTracking
        {
            get
            {
                if ((object) ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("CursorPromptTracking", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.CursorPromptTracking;
            }
            set
            {
                if ((object) ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("CursorPromptTracking", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CursorPromptTracking = (bool)value;
            }
        }

        [
            DispId(150),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual bool MouseCursorControl
        {
            get
            {
                if ((object) ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("MouseCursorControl", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.MouseCursorControl;
            }
            set
            {
                if ((object) ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("MouseCursorControl", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.MouseCursorControl = (bool)value;
            }
        }

        [
            DispId(151),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual bool ShowAnnotations
        {
            get
            {
                if ((object) ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("ShowAnnotations", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ShowAnnotations;
            }
            set
            {
                if ((object) ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("ShowAnnotations", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ShowAnnotations = (bool)value;
            }
        }

        [
            DispId(152),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual bool AllowGraphAnnotHotSpots
        {
            get
            {
                if ((object) ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("AllowGraphAnnotHotSpots", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.AllowGraphAnnotHotSpots;
            }
            set
            {
                if ((object) ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("AllowGraphAnnotHotSpots", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.AllowGraphAnnotHotSpots = (bool)value;
            }
        }

        [
            DispId(153),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual short GraphAnnotationTextSize
        {
            get
            {
                if ((object) ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("GraphAnnotationTextSize", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.GraphAnnotationTextSize;
            }
            set
            {
                if ((object) ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("GraphAnnotationTextSize", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.GraphAnnotationTextSize = (short)value;
            }
        }

        [
            DispId(161),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual bool AllowAnnotationControl
        {
            get
            {
                if ((object) ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("AllowAnnotationControl", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.AllowAnnotationControl;
            }
            set
            {
                if ((object) ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("AllowAnnotationControl", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.AllowAnnotationControl = (bool)value;
            }
        }

        [
            DispId(162),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual bool AnnotationsInFront
        {
            get
            {
                if ((object) ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("AnnotationsInFront", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.AnnotationsInFront;
            }
            set
            {
                if ((object) ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("AnnotationsInFront", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.AnnotationsInFront = (bool)value;
            }
        }

        [
            DispId(163),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual short CursorPageAmount
        {
            get
            {
                if ((object) ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("CursorPageAmount", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.CursorPageAmount;
            }
            set
            {
                if ((object) ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("CursorPageAmount", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CursorPageAmount = (short)value;
            }
        }

        [
            DispId(164),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual Double LineGapThreshold
        {
            get
            {
                if ((object) ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("LineGapThreshold", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.LineGapThreshold;
            }
            set
            {
                if ((object) ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("LineGapThreshold", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.LineGapThreshold = (Double)value;
            }
        }

        [
            DispId(173),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual bool ShowGraphAnnotations
        {
            get
            {
                if ((object) ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("ShowGraphAnnotations", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ShowGraphAnnotations;
            }
            set
            {
                if ((object) ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("ShowGraphAnnotations", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ShowGraphAnnotations = (bool)value;
            }
        }

        [
            DispId(174),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual bool ShowXAxisAnnotations
        {
            get
            {
                if ((object) ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("ShowXAxisAnnotations", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ShowXAxisAnnotations;
            }
            set
            {
                if ((object) ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("ShowXAxisAnnotations", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ShowXAxisAnnotations = (bool)value;
            }
        }

        [
            DispId(175),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual bool ShowYAxisAnnotations
        {
            get
            {
                if ((object) ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("ShowYAxisAnnotations", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ShowYAxisAnnotations;
            }
            set
            {
                if ((object) ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("ShowYAxisAnnotations", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ShowYAxisAnnotations = (bool)value;
            }
        }

        [
            DispId(176),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual bool ShowHorzLineAnnotations
        {
            get
            {
                if ((object) ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("ShowHorzLineAnnotations", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ShowHorzLineAnnotations;
            }
            set
            {
                if ((object) ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("ShowHorzLineAnnotations", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ShowHorzLineAnnotations = (bool)value;
            }
        }

        [
            DispId(177),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual bool ShowVertLineAnnotations
        {
            get
            {
                if ((object) ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("ShowVertLineAnnotations", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ShowVertLineAnnotations;
            }
            set
            {
                if ((object) ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("ShowVertLineAnnotations", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ShowVertLineAnnotations = (bool)value;
            }
        }

        [
            DispId(178),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual bool AllowXAxisAnnotHotSpots
        {
            get
            {
                if ((object) ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("AllowXAxisAnnotHotSpots", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.AllowXAxisAnnotHotSpots;
            }
            set
            {
                if ((object) ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("AllowXAxisAnnotHotSpots", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.AllowXAxisAnnotHotSpots = (bool)value;
            }
        }

        [
            DispId(179),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual bool AllowYAxisAnnotHotSpots
        {
            get
            {
                if ((object) ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("AllowYAxisAnnotHotSpots", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.AllowYAxisAnnotHotSpots;
            }
            set
            {
                if ((object) ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("AllowYAxisAnnotHotSpots", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.AllowYAxisAnnotHotSpots = (bool)value;
            }
        }

        [
            DispId(180),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual bool AllowHorzLineAnnotHotSpots
        {
            get
            {
                if ((object) ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("AllowHorzLineAnnotHotSpots", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.AllowHorzLineAnnotHotSpots;
            }
            set
            {
                if ((object) ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("AllowHorzLineAnnotHotSpots", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.AllowHorzLineAnnotHotSpots = (bool)value;
            }
        }

        [
            DispId(181),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual bool AllowVertLineAnnotHotSpots
        {
            get
            {
                if ((object) ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("AllowVertLineAnnotHotSpots", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.AllowVertLineAnnotHotSpots;
            }
            set
            {
                if ((object) ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("AllowVertLineAnnotHotSpots", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.AllowVertLineAnnotHotSpots = (bool)value;
            }
        }

        [
            DispId(185),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual short AxesAnnotationTextSize
        {
            get
            {
                if ((object) ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("AxesAnnotationTextSize", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.AxesAnnotationTextSize;
            }
            set
            {
                if ((object) ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("AxesAnnotationTextSize", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.AxesAnnotationTextSize = (short)value;
            }
        }

        [
            DispId(186),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual short LineAnnotationTextSize
        {
            get
            {
                if ((object) ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("LineAnnotationTextSize", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.LineAnnotationTextSize;
            }
            set
            {
                if ((object) ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("LineAnnotationTextSize", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.LineAnnotationTextSize = (short)value;
            }
        }

        [
            DispId(192),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual eZoomInterfaceOnly ZoomInterfaceOnly
        {
            get
            {
                if ((object) ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("ZoomInterfaceOnly", AxHost.ActiveXInvokeKind.PropertyGet);
                return (eZoomInterfaceOnly) ocx.ZoomInterfaceOnly;
            }
            set
            {
                if ((object) ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("ZoomInterfaceOnly", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ZoomInterfaceOnly = (PegoLib.eZoomInterfaceOnly)value;
            }
        }

        [
            DispId(193),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual bool ZoomMode
        {
            get
            {
                if ((object) ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("ZoomMode", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ZoomMode;
            }
            set
            {
                if ((object) ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("ZoomMode", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ZoomMode = (bool)value;
            }
        }

        [
            DispId(194),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual Double ZoomMinX
        {
            get
            {
                if ((object) ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("ZoomMinX", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ZoomMinX;
            }
            set
            {
                if ((object) ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("ZoomMinX", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ZoomMinX = (Double)value;
            }
        }

        [
            DispId(195),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual Double ZoomMaxX
        {
            get
            {
                if ((object) ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("ZoomMaxX", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ZoomMaxX;
            }
            set
            {
                if ((object) ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("ZoomMaxX", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ZoomMaxX = (Double)value;
            }
        }

        [
            DispId(196),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual Double ZoomMinY
        {
            get
            {
                if ((object) ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("ZoomMinY", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ZoomMinY;
            }
            set
            {
                if ((object) ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("ZoomMinY", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ZoomMinY = (Double)value;
            }
        }

        [
            DispId(197),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual Double ZoomMaxY
        {
            get
            {
                if ((object) ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("ZoomMaxY", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ZoomMaxY;
            }
            set
            {
                if ((object) ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("ZoomMaxY", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ZoomMaxY = (Double)value;
            }
        }

        [
            DispId(198),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual bool AllowHorizontalBar
        {
            get
            {
                if ((object) ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("AllowHorizontalBar", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.AllowHorizontalBar;
            }
            set
            {
                if ((object) ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("AllowHorizontalBar", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.AllowHorizontalBar = (bool)value;
            }
        }

        [
            DispId(199),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual short VertScrollPos
        {
            get
            {
                if ((object) ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("VertScrollPos", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.VertScrollPos;
            }
            set
            {
                if ((object) ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("VertScrollPos", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.VertScrollPos = (short)value;
            }
        }

        [
            DispId(200),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual short HorzScrollPos
        {
            get
            {
                if ((object) ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("HorzScrollPos", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.HorzScrollPos;
            }
            set
            {
                if ((object) ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("HorzScrollPos", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.HorzScrollPos = (short)value;
            }
        }

        [
            DispId(201),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual bool AllowDebugOutput
        {
            get
            {
                if ((object) ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("AllowDebugOutput", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.AllowDebugOutput;
            }
            set
            {
                if ((object) ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("AllowDebugOutput", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.AllowDebugOutput = (bool)value;
            }
        }

        [
            DispId(202),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual bool VertOrient90Degrees
        {
            get
            {
                if ((object) ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("VertOrient90Degrees", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.VertOrient90Degrees;
            }
            set
            {
                if ((object) ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("VertOrient90Degrees", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.VertOrient90Degrees = (bool)value;
            }
        }
    }
}
