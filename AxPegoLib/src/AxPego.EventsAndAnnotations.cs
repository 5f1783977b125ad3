/*
 * Exposes a hosted ActiveX chart control to Windows Forms code through two kinds of members. The
 * first kind is public events whose add and remove accessors store handlers in private delegate
 * fields of this partial class. The second is indexed get_/set_ pairs that forward straight to the
 * control interface held in the ocx field. Every accessor is marked synchronized, so subscribing
 * and unsubscribing lock on the AxPego instance itself. Every forwarding method first checks ocx
 * and throws AxHost.InvalidActiveXStateException when it is null, so these calls only work while
 * an interface is held. Color getters convert the control's OLE color to System.Drawing.Color,
 * while the matching setters pass a raw uint through unchanged.
 */
namespace AxPegoLib {
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Security.Permissions;
    using System.Windows.Forms;
    
    
    public partial class AxPego : AxHost {

        /// <summary>
        /// Handlers live in the _MouseDownEvent field, not in compiler-generated storage. Delegate
        /// += and -= are read-modify-write operations, so the synchronized accessors keep two
        /// threads that subscribe at once from losing one of the handlers.
        /// </summary>
        public event _DPegoEvents_MouseDownEventHandler MouseDownEvent {
            // MethodImplOptions.Synchronized on an instance accessor locks on this object. Any
            // other code that holds a lock on the same AxPego instance therefore blocks
            // subscription until that lock is released.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                // Combining delegates builds a new invocation list. Adding the same handler twice
                // registers it twice, so it runs twice each time the field is invoked.
                this._MouseDownEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                // Removal drops only the last matching registration. Removing a handler that was
                // never added leaves the field unchanged, and removing the only handler sets the
                // field back to null, so anything invoking _MouseDownEvent must expect null.
                this._MouseDownEvent -= value;
            }
        }
        
        /// <summary>
        /// Key-up handlers go into _KeyUpEvent under the same per-instance lock. The public name is
        /// KeyUpEvent, which differs from the KeyUp event Control already defines, so subscribing
        /// to KeyUp attaches to a different event.
        /// </summary>
        public event _DPegoEvents_KeyUpEventHandler KeyUpEvent {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                // A duplicate add gives a duplicate entry here as well. Each registration has to
                // be matched by its own remove.
                this._KeyUpEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this._KeyUpEvent -= value;
            }
        }
        
        /// <summary>
        /// Backed by _KeyPressEvent with the same locking. The handler type is
        /// _DPegoEvents_KeyPressEventHandler rather than a Forms KeyPressEventHandler, so handlers
        /// must match that delegate's signature.
        /// </summary>
        public event _DPegoEvents_KeyPressEventHandler KeyPressEvent {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this._KeyPressEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                // Unsubscribing the final handler leaves _KeyPressEvent null rather than an empty
                // delegate.
                this._KeyPressEvent -= value;
            }
        }
        
        /// <summary>
        /// Key-down handlers are kept in _KeyDownEvent. Add and remove share the instance lock, so
        /// a remove cannot interleave with a concurrent add on the same field.
        /// </summary>
        public event _DPegoEvents_KeyDownEventHandler KeyDownEvent {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this._KeyDownEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this._KeyDownEvent -= value;
            }
        }
        
        /// <summary>
        /// A plain EventHandler, so subscribers receive only the sender and an EventArgs, with no
        /// position or key data. Storage is _DblClickEvent.
        /// </summary>
        public event EventHandler DblClick {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this._DblClickEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this._DblClickEvent -= value;
            }
        }
        
        /// <summary>
        /// Stored in _ClickEvent. Like DblClick it uses the general EventHandler signature and
        /// carries no event-specific payload.
        /// </summary>
        public event EventHandler ClickEvent {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this._ClickEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this._ClickEvent -= value;
            }
        }
        
        /// <summary>
        /// Stored in _PreCursorMoveEvent under the instance lock. Its signature is plain
        /// EventHandler, so any detail about the cursor has to be read from the control after the
        /// notification arrives.
        /// </summary>
        public event EventHandler PreCursorMove {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this._PreCursorMoveEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this._PreCursorMoveEvent -= value;
            }
        }
        
        /// <summary>
        /// Horizontal-scroll handlers use the control-specific _DPegoEvents_HorzScrollEventHandler
        /// delegate and are kept in _HorzScrollEvent.
        /// </summary>
        public event _DPegoEvents_HorzScrollEventHandler HorzScroll {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this._HorzScrollEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this._HorzScrollEvent -= value;
            }
        }
        
        /// <summary>
        /// ZoomOut and ZoomIn are separate events with separate backing fields. Subscribing to one
        /// does not deliver the other.
        /// </summary>
        public event EventHandler ZoomOut {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this._ZoomOutEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this._ZoomOutEvent -= value;
            }
        }
        
        /// <summary>
        /// Stored in _ZoomInEvent. The synchronized accessors make concurrent add and remove calls
        /// on this field take turns.
        /// </summary>
        public event EventHandler ZoomIn {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this._ZoomInEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this._ZoomInEvent -= value;
            }
        }
        
        /// <summary>
        /// Each of the annotation hot-spot events uses its own generated delegate type and its own
        /// backing field. Handlers for vertical-line annotations are kept in
        /// _VertLineAnnotHotSpotEvent.
        /// </summary>
        public event _DPegoEvents_VertLineAnnotHotSpotEventHandler VertLineAnnotHotSpot {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this._VertLineAnnotHotSpotEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this._VertLineAnnotHotSpotEvent -= value;
            }
        }
        
        /// <summary>
        /// Handlers for HorzLineAnnotHotSpot go to _HorzLineAnnotHotSpotEvent. The delegate type is
        /// distinct from the vertical-line one, so one method cannot be attached to both without
        /// matching each signature.
        /// </summary>
        public event _DPegoEvents_HorzLineAnnotHotSpotEventHandler HorzLineAnnotHotSpot {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this._HorzLineAnnotHotSpotEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this._HorzLineAnnotHotSpotEvent -= value;
            }
        }
        
        /// <summary>
        /// Y-axis annotation hot-spot handlers, held in _YAxisAnnotHotSpotEvent under the
        /// per-instance lock.
        /// </summary>
        public event _DPegoEvents_YAxisAnnotHotSpotEventHandler YAxisAnnotHotSpot {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this._YAxisAnnotHotSpotEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this._YAxisAnnotHotSpotEvent -= value;
            }
        }
        
        /// <summary>
        /// X-axis annotation hot-spot handlers, held in _XAxisAnnotHotSpotEvent.
        /// </summary>
        public event _DPegoEvents_XAxisAnnotHotSpotEventHandler XAxisAnnotHotSpot {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this._XAxisAnnotHotSpotEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this._XAxisAnnotHotSpotEvent -= value;
            }
        }
        
        /// <summary>
        /// Graph annotation hot-spot handlers, held in _GraphAnnotHotSpotEvent. The same
        /// add-twice-runs-twice rule applies.
        /// </summary>
        public event _DPegoEvents_GraphAnnotHotSpotEventHandler GraphAnnotHotSpot {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this._GraphAnnotHotSpotEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this._GraphAnnotHotSpotEvent -= value;
            }
        }
        
        /// <summary>
        /// Stored in _CursorMovedEvent. This event and PreCursorMove are independent fields, so a
        /// subscriber that wants both must add two handlers.
        /// </summary>
        public event EventHandler CursorMoved {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this._CursorMovedEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this._CursorMovedEvent -= value;
            }
        }
        
        /// <summary>
        /// Data hot-spot handlers are kept in _DataHotSpotEvent and typed with
        /// _DPegoEvents_DataHotSpotEventHandler.
        /// </summary>
        public event _DPegoEvents_DataHotSpotEventHandler DataHotSpot {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this._DataHotSpotEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this._DataHotSpotEvent -= value;
            }
        }
        
        /// <summary>
        /// Table hot-spot handlers, held in _TableHotSpotEvent with the same synchronized add and
        /// remove.
        /// </summary>
        public event _DPegoEvents_TableHotSpotEventHandler TableHotSpot {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this._TableHotSpotEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this._TableHotSpotEvent -= value;
            }
        }
        
        /// <summary>
        /// Graph hot-spot handlers, held in _GraphHotSpotEvent. This field is separate from
        /// _GraphAnnotHotSpotEvent even though both names mention the graph.
        /// </summary>
        public event _DPegoEvents_GraphHotSpotEventHandler GraphHotSpot {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this._GraphHotSpotEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this._GraphHotSpotEvent -= value;
            }
        }
        
        /// <summary>
        /// Point hot-spot handlers, held in _PointHotSpotEvent.
        /// </summary>
        public event _DPegoEvents_PointHotSpotEventHandler PointHotSpot {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this._PointHotSpotEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this._PointHotSpotEvent -= value;
            }
        }
        
        /// <summary>
        /// Subset hot-spot handlers, held in _SubsetHotSpotEvent.
        /// </summary>
        public event _DPegoEvents_SubsetHotSpotEventHandler SubsetHotSpot {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this._SubsetHotSpotEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this._SubsetHotSpotEvent -= value;
            }
        }
        
        /// <summary>
        /// A plain EventHandler stored in _ParamUpdateEvent. No data comes with it, so handlers
        /// read whatever they need back from the control.
        /// </summary>
        public event EventHandler ParamUpdate {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this._ParamUpdateEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this._ParamUpdateEvent -= value;
            }
        }
        
        /// <summary>
        /// Vertical-scroll handlers use _DPegoEvents_VertScrollEventHandler and are kept in
        /// _VertScrollEvent, separate from HorzScroll.
        /// </summary>
        public event _DPegoEvents_VertScrollEventHandler VertScroll {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this._VertScrollEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this._VertScrollEvent -= value;
            }
        }

        /// <summary>
        /// The first of the forwarding members, all of which follow the same two steps: guard on
        /// ocx, then make one call on it. Being virtual, any of them can be overridden in a
        /// subclass to intercept the call.
        /// </summary>
        public virtual void AboutBox() {
            // When no interface is held, the guard turns what would otherwise be a
            // NullReferenceException into an InvalidActiveXStateException that names the member
            // and the MethodInvoke kind.
            if ((this.ocx == null)) {
                // The string passed here is the member's own name, so the exception identifies
                // which call was made too early or too late.
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }
        
        /// <summary>
        /// An indexed setter. The index and the value are both short, so an int from the caller
        /// needs an explicit cast, and any value outside -32768 to 32767 cannot be passed at all.
        /// </summary>
        public virtual void set_OverlapMultiAxes(short index, short param0) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("set_OverlapMultiAxes", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_OverlapMultiAxes(index, param0);
        }
        
        /// <summary>
        /// The getter runs the same guard and returns the short straight from the control, with no
        /// conversion or caching in this class.
        /// </summary>
        public virtual short get_OverlapMultiAxes(short index) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("get_OverlapMultiAxes", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_OverlapMultiAxes(index);
        }
        
        /// <summary>
        /// Takes two short indices, subset first and point second, plus a double value. Swapping
        /// the two index arguments still compiles because both are short.
        /// </summary>
        public virtual void set_YDataII(short subsetindex, short pointindex, double param0) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("set_YDataII", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_YDataII(subsetindex, pointindex, param0);
        }
        
        /// <summary>
        /// Returns the control's double for the given subset and point pair unchanged.
        /// </summary>
        public virtual double get_YDataII(short subsetindex, short pointindex) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("get_YDataII", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_YDataII(subsetindex, pointindex);
        }
        
        /// <summary>
        /// The string argument is passed through as given. This wrapper does no null or length
        /// check before calling the control.
        /// </summary>
        public virtual void set_MultiBottomTitles(short index, string param0) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("set_MultiBottomTitles", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_MultiBottomTitles(index, param0);
        }
        
        /// <summary>
        /// Returns the control's string for the index unchanged. Any range check on index happens
        /// inside the control, not here.
        /// </summary>
        public virtual string get_MultiBottomTitles(short index) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("get_MultiBottomTitles", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_MultiBottomTitles(index);
        }
        
        /// <summary>
        /// Same string pass-through pattern as set_MultiBottomTitles, with the same guard.
        /// </summary>
        public virtual void set_MultiSubTitles(short index, string param0) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("set_MultiSubTitles", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_MultiSubTitles(index, param0);
        }
        
        public virtual string get_MultiSubTitles(short index) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("get_MultiSubTitles", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_MultiSubTitles(index);
        }
        
        /// <summary>
        /// A short-valued indexed setter. This method does no validation, so any check on the value
        /// can only happen in the control.
        /// </summary>
        public virtual void set_LegendAnnotationAxis(short index, short param0) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("set_LegendAnnotationAxis", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_LegendAnnotationAxis(index, param0);
        }
        
        public virtual short get_LegendAnnotationAxis(short index) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("get_LegendAnnotationAxis", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_LegendAnnotationAxis(index);
        }
        
        /// <summary>
        /// Here the value is a float rather than a short or double. A double variable from the
        /// caller needs an explicit cast before it can be passed.
        /// </summary>
        public virtual void set_MultiAxesProportions(short index, float param0) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("set_MultiAxesProportions", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_MultiAxesProportions(index, param0);
        }
        
        /// <summary>
        /// Returns the float from the control without widening it to double.
        /// </summary>
        public virtual float get_MultiAxesProportions(short index) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("get_MultiAxesProportions", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_MultiAxesProportions(index);
        }
        
        public virtual void set_HorzLineAnnotationAxis(short index, short param0) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("set_HorzLineAnnotationAxis", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_HorzLineAnnotationAxis(index, param0);
        }
        
        public virtual short get_HorzLineAnnotationAxis(short index) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("get_HorzLineAnnotationAxis", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_HorzLineAnnotationAxis(index);
        }
        
        public virtual void set_GraphAnnotationAxis(short index, short param0) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("set_GraphAnnotationAxis", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_GraphAnnotationAxis(index, param0);
        }
        
        public virtual short get_GraphAnnotationAxis(short index) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("get_GraphAnnotationAxis", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_GraphAnnotationAxis(index);
        }
        
        /// <summary>
        /// Indexed short setter forwarded unchanged after the ocx guard.
        /// </summary>
        public virtual void set_MultiAxesSubsets(short index, short param0) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("set_MultiAxesSubsets", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_MultiAxesSubsets(index, param0);
        }
        
        public virtual short get_MultiAxesSubsets(short index) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("get_MultiAxesSubsets", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_MultiAxesSubsets(index);
        }
        
        /// <summary>
        /// The color argument is a raw uint in OLE color layout, with red in the low byte. For
        /// example, 0x000000FF means red and 0x00FF0000 means blue, so a Color must be converted
        /// before it is passed.
        /// </summary>
        public virtual void set_PointColors(short subsetindex, short pointindex, uint param0) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("set_PointColors", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_PointColors(subsetindex, pointindex, param0);
        }
        
        /// <summary>
        /// Unlike the setter, the getter converts its result. GetColorFromOleColor turns the
        /// control's uint into a System.Drawing.Color, so for example 0x0000FF00 comes back as
        /// green with G equal to 255.
        /// </summary>
        public virtual System.Drawing.Color get_PointColors(short subsetindex, short pointindex) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("get_PointColors", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return AxHost.GetColorFromOleColor(this.ocx.get_PointColors(subsetindex, pointindex));
        }
        
        /// <summary>
        /// Takes a raw uint color in the same layout that set_PointColors uses. Nothing in this
        /// class converts it on the way in.
        /// </summary>
        public virtual void set_LegendAnnotationColor(short index, uint param0) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("set_LegendAnnotationColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_LegendAnnotationColor(index, param0);
        }
        
        /// <summary>
        /// Converts the control's OLE value to Color on the way out. A round trip therefore needs
        /// the caller to translate between Color and uint.
        /// </summary>
        public virtual System.Drawing.Color get_LegendAnnotationColor(short index) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("get_LegendAnnotationColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return AxHost.GetColorFromOleColor(this.ocx.get_LegendAnnotationColor(index));
        }
        
        /// <summary>
        /// Forwards the annotation text unchanged for the given index.
        /// </summary>
        public virtual void set_LegendAnnotationText(short index, string param0) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("set_LegendAnnotationText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_LegendAnnotationText(index, param0);
        }
        
        public virtual string get_LegendAnnotationText(short index) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("get_LegendAnnotationText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_LegendAnnotationText(index);
        }
        
        /// <summary>
        /// A short-coded type value, forwarded as is. This wrapper attaches no meaning to the
        /// numbers it passes.
        /// </summary>
        public virtual void set_LegendAnnotationType(short index, short param0) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("set_LegendAnnotationType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_LegendAnnotationType(index, param0);
        }
        
        public virtual short get_LegendAnnotationType(short index) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("get_LegendAnnotationType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_LegendAnnotationType(index);
        }
        
        /// <summary>
        /// Indexed short setter for SubsetsToLegend, with the usual guard.
        /// </summary>
        public virtual void set_SubsetsToLegend(short index, short param0) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("set_SubsetsToLegend", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_SubsetsToLegend(index, param0);
        }
        
        public virtual short get_SubsetsToLegend(short index) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("get_SubsetsToLegend", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_SubsetsToLegend(index);
        }
        
        public virtual void set_GraphAnnotationType(short index, short param0) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("set_GraphAnnotationType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_GraphAnnotationType(index, param0);
        }
        
        public virtual short get_GraphAnnotationType(short index) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("get_GraphAnnotationType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_GraphAnnotationType(index);
        }
        
        /// <summary>
        /// Raw uint color in, following the same asymmetry as the other color pairs.
        /// </summary>
        public virtual void set_YAxisAnnotationColor(short index, uint param0) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("set_YAxisAnnotationColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_YAxisAnnotationColor(index, param0);
        }
        
        /// <summary>
        /// Returns a converted Color, matching the other color getters.
        /// </summary>
        public virtual System.Drawing.Color get_YAxisAnnotationColor(short index) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("get_YAxisAnnotationColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return AxHost.GetColorFromOleColor(this.ocx.get_YAxisAnnotationColor(index));
        }
        
        /// <summary>
        /// Raw uint color for the X-axis annotation at the index.
        /// </summary>
        public virtual void set_XAxisAnnotationColor(short index, uint param0) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("set_XAxisAnnotationColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_XAxisAnnotationColor(index, param0);
        }
        
        public virtual System.Drawing.Color get_XAxisAnnotationColor(short index) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("get_XAxisAnnotationColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return AxHost.GetColorFromOleColor(this.ocx.get_XAxisAnnotationColor(index));
        }
        
        /// <summary>
        /// Raw uint color for the graph annotation at the index.
        /// </summary>
        public virtual void set_GraphAnnotationColor(short index, uint param0) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("set_GraphAnnotationColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_GraphAnnotationColor(index, param0);
        }
        
        public virtual System.Drawing.Color get_GraphAnnotationColor(short index) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("get_GraphAnnotationColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return AxHost.GetColorFromOleColor(this.ocx.get_GraphAnnotationColor(index));
        }
        
        /// <summary>
        /// Raw uint color for the vertical-line annotation at the index. The matching getter
        /// returns a Color.
        /// </summary>
        public virtual void set_VertLineAnnotationColor(short index, uint param0) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("set_VertLineAnnotationColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_VertLineAnnotationColor(index, param0);
        }
        
        public virtual System.Drawing.Color get_VertLineAnnotationColor(short index) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("get_VertLineAnnotationColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return AxHost.GetColorFromOleColor(this.ocx.get_VertLineAnnotationColor(index));
        }
        
        /// <summary>
        /// Type, text, value and color for vertical-line annotations are separate indexed calls.
        /// Setting one of them makes no other call here, so each must be set on its own.
        /// </summary>
        public virtual void set_VertLineAnnotationType(short index, short param0) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("set_VertLineAnnotationType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_VertLineAnnotationType(index, param0);
        }
        
        public virtual short get_VertLineAnnotationType(short index) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("get_VertLineAnnotationType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_VertLineAnnotationType(index);
        }
        
        public virtual void set_VertLineAnnotationText(short index, string param0) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("set_VertLineAnnotationText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_VertLineAnnotationText(index, param0);
        }
        
        public virtual string get_VertLineAnnotationText(short index) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("get_VertLineAnnotationText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_VertLineAnnotationText(index);
        }
        
        /// <summary>
        /// The annotation value is a double forwarded as given. No rounding or range check happens
        /// in this method.
        /// </summary>
        public virtual void set_VertLineAnnotation(short index, double param0) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("set_VertLineAnnotation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_VertLineAnnotation(index, param0);
        }
        
        public virtual double get_VertLineAnnotation(short index) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("get_VertLineAnnotation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_VertLineAnnotation(index);
        }
        
        /// <summary>
        /// The horizontal-line annotation members mirror the vertical-line set. Color is taken as a
        /// uint and returned as a Color.
        /// </summary>
        public virtual void set_HorzLineAnnotationColor(short index, uint param0) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("set_HorzLineAnnotationColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_HorzLineAnnotationColor(index, param0);
        }
        
        public virtual System.Drawing.Color get_HorzLineAnnotationColor(short index) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("get_HorzLineAnnotationColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return AxHost.GetColorFromOleColor(this.ocx.get_HorzLineAnnotationColor(index));
        }
        
        public virtual void set_HorzLineAnnotationType(short index, short param0) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("set_HorzLineAnnotationType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_HorzLineAnnotationType(index, param0);
        }
        
        public virtual short get_HorzLineAnnotationType(short index) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("get_HorzLineAnnotationType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_HorzLineAnnotationType(index);
        }
        
        public virtual void set_HorzLineAnnotationText(short index, string param0) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("set_HorzLineAnnotationText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_HorzLineAnnotationText(index, param0);
        }
        
        public virtual string get_HorzLineAnnotationText(short index) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("get_HorzLineAnnotationText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_HorzLineAnnotationText(index);
        }
        
        /// <summary>
        /// Forwards the double value for the horizontal-line annotation at the index.
        /// </summary>
        public virtual void set_HorzLineAnnotation(short index, double param0) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("set_HorzLineAnnotation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_HorzLineAnnotation(index, param0);
        }
        
        public virtual double get_HorzLineAnnotation(short index) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("get_HorzLineAnnotation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_HorzLineAnnotation(index);
        }
        
        public virtual void set_YAxisAnnotationText(short index, string param0) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("set_YAxisAnnotationText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_YAxisAnnotationText(index, param0);
        }
        
        public virtual string get_YAxisAnnotationText(short index) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("get_YAxisAnnotationText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_YAxisAnnotationText(index);
        }
        
        /// <summary>
        /// The Y-axis annotation position is a double forwarded unchanged. Text and color use
        /// separate calls with the same index.
        /// </summary>
        public virtual void set_YAxisAnnotation(short index, double param0) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("set_YAxisAnnotation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_YAxisAnnotation(index, param0);
        }
        
        public virtual double get_YAxisAnnotation(short index) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("get_YAxisAnnotation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_YAxisAnnotation(index);
        }
        
        public virtual void set_XAxisAnnotationText(short index, string param0) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("set_XAxisAnnotationText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_XAxisAnnotationText(index, param0);
        }
        
        public virtual string get_XAxisAnnotationText(short index) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("get_XAxisAnnotationText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_XAxisAnnotationText(index);
        }
        
        /// <summary>
        /// The X-axis annotation position is a double forwarded unchanged after the guard.
        /// </summary>
        public virtual void set_XAxisAnnotation(short index, double param0) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("set_XAxisAnnotation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_XAxisAnnotation(index, param0);
        }
        
        public virtual double get_XAxisAnnotation(short index) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("get_XAxisAnnotation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_XAxisAnnotation(index);
        }
        
        /// <summary>
        /// The last forwarding member follows the same guard-then-call shape. It passes the text
        /// for the graph annotation at the given index straight to the control.
        /// </summary>
        public virtual void set_GraphAnnotationText(short index, string param0) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("set_GraphAnnotationText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_GraphAnnotationText(index, param0);
        }
    }
}
