using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using PegoLib;

namespace AxPegoLib {
    public partial class AxPego : AxHost
    {

        /// <summary>
        /// Every property in this class follows one pattern: a DispId, hidden designer
        /// serialization, and get/set accessors that forward straight to ocx. DispId names the COM
        /// dispatch member the property stands for. The number does not come from the property's
        /// position, so it must stay equal to the control's own ID when members are added, moved or
        /// renamed. DesignerSerializationVisibility.Hidden keeps the Windows Forms designer from
        /// writing these values into generated initialization code, so they have to be set in code
        /// at run time.
        /// </summary>
        [
            DispId(115),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual short PEactions
        {
            get
            {
                // Each accessor checks ocx before touching it. When ocx is null, the caller gets
                // an InvalidActiveXStateException naming the property and saying whether a get or
                // a set was attempted, rather than a NullReferenceException from inside the
                // wrapper.
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("PEactions", AxHost.ActiveXInvokeKind.PropertyGet);
                // Nothing is cached in the wrapper. Each read goes to the control, so the value
                // read back reflects the control's state, not necessarily the last value assigned
                // here.
                return ocx.PEactions;
            }
            set
            {
                // The property name in the exception is a literal string, not nameof. Renaming the
                // property without editing both strings, in the getter and the setter, makes the
                // exception report the old name.
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("PEactions", AxHost.ActiveXInvokeKind.PropertySet);
                // PEactions is a short, so callers holding an int must cast. An unchecked cast
                // wraps rather than failing: (short)40000 becomes -25536 and reaches the control
                // as that value. This applies to every short property in this class.
                ocx.PEactions = value;
            }
        }
        
        /// <summary>
        /// PEnarg1 and PEnarg2 (DispIds 116 and 117) sit next to PEactions (115) and PEstrarg1
        /// (118). The wrapper treats each one as an independent value and applies no combined
        /// check.
        /// </summary>
        [
            DispId(116),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual short PEnarg1
        {
            get
            {
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("PEnarg1", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.PEnarg1;
            }
            set
            {
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("PEnarg1", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.PEnarg1 = value;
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
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("PEnarg2", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.PEnarg2;
            }
            set
            {
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("PEnarg2", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.PEnarg2 = value;
            }
        }

        /// <summary>
        /// The string is forwarded as given. Null and empty strings are not rejected or replaced
        /// here, and standard COM interop marshals a null string as a null BSTR.
        /// </summary>
        [
            DispId(118),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual string PEstrarg1
        {
            get
            {
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("PEstrarg1", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.PEstrarg1;
            }
            set
            {
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("PEstrarg1", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.PEstrarg1 = value;
            }
        }

        /// <summary>
        /// eCursorMode is a C# enum, and C# accepts any integer cast to an enum type, so
        /// (eCursorMode)999 compiles. The setter does not call Enum.IsDefined, so undefined values
        /// reach the control unchanged. The same applies to CursorPromptStyle and
        /// ZoomInterfaceOnly.
        /// </summary>
        [
            DispId(145),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual eCursorMode CursorMode
        {
            get
            {
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("CursorMode", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.CursorMode;
            }
            set
            {
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("CursorMode", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CursorMode = value;
            }
        }

        /// <summary>
        /// CursorSubset and CursorPoint are separate properties with separate dispatch calls.
        /// Setting both therefore takes two round trips to the control, in whatever order the
        /// caller writes them, and nothing here ties the second call to the first.
        /// </summary>
        [
            DispId(146),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual short CursorSubset
        {
            get
            {
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("CursorSubset", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.CursorSubset;
            }
            set
            {
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("CursorSubset", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CursorSubset = value;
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
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("CursorPoint", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.CursorPoint;
            }
            set
            {
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("CursorPoint", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CursorPoint = value;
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
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("CursorPromptStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.CursorPromptStyle;
            }
            set
            {
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("CursorPromptStyle", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CursorPromptStyle = value;
            }
        }

        /// <summary>
        /// The bool properties are forwarded unchanged. Standard COM interop converts a .NET bool
        /// to VARIANT_BOOL at the boundary, so no conversion is written here.
        /// </summary>
        [
            DispId(149),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual bool CursorPromptTracking
        {
            get
            {
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("CursorPromptTracking", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.CursorPromptTracking;
            }
            set
            {
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("CursorPromptTracking", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CursorPromptTracking = value;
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
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("MouseCursorControl", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.MouseCursorControl;
            }
            set
            {
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("MouseCursorControl", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.MouseCursorControl = value;
            }
        }

        /// <summary>
        /// ShowAnnotations and the more specific Show*Annotations properties (DispIds 173 to 177)
        /// are independent setters in this wrapper. Setting one does not change the others on this
        /// side, and any precedence between them is decided by the control.
        /// </summary>
        [
            DispId(151),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual bool ShowAnnotations
        {
            get
            {
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("ShowAnnotations", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ShowAnnotations;
            }
            set
            {
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("ShowAnnotations", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ShowAnnotations = value;
            }
        }

        /// <summary>
        /// The Allow*HotSpots properties for graph, X axis, Y axis, horizontal line and vertical
        /// line annotations (DispIds 152 and 178 to 181) are each forwarded separately. Enabling
        /// one does not enable the rest.
        /// </summary>
        [
            DispId(152),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual bool AllowGraphAnnotHotSpots
        {
            get
            {
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("AllowGraphAnnotHotSpots", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.AllowGraphAnnotHotSpots;
            }
            set
            {
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("AllowGraphAnnotHotSpots", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.AllowGraphAnnotHotSpots = value;
            }
        }

        /// <summary>
        /// GraphAnnotationTextSize, AxesAnnotationTextSize and LineAnnotationTextSize are shorts,
        /// and none is range-checked here. Zero and negative values are passed to the control as
        /// they are.
        /// </summary>
        [
            DispId(153),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual short GraphAnnotationTextSize
        {
            get
            {
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("GraphAnnotationTextSize", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.GraphAnnotationTextSize;
            }
            set
            {
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("GraphAnnotationTextSize", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.GraphAnnotationTextSize = value;
            }
        }

        /// <summary>
        /// DispIds in this class are not contiguous: 153 is followed by 161, 164 by 173, 181 by
        /// 185, and 186 by 192. The next free ID cannot be inferred from a neighbour, so check the
        /// control's type library before adding a property.
        /// </summary>
        [
            DispId(161),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual bool AllowAnnotationControl
        {
            get
            {
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("AllowAnnotationControl", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.AllowAnnotationControl;
            }
            set
            {
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("AllowAnnotationControl", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.AllowAnnotationControl = value;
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
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("AnnotationsInFront", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.AnnotationsInFront;
            }
            set
            {
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("AnnotationsInFront", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.AnnotationsInFront = value;
            }
        }

        /// <summary>
        /// CursorPageAmount is a short and is passed through without any lower bound, so zero and
        /// negative amounts reach the control.
        /// </summary>
        [
            DispId(163),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual short CursorPageAmount
        {
            get
            {
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("CursorPageAmount", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.CursorPageAmount;
            }
            set
            {
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("CursorPageAmount", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CursorPageAmount = value;
            }
        }

        /// <summary>
        /// LineGapThreshold is a double forwarded without a check. NaN, PositiveInfinity and
        /// negative values are all accepted by the wrapper and passed on.
        /// </summary>
        [
            DispId(164),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual Double LineGapThreshold
        {
            get
            {
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("LineGapThreshold", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.LineGapThreshold;
            }
            set
            {
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("LineGapThreshold", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.LineGapThreshold = value;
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
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("ShowGraphAnnotations", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ShowGraphAnnotations;
            }
            set
            {
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("ShowGraphAnnotations", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ShowGraphAnnotations = value;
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
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("ShowXAxisAnnotations", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ShowXAxisAnnotations;
            }
            set
            {
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("ShowXAxisAnnotations", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ShowXAxisAnnotations = value;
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
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("ShowYAxisAnnotations", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ShowYAxisAnnotations;
            }
            set
            {
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("ShowYAxisAnnotations", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ShowYAxisAnnotations = value;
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
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("ShowHorzLineAnnotations", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ShowHorzLineAnnotations;
            }
            set
            {
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("ShowHorzLineAnnotations", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ShowHorzLineAnnotations = value;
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
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("ShowVertLineAnnotations", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ShowVertLineAnnotations;
            }
            set
            {
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("ShowVertLineAnnotations", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ShowVertLineAnnotations = value;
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
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("AllowXAxisAnnotHotSpots", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.AllowXAxisAnnotHotSpots;
            }
            set
            {
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("AllowXAxisAnnotHotSpots", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.AllowXAxisAnnotHotSpots = value;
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
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("AllowYAxisAnnotHotSpots", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.AllowYAxisAnnotHotSpots;
            }
            set
            {
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("AllowYAxisAnnotHotSpots", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.AllowYAxisAnnotHotSpots = value;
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
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("AllowHorzLineAnnotHotSpots", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.AllowHorzLineAnnotHotSpots;
            }
            set
            {
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("AllowHorzLineAnnotHotSpots", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.AllowHorzLineAnnotHotSpots = value;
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
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("AllowVertLineAnnotHotSpots", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.AllowVertLineAnnotHotSpots;
            }
            set
            {
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("AllowVertLineAnnotHotSpots", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.AllowVertLineAnnotHotSpots = value;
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
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("AxesAnnotationTextSize", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.AxesAnnotationTextSize;
            }
            set
            {
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("AxesAnnotationTextSize", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.AxesAnnotationTextSize = value;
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
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("LineAnnotationTextSize", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.LineAnnotationTextSize;
            }
            set
            {
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("LineAnnotationTextSize", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.LineAnnotationTextSize = value;
            }
        }

        /// <summary>
        /// Like the other enum properties, ZoomInterfaceOnly does not validate its value before
        /// handing it to the control.
        /// </summary>
        [
            DispId(192),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual eZoomInterfaceOnly ZoomInterfaceOnly
        {
            get
            {
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("ZoomInterfaceOnly", AxHost.ActiveXInvokeKind.PropertyGet);
                return (eZoomInterfaceOnly) ocx.ZoomInterfaceOnly;
            }
            set
            {
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("ZoomInterfaceOnly", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ZoomInterfaceOnly = value;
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
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("ZoomMode", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ZoomMode;
            }
            set
            {
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("ZoomMode", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ZoomMode = value;
            }
        }

        /// <summary>
        /// The wrapper does not compare ZoomMinX with ZoomMaxX, or ZoomMinY with ZoomMaxY. Each
        /// bound is its own dispatch call, so moving a range means one bound is updated before the
        /// other. For example, shifting X from 0..10 to 20..30 by setting ZoomMinX first briefly
        /// leaves min 20 with max 10. Setting ZoomMaxX first avoids that state when moving the
        /// range upward.
        /// </summary>
        [
            DispId(194),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual Double ZoomMinX
        {
            get
            {
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("ZoomMinX", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ZoomMinX;
            }
            set
            {
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("ZoomMinX", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ZoomMinX = value;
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
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("ZoomMaxX", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ZoomMaxX;
            }
            set
            {
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("ZoomMaxX", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ZoomMaxX = value;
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
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("ZoomMinY", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ZoomMinY;
            }
            set
            {
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("ZoomMinY", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ZoomMinY = value;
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
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("ZoomMaxY", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ZoomMaxY;
            }
            set
            {
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("ZoomMaxY", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ZoomMaxY = value;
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
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("AllowHorizontalBar", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.AllowHorizontalBar;
            }
            set
            {
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("AllowHorizontalBar", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.AllowHorizontalBar = value;
            }
        }

        /// <summary>
        /// VertScrollPos and HorzScrollPos are shorts with no range check in the wrapper. Positions
        /// above 32767 cannot be expressed, and a wrapped cast arrives as a negative position.
        /// </summary>
        [
            DispId(199),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual short VertScrollPos
        {
            get
            {
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("VertScrollPos", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.VertScrollPos;
            }
            set
            {
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("VertScrollPos", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.VertScrollPos = value;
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
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("HorzScrollPos", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.HorzScrollPos;
            }
            set
            {
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("HorzScrollPos", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.HorzScrollPos = value;
            }
        }

        /// <summary>
        /// AllowDebugOutput is forwarded like any other bool. The wrapper itself writes no output
        /// whatever its value.
        /// </summary>
        [
            DispId(201),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual bool AllowDebugOutput
        {
            get
            {
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("AllowDebugOutput", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.AllowDebugOutput;
            }
            set
            {
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("AllowDebugOutput", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.AllowDebugOutput = value;
            }
        }

        /// <summary>
        /// Every property here is virtual, so a subclass can intercept it. An override that does
        /// not call the base accessor also bypasses the ocx null check and the
        /// InvalidActiveXStateException that comes with it.
        /// </summary>
        [
            DispId(202),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual bool VertOrient90Degrees
        {
            get
            {
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("VertOrient90Degrees", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.VertOrient90Degrees;
            }
            set
            {
                if (ocx == null) 
                    throw new AxHost.InvalidActiveXStateException("VertOrient90Degrees", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.VertOrient90Degrees = value;
            }
        }
    }
}
