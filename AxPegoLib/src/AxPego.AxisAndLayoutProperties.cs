#pragma warning disable 1591

namespace AxPegoLib
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Drawing;
    using System.Windows.Forms;


    public partial class AxPego : AxHost
    {
        /// <summary>
        /// WorkingAxis is a short, so only values from -32768 to 32767 can be passed; the wrapper
        /// adds no range check and hands the value straight to ocx. DispId 209 is the COM dispatch
        /// identifier under which this member is called. Hidden keeps the designer from writing the
        /// value into generated initialization code, so it has to be set at run time.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(209)]
        public virtual short WorkingAxis
        {
            get
            {
                // The null check comes before any access, so a call made before ocx is assigned
                // fails with a named exception instead of a NullReferenceException; PropertyGet
                // records that a read failed.
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("WorkingAxis", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Nothing is cached here, so two reads in a row each return whatever ocx reports
                // at that moment.
                return ocx.WorkingAxis;
            }
            set
            {
                // The set path repeats the check with PropertySet, so a value assigned before ocx
                // exists is not stored anywhere; the caller must set it again once ocx is
                // available.
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("WorkingAxis", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value is assigned directly, and this wrapper raises no change notification
                // of its own.
                ocx.WorkingAxis = value;
            }
        }


        /// <summary>
        /// LogScaleExpLabels is a plain bool pass-through; the wrapper keeps no copy, so each get
        /// asks ocx again.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(210)]
        public virtual bool LogScaleExpLabels
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LogScaleExpLabels", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LogScaleExpLabels;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LogScaleExpLabels", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.LogScaleExpLabels = value;
            }
        }


        /// <summary>
        /// Here DispId is listed before DesignerSerializationVisibility, unlike its neighbors;
        /// attribute order has no effect in C#, so the member behaves the same as the others.
        /// </summary>
        [DispId(211)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool UsingYDataII
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UsingYDataII", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.UsingYDataII;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UsingYDataII", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.UsingYDataII = value;
            }
        }


        /// <summary>
        /// PlottingMethodII carries a PegoLib.ePlottingMethodII value, and the setter passes it on
        /// as is, so an integer cast to the enum that matches no named member still reaches ocx
        /// unchecked.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(212)]
        public virtual PegoLib.ePlottingMethodII PlottingMethodII
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PlottingMethodII", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PlottingMethodII;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PlottingMethodII", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PlottingMethodII = value;
            }
        }


        /// <summary>
        /// BarWidth is a double handed across unchanged; the wrapper neither clamps nor rounds it,
        /// so 0, a negative number or NaN goes to ocx exactly as given.
        /// </summary>
        [DispId(213)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double BarWidth
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BarWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.BarWidth;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BarWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.BarWidth = value;
            }
        }


        /// <summary>
        /// YAxisOnRight, like the other bool members, maps true and false onto ocx's bool property,
        /// with no logic of its own in between.
        /// </summary>
        [DispId(214)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool YAxisOnRight
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("YAxisOnRight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.YAxisOnRight;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("YAxisOnRight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.YAxisOnRight = value;
            }
        }


        /// <summary>
        /// The DispIds jump from 214 to 217 here; COM dispatch uses only the numbers, so gaps are
        /// allowed, and each identifier in this class appears once.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(217)]
        public virtual bool FocalRect
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FocalRect", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FocalRect;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FocalRect", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FocalRect = value;
            }
        }


        /// <summary>
        /// The FontSize properties are float, which keeps about seven significant digits. A value
        /// such as 10.1 is therefore stored as the nearest float, about 10.1000004, before it
        /// reaches ocx.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(218)]
        public virtual float FontSizeGlobalCntl
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FontSizeGlobalCntl", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FontSizeGlobalCntl;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FontSizeGlobalCntl", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FontSizeGlobalCntl = value;
            }
        }


        /// <summary>
        /// FontSizeTitleCntl works like FontSizeGlobalCntl under its own DispId 219; in this
        /// wrapper setting one does not touch the other.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(219)]
        public virtual float FontSizeTitleCntl
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FontSizeTitleCntl", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FontSizeTitleCntl;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FontSizeTitleCntl", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FontSizeTitleCntl = value;
            }
        }


        /// <summary>
        /// SubsetByPoint is another bool pass-through. Both accessors throw rather than return a
        /// default when ocx is null, so even code that only reads it must run after ocx exists.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(220)]
        public virtual bool SubsetByPoint
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SubsetByPoint", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SubsetByPoint;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SubsetByPoint", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.SubsetByPoint = value;
            }
        }


        /// <summary>
        /// ShowYAxis, ShowRYAxis and ShowXAxis share the PegoLib.eShowAxis type but use separate
        /// DispIds 221, 222 and 223, so each axis is read and written on its own.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(221)]
        public virtual PegoLib.eShowAxis ShowYAxis
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShowYAxis", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ShowYAxis;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShowYAxis", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ShowYAxis = value;
            }
        }


        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(222)]
        public virtual PegoLib.eShowAxis ShowRYAxis
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShowRYAxis", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ShowRYAxis;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShowRYAxis", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ShowRYAxis = value;
            }
        }


        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(223)]
        public virtual PegoLib.eShowAxis ShowXAxis
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShowXAxis", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ShowXAxis;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShowXAxis", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ShowXAxis = value;
            }
        }


        /// <summary>
        /// GridStyle passes a PegoLib.eGridStyle value through without any validation in this
        /// wrapper.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(224)]
        public virtual PegoLib.eGridStyle GridStyle
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("GridStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.GridStyle;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("GridStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.GridStyle = value;
            }
        }


        /// <summary>
        /// InvertedYAxis and InvertedRYAxis are separate bools with DispIds 225 and 226. This
        /// wrapper does not link them, so inverting one leaves the other as ocx holds it.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(225)]
        public virtual bool InvertedYAxis
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("InvertedYAxis", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.InvertedYAxis;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("InvertedYAxis", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.InvertedYAxis = value;
            }
        }


        [DispId(226)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool InvertedRYAxis
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("InvertedRYAxis", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.InvertedRYAxis;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("InvertedRYAxis", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.InvertedRYAxis = value;
            }
        }


        /// <summary>
        /// ComAliasName records that the COM side of this member is a System.UInt32 OLE color,
        /// while .NET callers see a System.Drawing.Color; the accessors convert in both directions.
        /// </summary>
        [DispId(227)]
        [ComAliasName("System.UInt32")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color YAxisColor
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("YAxisColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetColorFromOleColor turns the unsigned OLE value back into a Color; for
                // example, 255 becomes a color with red 255, green 0 and blue 0. The OLE value
                // holds no alpha, so none comes back from ocx.
                return AxHost.GetColorFromOleColor(ocx.YAxisColor);
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("YAxisColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetOleColorFromColor packs red into the low byte, so Color.Red becomes 0x0000FF
                // (255) and Color.Blue becomes 0xFF0000 (16711680). Alpha is dropped, so a
                // half-transparent color reads back opaque. A system color is sent as an OLE
                // system-color value rather than its current RGB.
                ocx.YAxisColor = AxHost.GetOleColorFromColor(value);
            }
        }


        /// <summary>
        /// RYAxisColor uses the same Color-to-OLE conversion in both directions as YAxisColor,
        /// under DispId 228.
        /// </summary>
        [DispId(228)]
        [ComAliasName("System.UInt32")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color RYAxisColor
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RYAxisColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(ocx.RYAxisColor);
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RYAxisColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.RYAxisColor = AxHost.GetOleColorFromColor(value);
            }
        }


        /// <summary>
        /// XAxisColor uses the same conversion; ComAliasName is listed last among its attributes
        /// here, which changes nothing.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(229)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color XAxisColor
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("XAxisColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(ocx.XAxisColor);
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("XAxisColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.XAxisColor = AxHost.GetOleColorFromColor(value);
            }
        }


        /// <summary>
        /// FontSizeLegendCntl is a float pass-through like the other font sizes, under DispId 230.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(230)]
        public virtual float FontSizeLegendCntl
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FontSizeLegendCntl", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FontSizeLegendCntl;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FontSizeLegendCntl", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FontSizeLegendCntl = value;
            }
        }


        /// <summary>
        /// FirstPtLabelOffset is a short, so only offsets from -32768 to 32767 fit. A larger int
        /// must be cast by the caller, and an unchecked cast wraps, turning 40000 into -25536.
        /// </summary>
        [DispId(231)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short FirstPtLabelOffset
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FirstPtLabelOffset", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FirstPtLabelOffset;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FirstPtLabelOffset", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FirstPtLabelOffset = value;
            }
        }


        /// <summary>
        /// YAxisLongTicks and RYAxisLongTicks, DispIds 232 and 233, are independent bools forwarded
        /// with no coupling in this wrapper.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(232)]
        public virtual bool YAxisLongTicks
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("YAxisLongTicks", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.YAxisLongTicks;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("YAxisLongTicks", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.YAxisLongTicks = value;
            }
        }


        [DispId(233)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool RYAxisLongTicks
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RYAxisLongTicks", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.RYAxisLongTicks;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RYAxisLongTicks", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.RYAxisLongTicks = value;
            }
        }


        /// <summary>
        /// MultiAxesSeparators passes a PegoLib.eMultiAxesSeparators value straight to ocx,
        /// unchecked here like the other enum members.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(234)]
        public virtual PegoLib.eMultiAxesSeparators MultiAxesSeparators
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MultiAxesSeparators", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MultiAxesSeparators;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MultiAxesSeparators", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MultiAxesSeparators = value;
            }
        }


        /// <summary>
        /// ZoomMinAxis and ZoomMaxAxis are set one at a time, and this wrapper never compares them.
        /// A minimum above the maximum is forwarded as given; any ordering rule is left to ocx or
        /// the caller.
        /// </summary>
        [DispId(235)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short ZoomMinAxis
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ZoomMinAxis", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ZoomMinAxis;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ZoomMinAxis", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ZoomMinAxis = value;
            }
        }


        [DispId(236)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short ZoomMaxAxis
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ZoomMaxAxis", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ZoomMaxAxis;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ZoomMaxAxis", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ZoomMaxAxis = value;
            }
        }


        /// <summary>
        /// The four margins are strings, not numbers. The wrapper does no parsing or trimming, so
        /// whatever text the caller assigns, an empty string included, is handed to ocx unchanged.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(238)]
        public virtual string LeftMargin
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LeftMargin", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LeftMargin;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LeftMargin", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.LeftMargin = value;
            }
        }


        /// <summary>
        /// TopMargin, RightMargin and BottomMargin, DispIds 239 to 241, follow the same string
        /// pass-through as LeftMargin.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(239)]
        public virtual string TopMargin
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TopMargin", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TopMargin;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TopMargin", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.TopMargin = value;
            }
        }


        [DispId(240)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string RightMargin
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RightMargin", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.RightMargin;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RightMargin", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.RightMargin = value;
            }
        }


        [DispId(241)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string BottomMargin
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BottomMargin", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.BottomMargin;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BottomMargin", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.BottomMargin = value;
            }
        }


        /// <summary>
        /// AllowOleExport is a bool forwarded unchanged; like the rest, it throws when ocx is null
        /// rather than remembering the value for later.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(242)]
        public virtual bool AllowOleExport
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AllowOleExport", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AllowOleExport;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AllowOleExport", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AllowOleExport = value;
            }
        }


        /// <summary>
        /// AutoScaleData is another bool pass-through under DispId 243, with the same null check on
        /// both accessors.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(243)]
        public virtual bool AutoScaleData
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoScaleData", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AutoScaleData;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoScaleData", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AutoScaleData = value;
            }
        }


        /// <summary>
        /// The four cursor properties are plain ints with DispIds 245 to 248. The wrapper gives the
        /// numbers no meaning and does not turn them into System.Windows.Forms.Cursor objects.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(245)]
        public virtual int ArrowCursor
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ArrowCursor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ArrowCursor;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ArrowCursor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ArrowCursor = value;
            }
        }


        [DispId(246)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int HandCursor
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HandCursor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.HandCursor;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HandCursor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.HandCursor = value;
            }
        }


        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(247)]
        public virtual int ZoomCursor
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ZoomCursor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ZoomCursor;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ZoomCursor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ZoomCursor = value;
            }
        }


        /// <summary>
        /// NoDropCursor closes the cursor group and follows the same int pass-through as
        /// ArrowCursor, HandCursor and ZoomCursor.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(248)]
        public virtual int NoDropCursor
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("NoDropCursor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.NoDropCursor;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("NoDropCursor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.NoDropCursor = value;
            }
        }


        /// <summary>
        /// Enabled overrides the Control property rather than adding a new one; DispId -514 is the
        /// standard COM dispatch identifier for the stock Enabled property. Browsable(true) keeps
        /// it in the property grid, while Hidden still keeps it out of generated code.
        /// </summary>
        [Browsable(true)]
        [DispId(-514)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public override bool Enabled
        {
            get
            {
                // Instead of throwing, the getter reads ocx only when ocx is set and the
                // base-class PropsValid check passes. Otherwise it returns the base control's
                // value, so Enabled can be read at any time.
                if (ocx != null && this.PropsValid())
                {
                    return ocx.Enabled;
                }
                else
                {
                    return base.Enabled;
                }
            }
            set
            {
                // The base value is set unconditionally and first, so even while ocx is null the
                // setting is kept, and the getter returns it until ocx can be read.
                base.Enabled = value;
                // When ocx exists, the same value is pushed to it as well, keeping both copies in
                // step; unlike the other setters, a missing ocx does not cause an exception.
                if (ocx != null)
                {
                    ocx.Enabled = value;
                }
            }
        }


        /// <summary>
        /// hWnd uses the standard DispId -515 for a window handle and is hidden from the property
        /// grid by Browsable(false). ComAliasName marks its COM type as System.Int32, matching the
        /// int exposed here.
        /// </summary>
        [Browsable(false)]
        [DispId(-515)]
        [ComAliasName("System.Int32")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int hWnd
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("hWnd", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The getter returns ocx's own hWnd value rather than reading this control's
                // Handle property.
                return ocx.hWnd;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("hWnd", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.hWnd = value;
            }
        }

        // Event: MouseUp 


        public event _DPegoEvents_MouseUpEventHandler MouseUpEvent
        {
            // Synchronized makes add and remove lock on this instance, so concurrent subscribe and
            // unsubscribe calls cannot lose a handler while the delegate field _MouseUpEvent is
            // being combined.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // The handler is only stored in _MouseUpEvent. Raising it depends on whatever code
                // invokes _MouseUpEvent, and subscribing to this event does not by itself cause any
                // notification.
                _MouseUpEvent += value;
            }
            // Remove takes the same instance lock as add, so a removal cannot run in the middle of
            // an add on the same control.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // Removing a handler that was never added leaves _MouseUpEvent unchanged. Removing
                // the last handler sets _MouseUpEvent to null, so any code raising it must check
                // for null.
                _MouseUpEvent -= value;
            }
        }

        // Event: MouseMove 


        public event _DPegoEvents_MouseMoveEventHandler MouseMoveEvent
        {
            // The same instance lock guards _MouseMoveEvent as guards _MouseUpEvent, so MouseUp
            // and MouseMove subscriptions serialize against each other as well.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // The handler is only combined into _MouseMoveEvent. As with _MouseUpEvent, it is
                // null until the first add and returns to null after the last remove.
                _MouseMoveEvent += value;
            }
            // Synchronized here too, so removing a MouseMove handler waits for any add or remove
            // on this instance, including those for MouseUpEvent.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // A handler added twice must be removed twice, since each -= takes out only the
                // last matching entry in the invocation list.
                _MouseMoveEvent -= value;
            }
        }
    }
}
#pragma warning restore 1591
