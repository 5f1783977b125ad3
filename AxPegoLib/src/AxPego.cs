/*
 * Hosts a COM ActiveX control, identified by the CLSID in the class attribute, inside a Windows
 * Forms AxHost so it can be placed on a form and driven from .NET code. Each property forwards its
 * get or set to the COM interface held in ocx. While ocx is null, every accessor throws
 * InvalidActiveXStateException. Color properties convert between System.Drawing.Color and the
 * control's unsigned OLE color numbers, and all other properties pass values through unchanged.
 * The constructor gives AxHost the CLSID and registers the about-box callback, while the remaining
 * fields hold per-instance event and connection state.
 */
namespace AxPegoLib {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Runtime.InteropServices;

    [System.Windows.Forms.AxHost.ClsidAttribute("{9eb08fe0-260d-101c-aa69-0040052bc4ea}")]
    [DefaultEventAttribute("VertScroll")]
    [DesignTimeVisible(true)]
    public partial class AxPego : AxHost {
        
        /// <summary>
        /// COM interface that every property in this class forwards to. Each accessor tests it for
        /// null before touching it. The exception it throws names the member and says whether a get
        /// or a set was attempted, which is more useful than a NullReferenceException from inside
        /// the wrapper.
        /// </summary>
        private PegoLib._DPego ocx;
        
        private AxPegoEventMulticaster eventMulticaster;
        
        /// <summary>
        /// AxHost.ConnectionPointCookie is the Windows Forms handle for one COM connection-point
        /// link, and calling Disconnect on it ends that link.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// Backing delegates, one per control event. Events whose delegates carry extra data use
        /// the matching _DPegoEvents_*EventHandler type.
        /// </summary>
        private _DPegoEvents_MouseUpEventHandler _MouseUpEvent;
        private _DPegoEvents_MouseMoveEventHandler _MouseMoveEvent;
        private _DPegoEvents_MouseDownEventHandler _MouseDownEvent;
        private _DPegoEvents_KeyUpEventHandler _KeyUpEvent;
        private _DPegoEvents_KeyPressEventHandler _KeyPressEvent;
        private _DPegoEvents_KeyDownEventHandler _KeyDownEvent;
        /// <summary>
        /// These events use the plain EventHandler signature of (sender, EventArgs), so handlers
        /// for them receive no event-specific data.
        /// </summary>
        private EventHandler _DblClickEvent;
        private EventHandler _ClickEvent;
        private EventHandler _PreCursorMoveEvent;
        private _DPegoEvents_HorzScrollEventHandler _HorzScrollEvent;
        private EventHandler _ZoomOutEvent;
        private EventHandler _ZoomInEvent;
        private _DPegoEvents_VertLineAnnotHotSpotEventHandler _VertLineAnnotHotSpotEvent;
        private _DPegoEvents_HorzLineAnnotHotSpotEventHandler _HorzLineAnnotHotSpotEvent;
        private _DPegoEvents_YAxisAnnotHotSpotEventHandler _YAxisAnnotHotSpotEvent;
        private _DPegoEvents_XAxisAnnotHotSpotEventHandler _XAxisAnnotHotSpotEvent;
        private _DPegoEvents_GraphAnnotHotSpotEventHandler _GraphAnnotHotSpotEvent;
        private EventHandler _CursorMovedEvent;
        private _DPegoEvents_DataHotSpotEventHandler _DataHotSpotEvent;
        private _DPegoEvents_TableHotSpotEventHandler _TableHotSpotEvent;
        private _DPegoEvents_GraphHotSpotEventHandler _GraphHotSpotEvent;
        private _DPegoEvents_PointHotSpotEventHandler _PointHotSpotEvent;
        private _DPegoEvents_SubsetHotSpotEventHandler _SubsetHotSpotEvent;
        private EventHandler _ParamUpdateEvent;
        /// <summary>
        /// VertScroll is named in the class's DefaultEventAttribute, so the Windows Forms designer
        /// picks this event when it creates a default handler for the control.
        /// </summary>
        private _DPegoEvents_VertScrollEventHandler _VertScrollEvent;
        
        /// <summary>
        /// Passes the same CLSID string as the ClsidAttribute to AxHost, which uses it to create
        /// the COM object. If the two values disagree, AxHost's attribute and constructor point at
        /// different classes.
        /// </summary>
        public AxPego() : 
                base("9eb08fe0-260d-101c-aa69-0040052bc4ea") {
            // Registers this.AboutBox as the callback AxHost runs when the about box is requested,
            // for example from the designer's verb.
            this.SetAboutBoxDelegate(new System.Windows.Forms.AxHost.AboutBoxDelegate(this.AboutBox));
        }
        
        /// <summary>
        /// Hidden serialization keeps the designer from writing this property into generated form
        /// code. Its value is only set and read at run time through the accessors below.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(1)]
        public virtual int hObject {
            get {
                // Guard shared by every accessor. When the COM interface is absent, the call fails
                // at once with InvalidActiveXStateException, carrying the property name and
                // ActiveXInvokeKind.PropertyGet.
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("hObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returns whatever the COM object reports, with no caching, so two reads can
                // differ if the control changes the value itself.
                return this.ocx.hObject;
            }
            set {
                // Same guard as the getter, but it reports PropertySet, so a caller can tell which
                // direction failed.
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("hObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Written straight through, so the control receives the value with no range or
                // validity check on this side.
                this.ocx.hObject = value;
            }
        }
        
        /// <summary>
        /// The DispId attributes follow the dispatch IDs of the COM interface, numbered from 1 for
        /// hObject upward. Renumbering them breaks the tie to the COM member.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(2)]
        public virtual PegoLib.eViewingStyle ViewingStyle {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ViewingStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The enum value comes back exactly as the COM interface returns it. This wrapper
                // does not check that it matches a named member of eViewingStyle.
                return this.ocx.ViewingStyle;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ViewingStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Any eViewingStyle value, including an unnamed numeric one, is forwarded
                // unchanged.
                this.ocx.ViewingStyle = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(3)]
        public virtual bool PrepareImages {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrepareImages", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrepareImages;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrepareImages", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // A plain bool pass-through to the control.
                this.ocx.PrepareImages = value;
            }
        }
        
        /// <summary>
        /// ComAliasName records that the COM property is a UInt32 color value, even though .NET
        /// callers see a Color. The getter and setter bridge the two types.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(4)]
        [ComAliasNameAttribute("System.UInt32")]
        public virtual System.Drawing.Color GraphForeColor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GraphForeColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The getter reinterprets the control's uint as an int and decodes it with
                // ColorTranslator.FromOle. For example, the value 255 (0x000000FF, red in the low
                // byte of the 0x00BBGGRR layout) gives an opaque Color with R=255, G=0, B=0.
                return ColorTranslator.FromOle(((int)(this.ocx.GraphForeColor)));
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GraphForeColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // ColorTranslator.ToOle packs the Color into 0x00BBGGRR, and its alpha is dropped.
                // For example, Color.FromArgb(128, 0, 0, 255) becomes 0x00FF0000. Named system
                // colors instead map to values with the high bit set. In C#'s default unchecked
                // context, the int-to-uint cast keeps those 32 bits as they are.
                this.ocx.GraphForeColor = ((uint)(ColorTranslator.ToOle(value)));
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(5)]
        [ComAliasNameAttribute("System.UInt32")]
        public virtual System.Drawing.Color GraphBackColor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GraphBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Decoded the same way as GraphForeColor. A color read back can therefore differ
                // from the one set, because alpha is always 255 after FromOle.
                return ColorTranslator.FromOle(((int)(this.ocx.GraphBackColor)));
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GraphBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Encoded through ToOle like the other color setters, so transparency set on the
                // .NET side never reaches the control.
                this.ocx.GraphBackColor = ((uint)(ColorTranslator.ToOle(value)));
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(6)]
        [ComAliasNameAttribute("System.UInt32")]
        public virtual System.Drawing.Color TableForeColor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TableForeColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Same uint-to-int-to-Color conversion as the graph colors.
                return ColorTranslator.FromOle(((int)(this.ocx.TableForeColor)));
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TableForeColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Same ToOle encoding. For example, Color.FromArgb(0, 128, 0) is sent as
                // 0x00008000, which is 32768.
                this.ocx.TableForeColor = ((uint)(ColorTranslator.ToOle(value)));
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(7)]
        [ComAliasNameAttribute("System.UInt32")]
        public virtual System.Drawing.Color TableBackColor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TableBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Decoded with FromOle like the other color getters.
                return ColorTranslator.FromOle(((int)(this.ocx.TableBackColor)));
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TableBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Alpha is lost in the conversion here as in every color setter.
                this.ocx.TableBackColor = ((uint)(ColorTranslator.ToOle(value)));
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(8)]
        [ComAliasNameAttribute("System.UInt32")]
        public virtual System.Drawing.Color DeskColor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeskColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The desk color goes through the same FromOle decoding.
                return ColorTranslator.FromOle(((int)(this.ocx.DeskColor)));
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeskColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // For example, white (255, 255, 255) is sent as 0x00FFFFFF, which is 16777215.
                this.ocx.DeskColor = ((uint)(ColorTranslator.ToOle(value)));
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(9)]
        [ComAliasNameAttribute("System.UInt32")]
        public virtual System.Drawing.Color TextColor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // A value with the high bit set is read back through FromOle as the matching
                // system color rather than a fixed RGB value.
                return ColorTranslator.FromOle(((int)(this.ocx.TextColor)));
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Encoded with ToOle. Passing a system color such as SystemColors.ControlText
                // sends its system-color code rather than its current RGB value.
                this.ocx.TextColor = ((uint)(ColorTranslator.ToOle(value)));
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(10)]
        [ComAliasNameAttribute("System.UInt32")]
        public virtual System.Drawing.Color ShadowColor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShadowColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Decoded like the other colors, with alpha always opaque.
                return ColorTranslator.FromOle(((int)(this.ocx.ShadowColor)));
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShadowColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The last of the color setters, following the same ToOle and uint cast as the
                // others.
                this.ocx.ShadowColor = ((uint)(ColorTranslator.ToOle(value)));
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(11)]
        public virtual string MainTitle {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MainTitle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Strings cross the COM boundary unchanged, and this wrapper neither trims nor
                // limits their length.
                return this.ocx.MainTitle;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MainTitle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The title text is forwarded as given, and any rules about empty or long text are
                // left to the control.
                this.ocx.MainTitle = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(12)]
        public virtual string SubTitle {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SubTitle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SubTitle;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SubTitle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Forwarded exactly like MainTitle, with no local copy kept.
                this.ocx.SubTitle = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(13)]
        public virtual short Subsets {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Subsets", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Typed as short, so counts read from the control lie between -32768 and 32767.
                return this.ocx.Subsets;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Subsets", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The short type limits what can be sent to at most 32767. A larger int must be
                // cast by the caller, and in an unchecked context it would wrap. No non-negative
                // check happens here.
                this.ocx.Subsets = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(14)]
        public virtual short Points {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Points", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Read from the control each time, with the same 16-bit range as Subsets.
                return this.ocx.Points;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Points", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Forwarded with no bound check, so any short, including zero or a negative
                // number, reaches the control as given.
                this.ocx.Points = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(15)]
        public virtual PegoLib.eDataPrecision DataPrecision {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DataPrecision", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returned as the COM interface reports it, typed as eDataPrecision.
                return this.ocx.DataPrecision;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DataPrecision", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The enum value is passed straight to the control, and this wrapper performs no
                // validation.
                this.ocx.DataPrecision = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(16)]
        public virtual bool AllowCustomization {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowCustomization", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Each Allow* flag below is a plain bool read from the control on demand.
                return this.ocx.AllowCustomization;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowCustomization", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Changing the flag only forwards it, and the wrapper keeps no local record of it.
                this.ocx.AllowCustomization = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(17)]
        public virtual bool AllowExporting {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowExporting", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowExporting;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowExporting", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Same pass-through as AllowCustomization.
                this.ocx.AllowExporting = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(18)]
        public virtual bool AllowMaximization {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowMaximization", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowMaximization;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowMaximization", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Forwarded unchanged, like the other Allow* flags.
                this.ocx.AllowMaximization = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(19)]
        public virtual bool AllowPopup {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowPopup", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowPopup;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowPopup", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The bool value is written directly to the COM property.
                this.ocx.AllowPopup = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(20)]
        public virtual bool AllowUserInterface {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowUserInterface", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowUserInterface;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowUserInterface", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The last of the Allow* flags, set on the control exactly as given.
                this.ocx.AllowUserInterface = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(21)]
        public virtual PegoLib.eFontSize FontSize {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FontSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returns the control's eFontSize value, not a point size or a
                // System.Drawing.Font.
                return this.ocx.FontSize;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FontSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The enum is forwarded without range checking.
                this.ocx.FontSize = value;
            }
        }
        
        /// <summary>
        /// The font is exposed as a string rather than a System.Drawing.Font, so callers pass text
        /// and the control interprets it.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(22)]
        public virtual string MainTitleFont {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MainTitleFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MainTitleFont;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MainTitleFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The string is handed over as is, and this wrapper does not check that it names
                // an installed font.
                this.ocx.MainTitleFont = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(23)]
        public virtual bool MainTitleBold {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MainTitleBold", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Each style flag in the MainTitle, SubTitle and Label groups is an independent
                // bool, so bold, italic and underline can be combined freely.
                return this.ocx.MainTitleBold;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MainTitleBold", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Setting this flag does not touch MainTitleItalic or MainTitleUnderline, which
                // are separate COM properties.
                this.ocx.MainTitleBold = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(24)]
        public virtual bool MainTitleItalic {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MainTitleItalic", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MainTitleItalic;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MainTitleItalic", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Forwarded on its own, like the other style flags.
                this.ocx.MainTitleItalic = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(25)]
        public virtual bool MainTitleUnderline {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MainTitleUnderline", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MainTitleUnderline;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MainTitleUnderline", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Completes the three MainTitle style flags, which are each written by a separate
                // COM property call.
                this.ocx.MainTitleUnderline = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(26)]
        public virtual string SubTitleFont {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SubTitleFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SubTitleFont;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SubTitleFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // A string pass-through like MainTitleFont, applied to the subtitle.
                this.ocx.SubTitleFont = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(27)]
        public virtual bool SubTitleBold {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SubTitleBold", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SubTitleBold;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SubTitleBold", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // SubTitle style flags mirror the MainTitle ones and are forwarded one by one.
                this.ocx.SubTitleBold = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(28)]
        public virtual bool SubTitleItalic {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SubTitleItalic", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SubTitleItalic;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SubTitleItalic", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Forwarded directly, with no effect on the other subtitle flags.
                this.ocx.SubTitleItalic = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(29)]
        public virtual bool SubTitleUnderline {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SubTitleUnderline", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SubTitleUnderline;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SubTitleUnderline", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Completes the SubTitle style group.
                this.ocx.SubTitleUnderline = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(30)]
        public virtual string LabelFont {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LabelFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LabelFont;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LabelFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The label font is a string pass-through like the title fonts.
                this.ocx.LabelFont = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(31)]
        public virtual bool LabelBold {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LabelBold", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LabelBold;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LabelBold", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The Label style flags follow the same independent bool pattern as the title
                // flags.
                this.ocx.LabelBold = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(32)]
        public virtual bool LabelItalic {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LabelItalic", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LabelItalic;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LabelItalic", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Forwarded as a single bool.
                this.ocx.LabelItalic = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(33)]
        public virtual bool LabelUnderline {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LabelUnderline", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LabelUnderline;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LabelUnderline", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Completes the Label style group.
                this.ocx.LabelUnderline = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(34)]
        public virtual string TableFont {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TableFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The table font is also a string, read fresh from the control on each get.
                return this.ocx.TableFont;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TableFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Forwarded unchanged, with no font validation on this side.
                this.ocx.TableFont = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(35)]
        public virtual string XAxisLabel {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XAxisLabel", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Axis label text is read straight from the control each time.
                return this.ocx.XAxisLabel;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XAxisLabel", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The text is passed to the control as given, whether empty or long.
                this.ocx.XAxisLabel = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(36)]
        public virtual string YAxisLabel {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("YAxisLabel", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Read the same way as XAxisLabel.
                return this.ocx.YAxisLabel;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("YAxisLabel", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The final forwarding setter, and like every other setter here it only runs once
                // ocx has passed the null guard.
                this.ocx.YAxisLabel = value;
            }
        }
    }
}
