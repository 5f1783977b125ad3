/*
 * Wraps an ActiveX control in a Windows Forms AxHost so managed code can read and write its
 * indexed properties, run its commands and receive its events. Each property accessor and command
 * method checks the ocx field and throws InvalidActiveXStateException when it is null. Otherwise
 * it forwards its arguments unchanged to the control's dispatch interface and returns what the
 * control returns. AttachInterfaces fills ocx from GetOcx, and CreateSink then hands that same ocx
 * and a new AxPegoEventMulticaster to a ConnectionPointCookie, so the sink depends on ocx being
 * set first; DetachSink disconnects that cookie. The internal Raise methods invoke the matching
 * event delegate fields with the argument objects defined by the small classes at the end.
 */
namespace AxPegoLib {

    public partial class AxPego : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Indices are shorts, so an int index must be cast by the caller. An unchecked cast of
        /// 40000 wraps to -25536, and that value is passed on, because nothing here checks the
        /// range; deciding whether an index is valid is left to the control.
        /// </summary>
        public virtual string get_GraphAnnotationText(short index) {
            if ((this.ocx == null)) {
                // The exception carries the accessor's name and PropertyGet, so the failure names
                // exactly which member was used while ocx was still null, for example before
                // AttachInterfaces had assigned it.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_GraphAnnotationText", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return this.ocx.get_GraphAnnotationText(index);
        }
        
        /// <summary>
        /// Setters take the index first and the new value last as param0. The annotation
        /// coordinates here are doubles, while YData further down uses float, so the two families
        /// keep different precision.
        /// </summary>
        public virtual void set_GraphAnnotationY(short index, double param0) {
            if ((this.ocx == null)) {
                // Setters tag the exception with PropertySet instead of PropertyGet, which is the
                // only difference from the getters' guard.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_GraphAnnotationY", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
            }
            this.ocx.set_GraphAnnotationY(index, param0);
        }
        
        /// <summary>
        /// Reading returns whatever the control holds for that index; no caching happens in the
        /// wrapper, so each call crosses into the control again.
        /// </summary>
        public virtual double get_GraphAnnotationY(short index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_GraphAnnotationY", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return this.ocx.get_GraphAnnotationY(index);
        }
        
        public virtual void set_GraphAnnotationX(short index, double param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_GraphAnnotationX", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
            }
            this.ocx.set_GraphAnnotationX(index, param0);
        }
        
        public virtual double get_GraphAnnotationX(short index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_GraphAnnotationX", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return this.ocx.get_GraphAnnotationX(index);
        }
        
        /// <summary>
        /// The line type, point type, AltFrequencies, AutoStatSubsets and the two Random accessors
        /// all carry short values. These are codes whose meaning lies in the control; the wrapper
        /// passes them through without validation.
        /// </summary>
        public virtual void set_SubsetLineTypes(short index, short param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_SubsetLineTypes", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
            }
            this.ocx.set_SubsetLineTypes(index, param0);
        }
        
        public virtual short get_SubsetLineTypes(short index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_SubsetLineTypes", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return this.ocx.get_SubsetLineTypes(index);
        }
        
        public virtual void set_SubsetPointTypes(short index, short param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_SubsetPointTypes", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
            }
            this.ocx.set_SubsetPointTypes(index, param0);
        }
        
        public virtual short get_SubsetPointTypes(short index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_SubsetPointTypes", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return this.ocx.get_SubsetPointTypes(index);
        }
        
        public virtual void set_AltFrequencies(short index, short param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_AltFrequencies", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
            }
            this.ocx.set_AltFrequencies(index, param0);
        }
        
        public virtual short get_AltFrequencies(short index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_AltFrequencies", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return this.ocx.get_AltFrequencies(index);
        }
        
        /// <summary>
        /// The setter takes a raw uint OLE color, but the getter returns a System.Drawing.Color, so
        /// a value does not round-trip without conversion. In OLE form red sits in the low byte, so
        /// Color.Red is written as 255 (0x0000FF).
        /// </summary>
        public virtual void set_SubsetColors(short index, uint param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_SubsetColors", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
            }
            this.ocx.set_SubsetColors(index, param0);
        }
        
        public virtual System.Drawing.Color get_SubsetColors(short index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_SubsetColors", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
            }
            // GetColorFromOleColor converts the control's uint into a Color, so the 255 written
            // above reads back as red rather than as a number.
            return System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.get_SubsetColors(index));
        }
        
        /// <summary>
        /// Labels are strings forwarded unchanged; no null or length check happens here, so
        /// whatever the caller passes reaches the control as is.
        /// </summary>
        public virtual void set_PointLabels(short index, string param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_PointLabels", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
            }
            this.ocx.set_PointLabels(index, param0);
        }
        
        public virtual string get_PointLabels(short index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_PointLabels", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return this.ocx.get_PointLabels(index);
        }
        
        public virtual void set_SubsetLabels(short index, string param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_SubsetLabels", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
            }
            this.ocx.set_SubsetLabels(index, param0);
        }
        
        public virtual string get_SubsetLabels(short index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_SubsetLabels", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return this.ocx.get_SubsetLabels(index);
        }
        
        /// <summary>
        /// Same pattern as the other short-valued pairs: the index and value are both shorts, so a
        /// value above 32767 cannot be expressed without wrapping negative.
        /// </summary>
        public virtual void set_AutoStatSubsets(short index, short param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_AutoStatSubsets", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
            }
            this.ocx.set_AutoStatSubsets(index, param0);
        }
        
        public virtual short get_AutoStatSubsets(short index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_AutoStatSubsets", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return this.ocx.get_AutoStatSubsets(index);
        }
        
        public virtual void set_RandomPointsToGraph(short index, short param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_RandomPointsToGraph", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
            }
            this.ocx.set_RandomPointsToGraph(index, param0);
        }
        
        public virtual short get_RandomPointsToGraph(short index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_RandomPointsToGraph", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return this.ocx.get_RandomPointsToGraph(index);
        }
        
        public virtual void set_RandomSubsetsToGraph(short index, short param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_RandomSubsetsToGraph", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
            }
            this.ocx.set_RandomSubsetsToGraph(index, param0);
        }
        
        public virtual short get_RandomSubsetsToGraph(short index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_RandomSubsetsToGraph", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return this.ocx.get_RandomSubsetsToGraph(index);
        }
        
        /// <summary>
        /// YData is the only accessor here with two indices, subset first and point second. Both
        /// are shorts, so swapping them still compiles and must be caught by hand. For example,
        /// set_YData(1, 4, 2.5f) writes 2.5 at subset 1, point 4.
        /// </summary>
        public virtual void set_YData(short subsetindex, short pointindex, float param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_YData", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
            }
            this.ocx.set_YData(subsetindex, pointindex, param0);
        }
        
        /// <summary>
        /// Values are single precision in both directions. A double such as 0.1 must be cast to
        /// float before writing, and it reads back as 0.1f, which widens to about 0.100000001.
        /// </summary>
        public virtual float get_YData(short subsetindex, short pointindex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_YData", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return this.ocx.get_YData(subsetindex, pointindex);
        }
        
        /// <summary>
        /// The PE methods run control commands rather than properties, so their guard uses
        /// MethodInvoke. Each one returns the control's bool unchanged, and none of the wrappers
        /// inspects that result.
        /// </summary>
        public virtual bool PElaunchtextexport(bool bToFile, string szFilename) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PElaunchtextexport", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PElaunchtextexport(bToFile, szFilename);
        }
        
        /// <summary>
        /// nWidth and nHeight are shorts, capped at 32767, so larger sizes must be reduced before
        /// the call; a cast would wrap them to negative numbers.
        /// </summary>
        public virtual bool PElaunchprintdialog(bool bFullPage, short nWidth, short nHeight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PElaunchprintdialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PElaunchprintdialog(bFullPage, nWidth, nHeight);
        }
        
        /// <summary>
        /// nXPos and nYPos are shorts, while the mouse event arguments below carry x and y as int.
        /// Coordinates taken from a mouse event therefore need an explicit cast before they can be
        /// passed here.
        /// </summary>
        public virtual bool PElaunchpopupmenu(short nXPos, short nYPos) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PElaunchpopupmenu", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PElaunchpopupmenu(nXPos, nYPos);
        }
        
        /// <summary>
        /// The parameterless commands from here on differ only in which control command they
        /// forward; none of them takes input from this wrapper.
        /// </summary>
        public virtual bool PElaunchmaximize() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PElaunchmaximize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PElaunchmaximize();
        }
        
        public virtual bool PElaunchfontdialog() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PElaunchfontdialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PElaunchfontdialog();
        }
        
        public virtual bool PElaunchexport() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PElaunchexport", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PElaunchexport();
        }
        
        public virtual bool PElaunchcustomize() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PElaunchcustomize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PElaunchcustomize();
        }
        
        public virtual bool PElaunchcolordialog() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PElaunchcolordialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PElaunchcolordialog();
        }
        
        /// <summary>
        /// szFilename goes to the control as is, with no path or existence check here, so a problem
        /// shows up only in what the control returns.
        /// </summary>
        public virtual bool PEcopymetatofile(short nWidth, short nHeight, string szFilename) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PEcopymetatofile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PEcopymetatofile(nWidth, nHeight, szFilename);
        }
        
        public virtual bool PEcopymetatoclipboard(short nWidth, short nHeight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PEcopymetatoclipboard", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PEcopymetatoclipboard(nWidth, nHeight);
        }
        
        /// <summary>
        /// The bitmap copies take nXPixels and nYPixels, while the metafile copies above take
        /// nWidth and nHeight; all four are shorts with the same 32767 ceiling.
        /// </summary>
        public virtual bool PEcopybitmaptofile(short nXPixels, short nYPixels, string szFilename) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PEcopybitmaptofile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PEcopybitmaptofile(nXPixels, nYPixels, szFilename);
        }
        
        public virtual bool PEcopybitmaptoclipboard(short nXPixels, short nYPixels) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PEcopybitmaptoclipboard", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PEcopybitmaptoclipboard(nXPixels, nYPixels);
        }
        
        public virtual bool PEreinitializecustoms() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PEreinitializecustoms", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PEreinitializecustoms();
        }
        
        public virtual bool PEInvalidate() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PEInvalidate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PEInvalidate();
        }
        
        /// <summary>
        /// nXAspect and nYAspect are forwarded as given; as shorts, aspect values above 32767
        /// cannot be expressed.
        /// </summary>
        public virtual bool PEresetimage(short nXAspect, short nYAspect) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PEresetimage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PEresetimage(nXAspect, nYAspect);
        }
        
        public virtual bool PEreinitialize() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PEreinitialize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PEreinitialize();
        }
        
        /// <summary>
        /// Builds the bridge that lets the control's events reach this wrapper; the multicaster is
        /// given this instance as its owner.
        /// </summary>
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxPegoEventMulticaster(this);
                // The cookie is built from this.ocx, so CreateSink relies on AttachInterfaces
                // having run first. If the connection throws, the empty catch swallows it and no
                // sink is connected, so the control's events do not reach the multicaster.
                // eventMulticaster is assigned before the cookie and keeps the new instance even
                // after such a failure.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(PegoLib._DPegoEvents));
            }
            catch (System.Exception ) {
            }
        }
        
        protected override void DetachSink() {
            try {
                // When cookie is null, for instance because the cookie constructor threw in
                // CreateSink, this call throws and the empty catch absorbs it, so teardown carries
                // on.
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }
        
        protected override void AttachInterfaces() {
            try {
                // This is the only place in the file that assigns ocx. If GetOcx returns an object
                // that does not implement the interface, the InvalidCastException is discarded and
                // the assignment does not happen. The guard in every wrapper above then reports
                // the problem later as InvalidActiveXStateException.
                this.ocx = ((PegoLib._DPego)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Each Raise method forwards sender and e unchanged. The null check turns a call made
        /// while the event's field is still null into a no-op.
        /// </summary>
        internal void RaiseOnMouseUpEvent(object sender, _DPegoEvents_MouseUpEvent e) {
            if ((_MouseUpEvent != null)) {
                _MouseUpEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Handlers on _MouseMoveEvent run synchronously on the calling thread, in the order they
        /// were added, before this method returns.
        /// </summary>
        internal void RaiseOnMouseMoveEvent(object sender, _DPegoEvents_MouseMoveEvent e) {
            if ((_MouseMoveEvent != null)) {
                _MouseMoveEvent(sender, e);
            }
        }
        
        internal void RaiseOnMouseDownEvent(object sender, _DPegoEvents_MouseDownEvent e) {
            if ((_MouseDownEvent != null)) {
                _MouseDownEvent(sender, e);
            }
        }
        
        internal void RaiseOnKeyUpEvent(object sender, _DPegoEvents_KeyUpEvent e) {
            if ((_KeyUpEvent != null)) {
                _KeyUpEvent(sender, e);
            }
        }
        
        internal void RaiseOnKeyPressEvent(object sender, _DPegoEvents_KeyPressEvent e) {
            if ((_KeyPressEvent != null)) {
                _KeyPressEvent(sender, e);
            }
        }
        
        internal void RaiseOnKeyDownEvent(object sender, _DPegoEvents_KeyDownEvent e) {
            if ((_KeyDownEvent != null)) {
                _KeyDownEvent(sender, e);
            }
        }
        
        /// <summary>
        /// DblClick, Click, PreCursorMove, ZoomOut, ZoomIn, CursorMoved and ParamUpdate pass plain
        /// EventArgs, so their handlers learn only that the event happened.
        /// </summary>
        internal void RaiseOnDblClick(object sender, System.EventArgs e) {
            if ((_DblClickEvent != null)) {
                _DblClickEvent(sender, e);
            }
        }
        
        internal void RaiseOnClickEvent(object sender, System.EventArgs e) {
            if ((_ClickEvent != null)) {
                _ClickEvent(sender, e);
            }
        }
        
        internal void RaiseOnPreCursorMove(object sender, System.EventArgs e) {
            if ((_PreCursorMoveEvent != null)) {
                _PreCursorMoveEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Horizontal and vertical scroll share the same fields, sBCode and sBPos, but use distinct
        /// classes, so one typed handler cannot serve both.
        /// </summary>
        internal void RaiseOnHorzScroll(object sender, _DPegoEvents_HorzScrollEvent e) {
            if ((_HorzScrollEvent != null)) {
                _HorzScrollEvent(sender, e);
            }
        }
        
        internal void RaiseOnZoomOut(object sender, System.EventArgs e) {
            if ((_ZoomOutEvent != null)) {
                _ZoomOutEvent(sender, e);
            }
        }
        
        internal void RaiseOnZoomIn(object sender, System.EventArgs e) {
            if ((_ZoomInEvent != null)) {
                _ZoomInEvent(sender, e);
            }
        }
        
        /// <summary>
        /// The four annotation hot spot events, vertical line, horizontal line, Y axis and X axis,
        /// pass dblClk and nIndex. nIndex is a short, like the accessor indices above, so it can be
        /// passed to them without a cast.
        /// </summary>
        internal void RaiseOnVertLineAnnotHotSpot(object sender, _DPegoEvents_VertLineAnnotHotSpotEvent e) {
            if ((_VertLineAnnotHotSpotEvent != null)) {
                _VertLineAnnotHotSpotEvent(sender, e);
            }
        }
        
        internal void RaiseOnHorzLineAnnotHotSpot(object sender, _DPegoEvents_HorzLineAnnotHotSpotEvent e) {
            if ((_HorzLineAnnotHotSpotEvent != null)) {
                _HorzLineAnnotHotSpotEvent(sender, e);
            }
        }
        
        internal void RaiseOnYAxisAnnotHotSpot(object sender, _DPegoEvents_YAxisAnnotHotSpotEvent e) {
            if ((_YAxisAnnotHotSpotEvent != null)) {
                _YAxisAnnotHotSpotEvent(sender, e);
            }
        }
        
        internal void RaiseOnXAxisAnnotHotSpot(object sender, _DPegoEvents_XAxisAnnotHotSpotEvent e) {
            if ((_XAxisAnnotHotSpotEvent != null)) {
                _XAxisAnnotHotSpotEvent(sender, e);
            }
        }
        
        internal void RaiseOnGraphAnnotHotSpot(object sender, _DPegoEvents_GraphAnnotHotSpotEvent e) {
            if ((_GraphAnnotHotSpotEvent != null)) {
                _GraphAnnotHotSpotEvent(sender, e);
            }
        }
        
        internal void RaiseOnCursorMoved(object sender, System.EventArgs e) {
            if ((_CursorMovedEvent != null)) {
                _CursorMovedEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Data and table hot spots report subsetindex before pointindex, the same order and type
        /// as get_YData's parameters, so both fields can be passed to it directly.
        /// </summary>
        internal void RaiseOnDataHotSpot(object sender, _DPegoEvents_DataHotSpotEvent e) {
            if ((_DataHotSpotEvent != null)) {
                _DataHotSpotEvent(sender, e);
            }
        }
        
        internal void RaiseOnTableHotSpot(object sender, _DPegoEvents_TableHotSpotEvent e) {
            if ((_TableHotSpotEvent != null)) {
                _TableHotSpotEvent(sender, e);
            }
        }
        
        /// <summary>
        /// The graph hot spot is the one event carrying doubles, xval and yval, alongside the short
        /// nAxis.
        /// </summary>
        internal void RaiseOnGraphHotSpot(object sender, _DPegoEvents_GraphHotSpotEvent e) {
            if ((_GraphHotSpotEvent != null)) {
                _GraphHotSpotEvent(sender, e);
            }
        }
        
        internal void RaiseOnPointHotSpot(object sender, _DPegoEvents_PointHotSpotEvent e) {
            if ((_PointHotSpotEvent != null)) {
                _PointHotSpotEvent(sender, e);
            }
        }
        
        internal void RaiseOnSubsetHotSpot(object sender, _DPegoEvents_SubsetHotSpotEvent e) {
            if ((_SubsetHotSpotEvent != null)) {
                _SubsetHotSpotEvent(sender, e);
            }
        }
        
        internal void RaiseOnParamUpdate(object sender, System.EventArgs e) {
            if ((_ParamUpdateEvent != null)) {
                _ParamUpdateEvent(sender, e);
            }
        }
        
        internal void RaiseOnVertScroll(object sender, _DPegoEvents_VertScrollEvent e) {
            if ((_VertScrollEvent != null)) {
                _VertScrollEvent(sender, e);
            }
        }
    }

    /// <summary>
    /// Each event argument class is a plain mutable holder whose public fields are set once by the
    /// constructor, with no validation. Because the Raise methods forward the same instance to
    /// every handler, a field changed by one handler is seen by the handlers invoked after it.
    /// </summary>
    public class _DPegoEvents_MouseUpEvent {
        public short button;
        public short shift;
        public int x;
        public int y;

        /// <summary>
        /// The parameters follow the field order button, shift, x, y. x and y are both int, so
        /// swapping them at a call site compiles and goes unnoticed.
        /// </summary>
        public _DPegoEvents_MouseUpEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public class _DPegoEvents_MouseMoveEvent {
        public short button;
        public short shift;
        public int x;
        public int y;

        public _DPegoEvents_MouseMoveEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public class _DPegoEvents_MouseDownEvent {
        public short button;
        public short shift;
        public int x;
        public int y;

        public _DPegoEvents_MouseDownEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Key up and key down share the keyCode and shift shape, while the key press class carries
    /// only keyAscii.
    /// </summary>
    public class _DPegoEvents_KeyUpEvent {
        public short keyCode;
        public short shift;

        public _DPegoEvents_KeyUpEvent(short keyCode, short shift) {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public class _DPegoEvents_KeyPressEvent {
        public short keyAscii;

        public _DPegoEvents_KeyPressEvent(short keyAscii) {
            this.keyAscii = keyAscii;
        }
    }

    public class _DPegoEvents_KeyDownEvent {
        public short keyCode;
        public short shift;

        public _DPegoEvents_KeyDownEvent(short keyCode, short shift) {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public class _DPegoEvents_HorzScrollEvent {
        public short sBCode;
        public short sBPos;

        public _DPegoEvents_HorzScrollEvent(short sBCode, short sBPos) {
            this.sBCode = sBCode;
            this.sBPos = sBPos;
        }
    }

    /// <summary>
    /// dblClk is a short, not a bool, so a handler has to compare it numerically; which nonzero
    /// values occur is set by the control.
    /// </summary>
    public class _DPegoEvents_VertLineAnnotHotSpotEvent {
        public short dblClk;
        public short nIndex;

        public _DPegoEvents_VertLineAnnotHotSpotEvent(short dblClk, short nIndex) {
            this.dblClk = dblClk;
            this.nIndex = nIndex;
        }
    }

    public class _DPegoEvents_HorzLineAnnotHotSpotEvent {
        public short dblClk;
        public short nIndex;

        public _DPegoEvents_HorzLineAnnotHotSpotEvent(short dblClk, short nIndex) {
            this.dblClk = dblClk;
            this.nIndex = nIndex;
        }
    }

    public class _DPegoEvents_YAxisAnnotHotSpotEvent {
        public short dblClk;
        public short nIndex;

        public _DPegoEvents_YAxisAnnotHotSpotEvent(short dblClk, short nIndex) {
            this.dblClk = dblClk;
            this.nIndex = nIndex;
        }
    }

    public class _DPegoEvents_XAxisAnnotHotSpotEvent {
        public short dblClk;
        public short nIndex;

        public _DPegoEvents_XAxisAnnotHotSpotEvent(short dblClk, short nIndex) {
            this.dblClk = dblClk;
            this.nIndex = nIndex;
        }
    }

    public class _DPegoEvents_GraphAnnotHotSpotEvent {
        public short dblClk;
        public short nIndex;

        public _DPegoEvents_GraphAnnotHotSpotEvent(short dblClk, short nIndex) {
            this.dblClk = dblClk;
            this.nIndex = nIndex;
        }
    }

    /// <summary>
    /// Same three shorts as the table hot spot class below, in the same order; only the class type
    /// tells the two events apart.
    /// </summary>
    public class _DPegoEvents_DataHotSpotEvent {
        public short dblClk;
        public short subsetindex;
        public short pointindex;

        public _DPegoEvents_DataHotSpotEvent(short dblClk, short subsetindex, short pointindex) {
            this.dblClk = dblClk;
            this.subsetindex = subsetindex;
            this.pointindex = pointindex;
        }
    }

    public class _DPegoEvents_TableHotSpotEvent {
        public short dblClk;
        public short subsetindex;
        public short pointindex;

        public _DPegoEvents_TableHotSpotEvent(short dblClk, short subsetindex, short pointindex) {
            this.dblClk = dblClk;
            this.subsetindex = subsetindex;
            this.pointindex = pointindex;
        }
    }

    /// <summary>
    /// xval and yval are stored at full double precision, and nAxis is stored as received.
    /// </summary>
    public class _DPegoEvents_GraphHotSpotEvent {
        public short dblClk;
        public short nAxis;
        public double xval;
        public double yval;

        public _DPegoEvents_GraphHotSpotEvent(short dblClk, short nAxis, double xval, double yval) {
            this.dblClk = dblClk;
            this.nAxis = nAxis;
            this.xval = xval;
            this.yval = yval;
        }
    }

    /// <summary>
    /// The point hot spot carries only pointindex, and the subset hot spot below carries only
    /// subsetindex; unlike the data and table classes, neither pairs both indices.
    /// </summary>
    public class _DPegoEvents_PointHotSpotEvent {
        public short dblClk;
        public short pointindex;

        public _DPegoEvents_PointHotSpotEvent(short dblClk, short pointindex) {
            this.dblClk = dblClk;
            this.pointindex = pointindex;
        }
    }

    public class _DPegoEvents_SubsetHotSpotEvent {
        public short dblClk;
        public short subsetindex;

        public _DPegoEvents_SubsetHotSpotEvent(short dblClk, short subsetindex) {
            this.dblClk = dblClk;
            this.subsetindex = subsetindex;
        }
    }

    /// <summary>
    /// Same shape as the horizontal scroll class: sBCode first, sBPos second, both shorts copied
    /// straight from the constructor.
    /// </summary>
    public class _DPegoEvents_VertScrollEvent {
        public short sBCode;
        public short sBPos;

        public _DPegoEvents_VertScrollEvent(short sBCode, short sBPos) {
            this.sBCode = sBCode;
            this.sBPos = sBPos;
        }
    }
}
