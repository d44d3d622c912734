/*
 * Hosts eight ActiveX controls in Windows Forms, each through an AxHost subclass whose constructor
 * passes the same CLSID string as its ClsidAttribute, so the two must be kept in step when
 * editing. Once AxHost has created a control it calls AttachInterfaces, which casts GetOcx() into
 * the host's ocx field. CreateSink then builds a paired sink object and connects it to the
 * control's event connection point through a ConnectionPointCookie, and DetachSink later
 * disconnects that cookie. Every public method checks ocx, throws InvalidActiveXStateException
 * while it is null, and otherwise forwards its arguments and result to the control unchanged. The
 * three fields ocx, eventMulticaster and cookie are per-host state shared by these steps, and all
 * three lifecycle overrides swallow any exception.
 */
namespace AxSyriRex {
    
    
    /// <summary>
    /// Wraps the ActiveX Control 'SyriRex.CustomerTour_Customer', implements the member functions, and defines 
    /// the events supported.
    /// </summary>
    [System.ComponentModel.DesignTimeVisibleAttribute(true), System.Windows.Forms.AxHost.ClsidAttribute("{d5f01497-82a8-432e-ba4a-2c10dce31069}")]
    public class AxCustomerTour_Customer : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Typed COM reference to the hosted control. It stays null until AttachInterfaces
        /// succeeds, and every forwarding method in this class tests it before calling through, so
        /// it is the single gate between host state and control calls.
        /// </summary>
        private SyriRex._CustomerTour_Customer ocx = null;
        
        /// <summary>
        /// Sink object that CreateSink creates and hands to the control's connection point. It
        /// holds a reference back to this host.
        /// </summary>
        private AxCustomerTour_CustomerEventMulticaster eventMulticaster = null;
        
        /// <summary>
        /// Connection handle returned when the sink is connected. DetachSink uses it to disconnect,
        /// and it stays null if the connection was never made.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie = null;
        
        /// <summary>
        /// Initializes a new instance of the AxCustomerTour_Customer class.
        /// </summary>
        public AxCustomerTour_Customer() : 
                base("d5f01497-82a8-432e-ba4a-2c10dce31069") {
        }
        
        /// <summary>
        /// Calls the control member 'IEmbeddedControl_SetParent'.
        /// </summary>
        public virtual void IEmbeddedControl_SetParent(ref SyriRex.IParentForm pParent) {
            // Guard used by all forwarding methods. Before AttachInterfaces has run, or if its
            // cast failed, ocx is null, and the call fails with InvalidActiveXStateException
            // carrying the member name and the MethodInvoke kind rather than with a
            // NullReferenceException.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IEmbeddedControl_SetParent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // pParent is passed by reference, so if the control replaces the reference, the
            // caller's variable ends up holding the new value.
            this.ocx.IEmbeddedControl_SetParent(ref pParent);
        }
        
        /// <summary>
        /// Calls the control member 'EmbeddedControlInterface'.
        /// </summary>
        public virtual SyriRex._IEmbeddedControl EmbeddedControlInterface() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EmbeddedControlInterface", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Hands back whatever interface reference the control returns, without checking it for
            // null.
            SyriRex._IEmbeddedControl ret = this.ocx.EmbeddedControlInterface();
            return ret;
        }
        
        /// <summary>
        /// Calls the control member 'PrepareForUnload'.
        /// </summary>
        public virtual void PrepareForUnload() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrepareForUnload", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrepareForUnload();
        }
        
        /// <summary>
        /// Calls the control member 'AppInfo'.
        /// </summary>
        public virtual string AppInfo() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AppInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The string comes straight from the control, and a null return is passed on to the
            // caller as is.
            string ret = this.ocx.AppInfo();
            return ret;
        }
        
        /// <summary>
        /// Calls the control member 'shellExecute'.
        /// </summary>
        public virtual void shellExecute(ref string pSourceScreen, ref string pParameterType, ref object rParameters) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("shellExecute", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // All three arguments are ref, so anything the control writes into pSourceScreen,
            // pParameterType or rParameters flows back to the caller. rParameters is an untyped
            // object whose shape is agreed only between caller and control.
            this.ocx.shellExecute(ref pSourceScreen, ref pParameterType, ref rParameters);
        }
        
        /// <summary>
        /// Calls the control member 'ShellListenerChanged'.
        /// </summary>
        public virtual void ShellListenerChanged(ref string pDataSource, ref string pSourceScreen, ref object rData) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShellListenerChanged", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Uses the same ref pass-through as shellExecute, forwarding data source, source
            // screen and payload in that order.
            this.ocx.ShellListenerChanged(ref pDataSource, ref pSourceScreen, ref rData);
        }
        
        /// <summary>
        /// Calls the control member 'Enabled'.
        /// </summary>
        public virtual void Enabled() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Enabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The parameterless overload hard-codes true, so Enabled() means Enabled(true). Use
            // the bool overload to pass false.
            this.ocx.Enabled(true);
        }
        
        /// <summary>
        /// Calls the control member 'Enabled'.
        /// </summary>
        public virtual void Enabled(bool pbEnabled) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Enabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards the caller's flag unchanged to the control's Enabled member.
            this.ocx.Enabled(pbEnabled);
        }
        
        protected override void CreateSink() {
            try {
                // The sink must exist before the cookie can register it. If this line succeeds but
                // the next throws, eventMulticaster is left set while cookie stays null.
                this.eventMulticaster = new AxCustomerTour_CustomerEventMulticaster(this);
                // Connects the sink for the __CustomerTour_Customer event interface. This reads
                // ocx, so it relies on AttachInterfaces having set it first. If ocx is null or the
                // connection cannot be made, the catch absorbs the exception and no events are
                // wired.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SyriRex.__CustomerTour_Customer));
            }
            catch (System.Exception) {
            }
        }
        
        protected override void DetachSink() {
            try {
                // When CreateSink never produced a cookie, this call throws on the null field and
                // the catch absorbs it, so detaching does nothing in that case.
                this.cookie.Disconnect();
            }
            catch (System.Exception) {
            }
        }
        
        protected override void AttachInterfaces() {
            try {
                // GetOcx returns the underlying ActiveX object, and the cast throws if that object
                // lacks the _CustomerTour_Customer interface. The catch then leaves ocx null, so
                // every later forwarding call raises InvalidActiveXStateException.
                this.ocx = ((SyriRex._CustomerTour_Customer)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }
    }
    
    /// <summary>
    /// Handles event multi-casting for 'AxCustomerTour_Customer'.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxCustomerTour_CustomerEventMulticaster : SyriRex.__CustomerTour_Customer {
        
        /// <summary>
        /// Back-reference to the host that created this sink, assigned once in the constructor.
        /// </summary>
        private AxCustomerTour_Customer parent;
        
        /// <summary>
        /// Initializes a new instance of the AxCustomerTour_CustomerEventMulticaster class.
        /// </summary>
        public AxCustomerTour_CustomerEventMulticaster(AxCustomerTour_Customer parent) {
            // Stores the host without a null check. CreateSink always passes its own instance
            // here.
            this.parent = parent;
        }
    }
    
    /// <summary>
    /// Wraps the ActiveX Control 'SyriRex.ContactList', implements the member functions, and defines 
    /// the events supported.
    /// </summary>
    [System.ComponentModel.DesignTimeVisibleAttribute(true), System.Windows.Forms.AxHost.ClsidAttribute("{ef2d571c-4948-40b5-88f7-1649a611d295}")]
    public class AxContactList : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// The control cast to _ContactList. It is null until AttachInterfaces runs and the cast
        /// succeeds, and every method of this host tests it first.
        /// </summary>
        private SyriRex._ContactList ocx = null;
        
        /// <summary>
        /// Sink instance owned by this host, created in CreateSink.
        /// </summary>
        private AxContactListEventMulticaster eventMulticaster = null;
        
        /// <summary>
        /// Handle for the sink connection, needed by DetachSink. It stays null if CreateSink
        /// failed.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie = null;
        
        /// <summary>
        /// Initializes a new instance of the AxContactList class.
        /// </summary>
        public AxContactList() : 
                base("ef2d571c-4948-40b5-88f7-1649a611d295") {
        }
        
        /// <summary>
        /// Calls the control member 'IEmbeddedControl_SetParent'.
        /// </summary>
        public virtual void IEmbeddedControl_SetParent(ref SyriRex.IParentForm pParent) {
            // Callers must not use this host before its control interface is attached. Until then
            // this check throws InvalidActiveXStateException naming IEmbeddedControl_SetParent.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IEmbeddedControl_SetParent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The parent reference travels by ref, so the control may overwrite the caller's
            // variable.
            this.ocx.IEmbeddedControl_SetParent(ref pParent);
        }
        
        /// <summary>
        /// Calls the control member 'EmbeddedControlInterface'.
        /// </summary>
        public virtual SyriRex._IEmbeddedControl EmbeddedControlInterface() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EmbeddedControlInterface", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The returned interface reference is passed back untouched and may be null if the
            // control returns none.
            SyriRex._IEmbeddedControl ret = this.ocx.EmbeddedControlInterface();
            return ret;
        }
        
        /// <summary>
        /// Calls the control member 'PrepareForUnload'.
        /// </summary>
        public virtual void PrepareForUnload() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrepareForUnload", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Has no return value. Any COM exception raised by the control propagates to the
            // caller.
            this.ocx.PrepareForUnload();
        }
        
        /// <summary>
        /// Calls the control member 'AppInfo'.
        /// </summary>
        public virtual string AppInfo() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AppInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the control's string exactly as received.
            string ret = this.ocx.AppInfo();
            return ret;
        }
        
        /// <summary>
        /// Calls the control member 'shellExecute'.
        /// </summary>
        public virtual void shellExecute(ref string pSourceScreen, ref string pParameterType, ref object rParameters) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("shellExecute", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The three ref arguments allow two-way data exchange. Values changed by the control
            // are visible in the caller's variables after the call returns.
            this.ocx.shellExecute(ref pSourceScreen, ref pParameterType, ref rParameters);
        }
        
        /// <summary>
        /// Calls the control member 'ShellListenerChanged'.
        /// </summary>
        public virtual void ShellListenerChanged(ref string pDataSource, ref string pSourceScreen, ref object rData) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShellListenerChanged", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards the data source, screen and payload by ref, in the same order the control
            // declares them.
            this.ocx.ShellListenerChanged(ref pDataSource, ref pSourceScreen, ref rData);
        }
        
        protected override void CreateSink() {
            try {
                // Creates the sink first so that the connection below has an object to register.
                this.eventMulticaster = new AxContactListEventMulticaster(this);
                // Attaches the sink to the __ContactList connection point using the ocx set by
                // AttachInterfaces. A null ocx or a refused connection ends in the empty catch,
                // leaving cookie null.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SyriRex.__ContactList));
            }
            catch (System.Exception) {
            }
        }
        
        protected override void DetachSink() {
            try {
                // A null cookie makes this throw, and the catch swallows it, so DetachSink is
                // harmless to call even when CreateSink failed.
                this.cookie.Disconnect();
            }
            catch (System.Exception) {
            }
        }
        
        protected override void AttachInterfaces() {
            try {
                // If the ActiveX object does not support _ContactList, the cast throws and ocx
                // remains null.
                this.ocx = ((SyriRex._ContactList)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }
    }
    
    /// <summary>
    /// Handles event multi-casting for 'AxContactList'.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxContactListEventMulticaster : SyriRex.__ContactList {
        
        /// <summary>
        /// Host that owns this sink, kept for the sink's lifetime.
        /// </summary>
        private AxContactList parent;
        
        /// <summary>
        /// Initializes a new instance of the AxContactListEventMulticaster class.
        /// </summary>
        public AxContactListEventMulticaster(AxContactList parent) {
            // Assigned once here and not changed afterwards.
            this.parent = parent;
        }
    }
    
    /// <summary>
    /// Wraps the ActiveX Control 'SyriRex.TourInfo', implements the member functions, and defines 
    /// the events supported.
    /// </summary>
    [System.ComponentModel.DesignTimeVisibleAttribute(true), System.Windows.Forms.AxHost.ClsidAttribute("{b77e81bb-99f3-456c-a617-4d898d5074e7}")]
    public class AxTourInfo : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// The control cast to _TourInfo, set only by AttachInterfaces. While it is null, each
        /// public method throws instead of forwarding.
        /// </summary>
        private SyriRex._TourInfo ocx = null;
        
        /// <summary>
        /// Sink created by CreateSink and passed to the connection point.
        /// </summary>
        private AxTourInfoEventMulticaster eventMulticaster = null;
        
        /// <summary>
        /// Connection handle that DetachSink disconnects. It is null when no connection was
        /// established.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie = null;
        
        /// <summary>
        /// Initializes a new instance of the AxTourInfo class.
        /// </summary>
        public AxTourInfo() : 
                base("b77e81bb-99f3-456c-a617-4d898d5074e7") {
        }
        
        /// <summary>
        /// Calls the control member 'IEmbeddedControl_SetParent'.
        /// </summary>
        public virtual void IEmbeddedControl_SetParent(ref SyriRex.IParentForm pParent) {
            // State guard. An unattached control yields InvalidActiveXStateException rather than a
            // null dereference.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IEmbeddedControl_SetParent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded by ref, so a replacement parent written by the control is seen by the
            // caller.
            this.ocx.IEmbeddedControl_SetParent(ref pParent);
        }
        
        /// <summary>
        /// Calls the control member 'EmbeddedControlInterface'.
        /// </summary>
        public virtual SyriRex._IEmbeddedControl EmbeddedControlInterface() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EmbeddedControlInterface", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // No conversion or check is applied to the interface the control returns.
            SyriRex._IEmbeddedControl ret = this.ocx.EmbeddedControlInterface();
            return ret;
        }
        
        /// <summary>
        /// Calls the control member 'PrepareForUnload'.
        /// </summary>
        public virtual void PrepareForUnload() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrepareForUnload", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Passes straight through to the control with no arguments.
            this.ocx.PrepareForUnload();
        }
        
        /// <summary>
        /// Calls the control member 'AppInfo'.
        /// </summary>
        public virtual string AppInfo() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AppInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The string result is returned without trimming or null handling.
            string ret = this.ocx.AppInfo();
            return ret;
        }
        
        /// <summary>
        /// Calls the control member 'shellExecute'.
        /// </summary>
        public virtual void shellExecute(ref string pSourceScreen, ref string pParameterType, ref object rParameters) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("shellExecute", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Because every argument is ref, the caller must pass assignable variables, and may
            // read back values the control changed.
            this.ocx.shellExecute(ref pSourceScreen, ref pParameterType, ref rParameters);
        }
        
        /// <summary>
        /// Calls the control member 'ShellListenerChanged'.
        /// </summary>
        public virtual void ShellListenerChanged(ref string pDataSource, ref string pSourceScreen, ref object rData) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShellListenerChanged", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards the change notification arguments by ref and returns nothing.
            this.ocx.ShellListenerChanged(ref pDataSource, ref pSourceScreen, ref rData);
        }
        
        protected override void CreateSink() {
            try {
                // The sink keeps a reference to this host, so events reaching it can be related
                // back to this control instance.
                this.eventMulticaster = new AxTourInfoEventMulticaster(this);
                // Uses the __TourInfo interface as the connection point type. This depends on ocx
                // already being set, and any failure is absorbed, leaving the control without an
                // event connection.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SyriRex.__TourInfo));
            }
            catch (System.Exception) {
            }
        }
        
        protected override void DetachSink() {
            try {
                // Disconnecting through a null cookie throws, and the catch turns that into a
                // silent no-op.
                this.cookie.Disconnect();
            }
            catch (System.Exception) {
            }
        }
        
        protected override void AttachInterfaces() {
            try {
                // A failed cast leaves ocx null, so the failure surfaces later as
                // InvalidActiveXStateException from the forwarding methods rather than here.
                this.ocx = ((SyriRex._TourInfo)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }
    }
    
    /// <summary>
    /// Handles event multi-casting for 'AxTourInfo'.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxTourInfoEventMulticaster : SyriRex.__TourInfo {
        
        /// <summary>
        /// Reference to the owning host, set in the constructor.
        /// </summary>
        private AxTourInfo parent;
        
        /// <summary>
        /// Initializes a new instance of the AxTourInfoEventMulticaster class.
        /// </summary>
        public AxTourInfoEventMulticaster(AxTourInfo parent) {
            // The argument is stored as given. CreateSink passes this host.
            this.parent = parent;
        }
    }
    
    /// <summary>
    /// Wraps the ActiveX Control 'SyriRex.CustomerFile', implements the member functions, and defines 
    /// the events supported.
    /// </summary>
    [System.ComponentModel.DesignTimeVisibleAttribute(true), System.Windows.Forms.AxHost.ClsidAttribute("{14fd883c-5ffb-434b-bc0d-e580677499ae}")]
    public class AxCustomerFile : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// The control cast to _CustomerFile. A null value here means calls are refused with
        /// InvalidActiveXStateException.
        /// </summary>
        private SyriRex._CustomerFile ocx = null;
        
        /// <summary>
        /// Sink paired with this host, built in CreateSink.
        /// </summary>
        private AxCustomerFileEventMulticaster eventMulticaster = null;
        
        /// <summary>
        /// Holds the connection between sink and control until DetachSink disconnects it.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie = null;
        
        /// <summary>
        /// Initializes a new instance of the AxCustomerFile class.
        /// </summary>
        public AxCustomerFile() : 
                base("14fd883c-5ffb-434b-bc0d-e580677499ae") {
        }
        
        /// <summary>
        /// Calls the control member 'IEmbeddedControl_SetParent'.
        /// </summary>
        public virtual void IEmbeddedControl_SetParent(ref SyriRex.IParentForm pParent) {
            // Fails fast when the control has not been attached, naming this member in the
            // exception.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IEmbeddedControl_SetParent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The ref parameter lets the control write back a different parent reference.
            this.ocx.IEmbeddedControl_SetParent(ref pParent);
        }
        
        /// <summary>
        /// Calls the control member 'EmbeddedControlInterface'.
        /// </summary>
        public virtual SyriRex._IEmbeddedControl EmbeddedControlInterface() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EmbeddedControlInterface", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the control's interface reference, which callers should test for null before
            // use.
            SyriRex._IEmbeddedControl ret = this.ocx.EmbeddedControlInterface();
            return ret;
        }
        
        /// <summary>
        /// Calls the control member 'PrepareForUnload'.
        /// </summary>
        public virtual void PrepareForUnload() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrepareForUnload", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards with no arguments. Exceptions thrown by the control are not caught here.
            this.ocx.PrepareForUnload();
        }
        
        /// <summary>
        /// Calls the control member 'AppInfo'.
        /// </summary>
        public virtual string AppInfo() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AppInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The result comes directly from the control.
            string ret = this.ocx.AppInfo();
            return ret;
        }
        
        /// <summary>
        /// Calls the control member 'shellExecute'.
        /// </summary>
        public virtual void shellExecute(ref string pSourceScreen, ref string pParameterType, ref object rParameters) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("shellExecute", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Passes the screen name, parameter type and parameter object by ref. Write-backs from
            // the control replace the caller's values.
            this.ocx.shellExecute(ref pSourceScreen, ref pParameterType, ref rParameters);
        }
        
        /// <summary>
        /// Calls the control member 'ShellListenerChanged'.
        /// </summary>
        public virtual void ShellListenerChanged(ref string pDataSource, ref string pSourceScreen, ref object rData) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShellListenerChanged", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards the data source, screen and data by ref to the control.
            this.ocx.ShellListenerChanged(ref pDataSource, ref pSourceScreen, ref rData);
        }
        
        protected override void CreateSink() {
            try {
                // The sink is constructed even if the connection below later fails.
                this.eventMulticaster = new AxCustomerFileEventMulticaster(this);
                // Connects to the __CustomerFile connection point of the attached control. If ocx
                // is still null or the connection is refused, the exception is swallowed and
                // cookie stays null.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SyriRex.__CustomerFile));
            }
            catch (System.Exception) {
            }
        }
        
        protected override void DetachSink() {
            try {
                // If no cookie was created, the resulting exception is caught, so detach never
                // throws from here.
                this.cookie.Disconnect();
            }
            catch (System.Exception) {
            }
        }
        
        protected override void AttachInterfaces() {
            try {
                // The cast to _CustomerFile throws when the object lacks that interface, and the
                // catch then leaves ocx null.
                this.ocx = ((SyriRex._CustomerFile)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }
    }
    
    /// <summary>
    /// Handles event multi-casting for 'AxCustomerFile'.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxCustomerFileEventMulticaster : SyriRex.__CustomerFile {
        
        /// <summary>
        /// The host this sink belongs to.
        /// </summary>
        private AxCustomerFile parent;
        
        /// <summary>
        /// Initializes a new instance of the AxCustomerFileEventMulticaster class.
        /// </summary>
        public AxCustomerFileEventMulticaster(AxCustomerFile parent) {
            // Stores the owning host passed in by CreateSink.
            this.parent = parent;
        }
    }
    
    /// <summary>
    /// Wraps the ActiveX Control 'SyriRex.rptBookings', implements the member functions, and defines 
    /// the events supported.
    /// </summary>
    [System.ComponentModel.DesignTimeVisibleAttribute(true), System.Windows.Forms.AxHost.ClsidAttribute("{7401bdcf-90bf-4eb5-8046-62da0d223cdb}")]
    public class AxrptBookings : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// The control cast to _rptBookings. It gates all seven forwarding methods of this host,
        /// including LoadDefaults.
        /// </summary>
        private SyriRex._rptBookings ocx = null;
        
        /// <summary>
        /// Sink created when AxHost asks for event wiring.
        /// </summary>
        private AxrptBookingsEventMulticaster eventMulticaster = null;
        
        /// <summary>
        /// Connection handle that remains null until a successful connect.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie = null;
        
        /// <summary>
        /// Initializes a new instance of the AxrptBookings class.
        /// </summary>
        public AxrptBookings() : 
                base("7401bdcf-90bf-4eb5-8046-62da0d223cdb") {
        }
        
        /// <summary>
        /// Calls the control member 'IEmbeddedControl_SetParent'.
        /// </summary>
        public virtual void IEmbeddedControl_SetParent(ref SyriRex.IParentForm pParent) {
            // Throws InvalidActiveXStateException until AttachInterfaces has set ocx.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IEmbeddedControl_SetParent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The parent argument is ref, so the caller's reference may be replaced by the
            // control.
            this.ocx.IEmbeddedControl_SetParent(ref pParent);
        }
        
        /// <summary>
        /// Calls the control member 'EmbeddedControlInterface'.
        /// </summary>
        public virtual SyriRex._IEmbeddedControl EmbeddedControlInterface() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EmbeddedControlInterface", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The interface reference is returned as received, with no null check.
            SyriRex._IEmbeddedControl ret = this.ocx.EmbeddedControlInterface();
            return ret;
        }
        
        /// <summary>
        /// Calls the control member 'PrepareForUnload'.
        /// </summary>
        public virtual void PrepareForUnload() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrepareForUnload", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // No arguments and no return. Control errors propagate to the caller.
            this.ocx.PrepareForUnload();
        }
        
        /// <summary>
        /// Calls the control member 'AppInfo'.
        /// </summary>
        public virtual string AppInfo() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AppInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The string is returned without change.
            string ret = this.ocx.AppInfo();
            return ret;
        }
        
        /// <summary>
        /// Calls the control member 'shellExecute'.
        /// </summary>
        public virtual void shellExecute(ref string pSourceScreen, ref string pParameterType, ref object rParameters) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("shellExecute", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Two-way ref arguments: the caller sees any values the control assigns during the
            // call.
            this.ocx.shellExecute(ref pSourceScreen, ref pParameterType, ref rParameters);
        }
        
        /// <summary>
        /// Calls the control member 'ShellListenerChanged'.
        /// </summary>
        public virtual void ShellListenerChanged(ref string pDataSource, ref string pSourceScreen, ref object rData) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShellListenerChanged", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The three notification arguments are passed by ref in declared order.
            this.ocx.ShellListenerChanged(ref pDataSource, ref pSourceScreen, ref rData);
        }
        
        /// <summary>
        /// Calls the control member 'LoadDefaults'.
        /// </summary>
        public virtual void LoadDefaults() {
            // LoadDefaults needs the same attached control as the other members and fails the same
            // way when ocx is null.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadDefaults", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes no arguments and returns nothing, so it acts on the control's own state only.
            this.ocx.LoadDefaults();
        }
        
        protected override void CreateSink() {
            try {
                // Built first so that the cookie below can register it.
                this.eventMulticaster = new AxrptBookingsEventMulticaster(this);
                // Wires the sink to the __rptBookings connection point. It needs ocx from
                // AttachInterfaces, and on failure the exception is absorbed with cookie left
                // null.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SyriRex.__rptBookings));
            }
            catch (System.Exception) {
            }
        }
        
        protected override void DetachSink() {
            try {
                // Throws when cookie is null, and the catch absorbs it, so unwiring after a failed
                // CreateSink is silent.
                this.cookie.Disconnect();
            }
            catch (System.Exception) {
            }
        }
        
        protected override void AttachInterfaces() {
            try {
                // A control object without _rptBookings leaves ocx null here, and later calls
                // report InvalidActiveXStateException.
                this.ocx = ((SyriRex._rptBookings)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }
    }
    
    /// <summary>
    /// Handles event multi-casting for 'AxrptBookings'.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxrptBookingsEventMulticaster : SyriRex.__rptBookings {
        
        /// <summary>
        /// Owning host, stored at construction.
        /// </summary>
        private AxrptBookings parent;
        
        /// <summary>
        /// Initializes a new instance of the AxrptBookingsEventMulticaster class.
        /// </summary>
        public AxrptBookingsEventMulticaster(AxrptBookings parent) {
            // Keeps the host reference supplied by CreateSink.
            this.parent = parent;
        }
    }
    
    /// <summary>
    /// Wraps the ActiveX Control 'SyriRex.AvailExplorer', implements the member functions, and defines 
    /// the events supported.
    /// </summary>
    [System.ComponentModel.DesignTimeVisibleAttribute(true), System.Windows.Forms.AxHost.ClsidAttribute("{282e1850-b300-434c-9450-fe718c764596}")]
    public class AxAvailExplorer : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// The control cast to _AvailExplorer. It is null before attachment or after a failed cast.
        /// </summary>
        private SyriRex._AvailExplorer ocx = null;
        
        /// <summary>
        /// Event sink created by CreateSink.
        /// </summary>
        private AxAvailExplorerEventMulticaster eventMulticaster = null;
        
        /// <summary>
        /// Connection handle used by DetachSink. It is null if wiring failed.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie = null;
        
        /// <summary>
        /// Initializes a new instance of the AxAvailExplorer class.
        /// </summary>
        public AxAvailExplorer() : 
                base("282e1850-b300-434c-9450-fe718c764596") {
        }
        
        /// <summary>
        /// Calls the control member 'IEmbeddedControl_SetParent'.
        /// </summary>
        public virtual void IEmbeddedControl_SetParent(ref SyriRex.IParentForm pParent) {
            // Guards against calls before the control interface is attached.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IEmbeddedControl_SetParent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The parent is passed by ref, so the control can change which object the caller's
            // variable refers to.
            this.ocx.IEmbeddedControl_SetParent(ref pParent);
        }
        
        /// <summary>
        /// Calls the control member 'EmbeddedControlInterface'.
        /// </summary>
        public virtual SyriRex._IEmbeddedControl EmbeddedControlInterface() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EmbeddedControlInterface", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the control's interface unchanged and possibly null.
            SyriRex._IEmbeddedControl ret = this.ocx.EmbeddedControlInterface();
            return ret;
        }
        
        /// <summary>
        /// Calls the control member 'PrepareForUnload'.
        /// </summary>
        public virtual void PrepareForUnload() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrepareForUnload", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards with no arguments.
            this.ocx.PrepareForUnload();
        }
        
        /// <summary>
        /// Calls the control member 'AppInfo'.
        /// </summary>
        public virtual string AppInfo() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AppInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Passes the control's string straight back.
            string ret = this.ocx.AppInfo();
            return ret;
        }
        
        /// <summary>
        /// Calls the control member 'shellExecute'.
        /// </summary>
        public virtual void shellExecute(ref string pSourceScreen, ref string pParameterType, ref object rParameters) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("shellExecute", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Ref arguments make this a two-way exchange: on return, the caller's variables hold
            // whatever the control left in them.
            this.ocx.shellExecute(ref pSourceScreen, ref pParameterType, ref rParameters);
        }
        
        /// <summary>
        /// Calls the control member 'ShellListenerChanged'.
        /// </summary>
        public virtual void ShellListenerChanged(ref string pDataSource, ref string pSourceScreen, ref object rData) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShellListenerChanged", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards the source, screen and data by ref.
            this.ocx.ShellListenerChanged(ref pDataSource, ref pSourceScreen, ref rData);
        }
        
        protected override void CreateSink() {
            try {
                // The multicaster is created before connecting and keeps this host as its parent.
                this.eventMulticaster = new AxAvailExplorerEventMulticaster(this);
                // Targets the __AvailExplorer connection point. It relies on ocx being set, and if
                // connecting fails, the catch leaves the control without event wiring.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SyriRex.__AvailExplorer));
            }
            catch (System.Exception) {
            }
        }
        
        protected override void DetachSink() {
            try {
                // The catch absorbs the exception raised when cookie is null.
                this.cookie.Disconnect();
            }
            catch (System.Exception) {
            }
        }
        
        protected override void AttachInterfaces() {
            try {
                // When the object lacks _AvailExplorer, the cast throws and ocx stays null.
                this.ocx = ((SyriRex._AvailExplorer)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }
    }
    
    /// <summary>
    /// Handles event multi-casting for 'AxAvailExplorer'.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxAvailExplorerEventMulticaster : SyriRex.__AvailExplorer {
        
        /// <summary>
        /// Host that created this sink.
        /// </summary>
        private AxAvailExplorer parent;
        
        /// <summary>
        /// Initializes a new instance of the AxAvailExplorerEventMulticaster class.
        /// </summary>
        public AxAvailExplorerEventMulticaster(AxAvailExplorer parent) {
            // Stored once from the CreateSink call.
            this.parent = parent;
        }
    }
    
    /// <summary>
    /// Wraps the ActiveX Control 'SyriRex.MultiBooking', implements the member functions, and defines 
    /// the events supported.
    /// </summary>
    [System.ComponentModel.DesignTimeVisibleAttribute(true), System.Windows.Forms.AxHost.ClsidAttribute("{e15d1a8e-5578-4f25-b3c9-a5578613f2cf}")]
    public class AxMultiBooking : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// The control cast to _MultiBooking, which all forwarding methods test before calling.
        /// </summary>
        private SyriRex._MultiBooking ocx = null;
        
        /// <summary>
        /// Sink created in CreateSink.
        /// </summary>
        private AxMultiBookingEventMulticaster eventMulticaster = null;
        
        /// <summary>
        /// Connection handle. It stays null when the connection could not be made.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie = null;
        
        /// <summary>
        /// Initializes a new instance of the AxMultiBooking class.
        /// </summary>
        public AxMultiBooking() : 
                base("e15d1a8e-5578-4f25-b3c9-a5578613f2cf") {
        }
        
        /// <summary>
        /// Calls the control member 'IEmbeddedControl_SetParent'.
        /// </summary>
        public virtual void IEmbeddedControl_SetParent(ref SyriRex.IParentForm pParent) {
            // Throws InvalidActiveXStateException while the control is unattached.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IEmbeddedControl_SetParent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards the parent by ref, so the control can write back a different reference.
            this.ocx.IEmbeddedControl_SetParent(ref pParent);
        }
        
        /// <summary>
        /// Calls the control member 'EmbeddedControlInterface'.
        /// </summary>
        public virtual SyriRex._IEmbeddedControl EmbeddedControlInterface() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EmbeddedControlInterface", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Hands back the control's interface without validation.
            SyriRex._IEmbeddedControl ret = this.ocx.EmbeddedControlInterface();
            return ret;
        }
        
        /// <summary>
        /// Calls the control member 'PrepareForUnload'.
        /// </summary>
        public virtual void PrepareForUnload() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrepareForUnload", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Calls through with no arguments.
            this.ocx.PrepareForUnload();
        }
        
        /// <summary>
        /// Calls the control member 'AppInfo'.
        /// </summary>
        public virtual string AppInfo() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AppInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the string as received from the control.
            string ret = this.ocx.AppInfo();
            return ret;
        }
        
        /// <summary>
        /// Calls the control member 'shellExecute'.
        /// </summary>
        public virtual void shellExecute(ref string pSourceScreen, ref string pParameterType, ref object rParameters) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("shellExecute", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // All three ref arguments may come back changed by the control.
            this.ocx.shellExecute(ref pSourceScreen, ref pParameterType, ref rParameters);
        }
        
        /// <summary>
        /// Calls the control member 'ShellListenerChanged'.
        /// </summary>
        public virtual void ShellListenerChanged(ref string pDataSource, ref string pSourceScreen, ref object rData) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShellListenerChanged", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards the change notification by ref, in declared order.
            this.ocx.ShellListenerChanged(ref pDataSource, ref pSourceScreen, ref rData);
        }
        
        protected override void CreateSink() {
            try {
                // Created ahead of the connection, since the cookie registers this object.
                this.eventMulticaster = new AxMultiBookingEventMulticaster(this);
                // Connects the sink to the __MultiBooking connection point on the attached
                // control. A null ocx or refused connection is swallowed, and cookie stays null.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SyriRex.__MultiBooking));
            }
            catch (System.Exception) {
            }
        }
        
        protected override void DetachSink() {
            try {
                // The catch turns disconnecting a null cookie into a silent no-op.
                this.cookie.Disconnect();
            }
            catch (System.Exception) {
            }
        }
        
        protected override void AttachInterfaces() {
            try {
                // A failed cast to _MultiBooking leaves ocx null for later calls to detect.
                this.ocx = ((SyriRex._MultiBooking)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }
    }
    
    /// <summary>
    /// Handles event multi-casting for 'AxMultiBooking'.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxMultiBookingEventMulticaster : SyriRex.__MultiBooking {
        
        /// <summary>
        /// Owning host reference.
        /// </summary>
        private AxMultiBooking parent;
        
        /// <summary>
        /// Initializes a new instance of the AxMultiBookingEventMulticaster class.
        /// </summary>
        public AxMultiBookingEventMulticaster(AxMultiBooking parent) {
            // Kept exactly as passed by CreateSink.
            this.parent = parent;
        }
    }
    
    /// <summary>
    /// Wraps the ActiveX Control 'SyriRex.ManageTour', implements the member functions, and defines 
    /// the events supported.
    /// </summary>
    [System.ComponentModel.DesignTimeVisibleAttribute(true), System.Windows.Forms.AxHost.ClsidAttribute("{d1b62d45-c913-4b11-bd6e-7f4b04424ccd}")]
    public class AxManageTour : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// The control cast to _ManageTour. Null means the control is not attached and calls are
        /// refused.
        /// </summary>
        private SyriRex._ManageTour ocx = null;
        
        /// <summary>
        /// Sink that CreateSink connects to the control.
        /// </summary>
        private AxManageTourEventMulticaster eventMulticaster = null;
        
        /// <summary>
        /// Handle for that connection, disconnected in DetachSink.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie = null;
        
        /// <summary>
        /// Initializes a new instance of the AxManageTour class.
        /// </summary>
        public AxManageTour() : 
                base("d1b62d45-c913-4b11-bd6e-7f4b04424ccd") {
        }
        
        /// <summary>
        /// Calls the control member 'IEmbeddedControl_SetParent'.
        /// </summary>
        public virtual void IEmbeddedControl_SetParent(ref SyriRex.IParentForm pParent) {
            // Rejects the call with InvalidActiveXStateException until ocx is set.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IEmbeddedControl_SetParent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The parent reference is ref, so any replacement made by the control reaches the
            // caller.
            this.ocx.IEmbeddedControl_SetParent(ref pParent);
        }
        
        /// <summary>
        /// Calls the control member 'EmbeddedControlInterface'.
        /// </summary>
        public virtual SyriRex._IEmbeddedControl EmbeddedControlInterface() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EmbeddedControlInterface", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the control's interface reference unchanged.
            SyriRex._IEmbeddedControl ret = this.ocx.EmbeddedControlInterface();
            return ret;
        }
        
        /// <summary>
        /// Calls the control member 'PrepareForUnload'.
        /// </summary>
        public virtual void PrepareForUnload() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrepareForUnload", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards with no arguments. Control exceptions are not caught.
            this.ocx.PrepareForUnload();
        }
        
        /// <summary>
        /// Calls the control member 'AppInfo'.
        /// </summary>
        public virtual string AppInfo() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AppInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the control's string directly.
            string ret = this.ocx.AppInfo();
            return ret;
        }
        
        /// <summary>
        /// Calls the control member 'shellExecute'.
        /// </summary>
        public virtual void shellExecute(ref string pSourceScreen, ref string pParameterType, ref object rParameters) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("shellExecute", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The ref arguments carry any values written by the control back to the caller.
            this.ocx.shellExecute(ref pSourceScreen, ref pParameterType, ref rParameters);
        }
        
        /// <summary>
        /// Calls the control member 'ShellListenerChanged'.
        /// </summary>
        public virtual void ShellListenerChanged(ref string pDataSource, ref string pSourceScreen, ref object rData) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShellListenerChanged", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Passes the data source, screen and data by ref to the control.
            this.ocx.ShellListenerChanged(ref pDataSource, ref pSourceScreen, ref rData);
        }
        
        protected override void CreateSink() {
            try {
                // The sink exists before connecting, and holds this host as its parent.
                this.eventMulticaster = new AxManageTourEventMulticaster(this);
                // Registers the sink on the __ManageTour connection point. It depends on
                // AttachInterfaces having set ocx, and failures are absorbed with cookie left
                // null.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SyriRex.__ManageTour));
            }
            catch (System.Exception) {
            }
        }
        
        protected override void DetachSink() {
            try {
                // Safe to reach with a null cookie: the thrown exception is caught and ignored.
                this.cookie.Disconnect();
            }
            catch (System.Exception) {
            }
        }
        
        protected override void AttachInterfaces() {
            try {
                // If the object lacks _ManageTour, the cast throws and ocx stays null, so
                // forwarding calls report InvalidActiveXStateException.
                this.ocx = ((SyriRex._ManageTour)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }
    }
    
    /// <summary>
    /// Handles event multi-casting for 'AxManageTour'.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxManageTourEventMulticaster : SyriRex.__ManageTour {
        
        /// <summary>
        /// Host that owns this sink.
        /// </summary>
        private AxManageTour parent;
        
        /// <summary>
        /// Initializes a new instance of the AxManageTourEventMulticaster class.
        /// </summary>
        public AxManageTourEventMulticaster(AxManageTour parent) {
            // Stores the host handed over by CreateSink.
            this.parent = parent;
        }
    }
}
