namespace AxSyriRex {
    
    
    /// <summary>
    /// Description for __IBISGrid_CellButtonClickEventHandler.
    /// </summary>
    public delegate void __IBISGrid_CellButtonClickEventHandler(object sender, __IBISGrid_CellButtonClickEvent e);
    
    /// <summary>
    /// Description for __IBISGrid_RowSelectedEventHandler.
    /// </summary>
    public delegate void __IBISGrid_RowSelectedEventHandler(object sender, __IBISGrid_RowSelectedEvent e);
    
    /// <summary>
    /// Description for __IBISTextEditor_KeyDownEventHandler.
    /// </summary>
    public delegate void __IBISTextEditor_KeyDownEventHandler(object sender, __IBISTextEditor_KeyDownEvent e);
    
    /// <summary>
    /// Description for __IBISGrid_HyperlinkJumpEventHandler.
    /// </summary>
    public delegate void __IBISGrid_HyperlinkJumpEventHandler(object sender, __IBISGrid_HyperlinkJumpEvent e);
    
    /// <summary>
    /// Description for __IBISGrid_BeforeSortEventHandler.
    /// </summary>
    public delegate void __IBISGrid_BeforeSortEventHandler(object sender, __IBISGrid_BeforeSortEvent e);
    
    /// <summary>
    /// Description for __IBISGrid_AfterDisplayDataEventHandler.
    /// </summary>
    public delegate void __IBISGrid_AfterDisplayDataEventHandler(object sender, __IBISGrid_AfterDisplayDataEvent e);
    
    /// <summary>
    /// Description for __IBISButton_KeyDownEventHandler.
    /// </summary>
    public delegate void __IBISButton_KeyDownEventHandler(object sender, __IBISButton_KeyDownEvent e);
    
    /// <summary>
    /// Description for __IBISDate_KeyUpEventHandler.
    /// </summary>
    public delegate void __IBISDate_KeyUpEventHandler(object sender, __IBISDate_KeyUpEvent e);
    
    /// <summary>
    /// Description for __IBISGrid_AfterRowChangeEventHandler.
    /// </summary>
    public delegate void __IBISGrid_AfterRowChangeEventHandler(object sender, __IBISGrid_AfterRowChangeEvent e);
    
    /// <summary>
    /// Description for __IBISGrid_AfterEditEventHandler.
    /// </summary>
    public delegate void __IBISGrid_AfterEditEventHandler(object sender, __IBISGrid_AfterEditEvent e);
    
    /// <summary>
    /// Description for __IBISGrid_GroupingCaptionEventHandler.
    /// </summary>
    public delegate void __IBISGrid_GroupingCaptionEventHandler(object sender, __IBISGrid_GroupingCaptionEvent e);
    
    /// <summary>
    /// Description for __IBISGrid_OLECompleteDragEventHandler.
    /// </summary>
    public delegate void __IBISGrid_OLECompleteDragEventHandler(object sender, __IBISGrid_OLECompleteDragEvent e);
    
    /// <summary>
    /// Description for __IBISGrid_BeforeDisplayDataEventHandler.
    /// </summary>
    public delegate void __IBISGrid_BeforeDisplayDataEventHandler(object sender, __IBISGrid_BeforeDisplayDataEvent e);
    
    /// <summary>
    /// Description for __IBISToolbarButton_MouseDownEventHandler.
    /// </summary>
    public delegate void __IBISToolbarButton_MouseDownEventHandler(object sender, __IBISToolbarButton_MouseDownEvent e);
    
    /// <summary>
    /// Description for __IBISButton_MouseUpEventHandler.
    /// </summary>
    public delegate void __IBISButton_MouseUpEventHandler(object sender, __IBISButton_MouseUpEvent e);
    
    /// <summary>
    /// Description for __IBISGrid_BeforeMouseDownEventHandler.
    /// </summary>
    public delegate void __IBISGrid_BeforeMouseDownEventHandler(object sender, __IBISGrid_BeforeMouseDownEvent e);
    
    /// <summary>
    /// Description for __IBISTextEditor_KeyUpEventHandler.
    /// </summary>
    public delegate void __IBISTextEditor_KeyUpEventHandler(object sender, __IBISTextEditor_KeyUpEvent e);
    
    /// <summary>
    /// Description for __Avail_ProdSelectedEventHandler.
    /// </summary>
    public delegate void __Avail_ProdSelectedEventHandler(object sender, __Avail_ProdSelectedEvent e);
    
    /// <summary>
    /// Description for __IBISButton_KeyPressEventHandler.
    /// </summary>
    public delegate void __IBISButton_KeyPressEventHandler(object sender, __IBISButton_KeyPressEvent e);
    
    /// <summary>
    /// Description for __IBISGrid_BeforeEditRowEventHandler.
    /// </summary>
    public delegate void __IBISGrid_BeforeEditRowEventHandler(object sender, __IBISGrid_BeforeEditRowEvent e);
    
    /// <summary>
    /// Description for __IBISGrid_BeforeRunQueryEventHandler.
    /// </summary>
    public delegate void __IBISGrid_BeforeRunQueryEventHandler(object sender, __IBISGrid_BeforeRunQueryEvent e);
    
    /// <summary>
    /// Description for __IBISGrid_BeforeDeleteRowEventHandler.
    /// </summary>
    public delegate void __IBISGrid_BeforeDeleteRowEventHandler(object sender, __IBISGrid_BeforeDeleteRowEvent e);
    
    /// <summary>
    /// Description for __IBISGrid_BuildColComboEventHandler.
    /// </summary>
    public delegate void __IBISGrid_BuildColComboEventHandler(object sender, __IBISGrid_BuildColComboEvent e);
    
    /// <summary>
    /// Description for __IBISGrid_ValidateEditEventHandler.
    /// </summary>
    public delegate void __IBISGrid_ValidateEditEventHandler(object sender, __IBISGrid_ValidateEditEvent e);
    
    /// <summary>
    /// Description for __IBISDropListBox_KeyPressEventHandler.
    /// </summary>
    public delegate void __IBISDropListBox_KeyPressEventHandler(object sender, __IBISDropListBox_KeyPressEvent e);
    
    /// <summary>
    /// Description for __IBISGrid_ValidateAddRowEventHandler.
    /// </summary>
    public delegate void __IBISGrid_ValidateAddRowEventHandler(object sender, __IBISGrid_ValidateAddRowEvent e);
    
    /// <summary>
    /// Description for __IBISGrid_DisplayRowEditorEventHandler.
    /// </summary>
    public delegate void __IBISGrid_DisplayRowEditorEventHandler(object sender, __IBISGrid_DisplayRowEditorEvent e);
    
    /// <summary>
    /// Description for __IBISTextEditor_KeyPressEventHandler.
    /// </summary>
    public delegate void __IBISTextEditor_KeyPressEventHandler(object sender, __IBISTextEditor_KeyPressEvent e);
    
    /// <summary>
    /// Description for __IBISToolbarButton_MouseUpEventHandler.
    /// </summary>
    public delegate void __IBISToolbarButton_MouseUpEventHandler(object sender, __IBISToolbarButton_MouseUpEvent e);
    
    /// <summary>
    /// Description for __IBISDate_KeyPressEventHandler.
    /// </summary>
    public delegate void __IBISDate_KeyPressEventHandler(object sender, __IBISDate_KeyPressEvent e);
    
    /// <summary>
    /// Description for __IBISGrid_BeforePrintEventHandler.
    /// </summary>
    public delegate void __IBISGrid_BeforePrintEventHandler(object sender, __IBISGrid_BeforePrintEvent e);
    
    /// <summary>
    /// Description for __IBISGrid_IndexTabsEventHandler.
    /// </summary>
    public delegate void __IBISGrid_IndexTabsEventHandler(object sender, __IBISGrid_IndexTabsEvent e);
    
    /// <summary>
    /// Description for __IBISDate_KeyDownEventHandler.
    /// </summary>
    public delegate void __IBISDate_KeyDownEventHandler(object sender, __IBISDate_KeyDownEvent e);
    
    /// <summary>
    /// Description for __IBISToolbarButton_MouseMoveEventHandler.
    /// </summary>
    public delegate void __IBISToolbarButton_MouseMoveEventHandler(object sender, __IBISToolbarButton_MouseMoveEvent e);
    
    /// <summary>
    /// Description for __IBISDropListBox_KeyDownEventHandler.
    /// </summary>
    public delegate void __IBISDropListBox_KeyDownEventHandler(object sender, __IBISDropListBox_KeyDownEvent e);
    
    /// <summary>
    /// Description for __IBISGrid_BeforeEditRecordEventHandler.
    /// </summary>
    public delegate void __IBISGrid_BeforeEditRecordEventHandler(object sender, __IBISGrid_BeforeEditRecordEvent e);
    
    /// <summary>
    /// Description for __IBISTextEditor_MouseMoveEventHandler.
    /// </summary>
    public delegate void __IBISTextEditor_MouseMoveEventHandler(object sender, __IBISTextEditor_MouseMoveEvent e);
    
    /// <summary>
    /// Description for __IBISButton_MouseDownEventHandler.
    /// </summary>
    public delegate void __IBISButton_MouseDownEventHandler(object sender, __IBISButton_MouseDownEvent e);
    
    /// <summary>
    /// Description for __IBISGrid_OLEDragKeyEventHandler.
    /// </summary>
    public delegate void __IBISGrid_OLEDragKeyEventHandler(object sender, __IBISGrid_OLEDragKeyEvent e);
    
    /// <summary>
    /// Description for __IBISGrid_KeyUpEventHandler.
    /// </summary>
    public delegate void __IBISGrid_KeyUpEventHandler(object sender, __IBISGrid_KeyUpEvent e);
    
    /// <summary>
    /// Description for __IBISTextEditor_ChangeEventHandler.
    /// </summary>
    public delegate void __IBISTextEditor_ChangeEventHandler(object sender, __IBISTextEditor_ChangeEvent e);
    
    /// <summary>
    /// Description for __IBISGrid_AfterDeleteRowEventHandler.
    /// </summary>
    public delegate void __IBISGrid_AfterDeleteRowEventHandler(object sender, __IBISGrid_AfterDeleteRowEvent e);
    
    /// <summary>
    /// Description for __IBISCheckBox_MouseMoveEventHandler.
    /// </summary>
    public delegate void __IBISCheckBox_MouseMoveEventHandler(object sender, __IBISCheckBox_MouseMoveEvent e);
    
    /// <summary>
    /// Description for __IBISGrid_OLEDragDropEventHandler.
    /// </summary>
    public delegate void __IBISGrid_OLEDragDropEventHandler(object sender, __IBISGrid_OLEDragDropEvent e);
    
    /// <summary>
    /// Description for __IBISGrid_BeforeAddRowEventHandler.
    /// </summary>
    public delegate void __IBISGrid_BeforeAddRowEventHandler(object sender, __IBISGrid_BeforeAddRowEvent e);
    
    /// <summary>
    /// Description for __IBISButton_KeyUpEventHandler.
    /// </summary>
    public delegate void __IBISButton_KeyUpEventHandler(object sender, __IBISButton_KeyUpEvent e);
    
    /// <summary>
    /// Description for __IBISButton_MouseMoveEventHandler.
    /// </summary>
    public delegate void __IBISButton_MouseMoveEventHandler(object sender, __IBISButton_MouseMoveEvent e);
    
    /// <summary>
    /// Description for __IBISDropListBox_KeyUpEventHandler.
    /// </summary>
    public delegate void __IBISDropListBox_KeyUpEventHandler(object sender, __IBISDropListBox_KeyUpEvent e);
    
    /// <summary>
    /// Description for __IBISGrid_BeforeSortByColEventHandler.
    /// </summary>
    public delegate void __IBISGrid_BeforeSortByColEventHandler(object sender, __IBISGrid_BeforeSortByColEvent e);
    
    /// <summary>
    /// Description for __IBISGrid_MouseDownEventHandler.
    /// </summary>
    public delegate void __IBISGrid_MouseDownEventHandler(object sender, __IBISGrid_MouseDownEvent e);
    
    /// <summary>
    /// AxHost to encapsulate the Emailer control.
    /// </summary>
    [global::System.ComponentModel.DesignTimeVisible(true)]
    [global::System.Windows.Forms.AxHost.ClsidAttribute("{8451f28e-4443-4b83-b665-a38d957e50bb}")]
    public class AxEmailer : global::System.Windows.Forms.AxHost {
        /// <summary>
        /// Null until AttachInterfaces succeeds. Every public member checks it before calling
        /// through to the control.
        /// </summary>
        private global::SyriRex._Emailer ocx;
        
        /// <summary>
        /// Kept in a field so the sink handed to the connection point stays reachable from this
        /// host while the connection lasts.
        /// </summary>
        private AxEmailerEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Set only when CreateSink succeeds. DetachSink uses it to undo the connection.
        /// </summary>
        private global::System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// Creates a new AxHost for SyriRex.Emailer
        /// </summary>
        public AxEmailer() : 
                base("8451f28e-4443-4b83-b665-a38d957e50bb") {
        }
        
        /// <summary>
        /// DispId: 1073938439
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1073938439)]
        public virtual global::PRISALIX.SMTPSession oSMTP {
            // The PropertyGet kind tells the exception which side of oSMTP was used before the
            // control was attached.
            get {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("oSMTP", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.oSMTP;
            }
            // The PropertySet kind tells the exception which side of oSMTP was used before the
            // control was attached. The value is only passed to the control, and this host keeps
            // no copy of it.
            set {
                if ((this.ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("oSMTP", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.oSMTP = value;
            }
        }
        
        /// <summary>
        /// pParent goes by ref, so any reference the control writes back replaces the caller's
        /// variable.
        /// </summary>
        public virtual void IEmbeddedControl_SetParent(ref global::SyriRex.IParentForm pParent) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("IEmbeddedControl_SetParent", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.IEmbeddedControl_SetParent(ref pParent);
        }
        
        /// <summary>
        /// Returns the control's result as it is. The wrapper adds only the null check.
        /// </summary>
        public virtual global::SyriRex._IEmbeddedControl EmbeddedControlInterface() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("EmbeddedControlInterface", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            global::SyriRex._IEmbeddedControl _EmbeddedControlInterface = this.ocx.EmbeddedControlInterface();
            return _EmbeddedControlInterface;
        }
        
        /// <summary>
        /// Like the other members, this throws when ocx is null. A call made before
        /// AttachInterfaces has set ocx raises InvalidActiveXStateException rather than being
        /// skipped.
        /// </summary>
        public virtual void PrepareForUnload() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("PrepareForUnload", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrepareForUnload();
        }
        
        /// <summary>
        /// The string comes straight from the control, and nothing here changes or caches it.
        /// </summary>
        public virtual string AppInfo() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AppInfo", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AppInfo();
        }
        
        /// <summary>
        /// All three arguments go by ref. Values the control changes come back in the caller's
        /// variables, and that includes rParameters, which can hold any object.
        /// </summary>
        public virtual void shellExecute(ref string pSourceScreen, ref string pParameterType, ref object rParameters) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("shellExecute", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.shellExecute(ref pSourceScreen, ref pParameterType, ref rParameters);
        }
        
        /// <summary>
        /// All three arguments go by ref, so the caller sees any change the control makes to the
        /// source names or to rData.
        /// </summary>
        public virtual void ShellListenerChanged(ref string pDataSource, ref string pSourceScreen, ref object rData) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("ShellListenerChanged", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShellListenerChanged(ref pDataSource, ref pSourceScreen, ref rData);
        }
        
        /// <summary>
        /// The string comes straight from the control, and nothing here changes or caches it.
        /// </summary>
        public virtual string FooterTxt() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("FooterTxt", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FooterTxt();
        }
        
        /// <summary>
        /// This method is called by the control container to instruct the control to create a connection point and advise event sinks. This method is normally only called by container implementations. However, it can be useful to call this method directly when creating ActiveX hosts that do not require a visible user interface.
        /// </summary>
        protected override void CreateSink() {
            // The connection point is made on this.ocx, so it needs AttachInterfaces to have set
            // the field first. If ocx is null or the control does not offer the __Emailer source
            // interface, the constructor throws and the catch drops the error. The cookie then
            // stays null and no control events reach this host.
            try {
                // Create an instance of the are event multicaster class.
                // The multicaster will route incoming events to our 
                // outside event sinks.
                this.eventMulticaster = new AxEmailerEventMulticaster(this);
                // Create a connection point, and pass it the
                // event multi caster.
                this.cookie = new global::System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(global::SyriRex.__Emailer));
            }
            catch (global::System.Exception) {
            }
        }
        
        /// <summary>
        /// This method is called from Dispose() to unadvise any event connections that were advised in CreateSink(). This method is normally only called by container implementations. However, it can be useful to call this method directly when creating ActiveX hosts that do not require a visible user interface.
        /// </summary>
        protected override void DetachSink() {
            // The cookie is null when CreateSink failed or never ran. The exception Disconnect
            // then raises is caught here, so disposal carries on either way.
            try {
                // Disconnect from the connection point.
                this.cookie.Disconnect();
            }
            catch (global::System.Exception) {
            }
        }
        
        /// <summary>
        /// This method is called by the control container to instruct the control to transition into the running state. This method is normally only called by container implementations. However, it can be useful to call this method directly when creating ActiveX hosts that do not require a visible user interface.
        /// </summary>
        protected override void AttachInterfaces() {
            // GetOcx returns the running control, and this cast is the only place ocx is set. If
            // the cast throws, the catch leaves ocx null, and from then on every member above
            // throws InvalidActiveXStateException instead of reaching the control.
            try {
                // Cast the native object to the correct type so
                // we can access it directly.
                this.ocx = ((global::SyriRex._Emailer)(this.GetOcx()));
            }
            catch (global::System.Exception) {
            }
        }
    }
    
    /// <summary>
    /// Event multicaster to route events for Emailer to the correct outside event handlers.
    /// </summary>
    /// <remarks>
    /// To learn which events are exposed by the underlying ActiveX
    /// control, see the help for the source class - <see cref="SyriRex.__Emailer" />.
    /// </remarks>
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxEmailerEventMulticaster : global::SyriRex.__Emailer {
        
        /// <summary>
        /// The Emailer host this sink was created for in CreateSink.
        /// </summary>
        private AxEmailer parent;
        
        public AxEmailerEventMulticaster(AxEmailer parent) {
            this.parent = parent;
        }
    }
    
    /// <summary>
    /// AxHost to encapsulate the Ticket control.
    /// </summary>
    [global::System.ComponentModel.DesignTimeVisible(true)]
    [global::System.Windows.Forms.AxHost.ClsidAttribute("{e2df84d7-edc7-49f1-a041-d0379d0356c6}")]
    public class AxTicket : global::System.Windows.Forms.AxHost {
        /// <summary>
        /// Null until AttachInterfaces succeeds. Every public member checks it before calling
        /// through to the control.
        /// </summary>
        private global::SyriRex._Ticket ocx;
        
        /// <summary>
        /// Kept in a field so the sink handed to the connection point stays reachable from this
        /// host while the connection lasts.
        /// </summary>
        private AxTicketEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Set only when CreateSink succeeds. DetachSink uses it to undo the connection.
        /// </summary>
        private global::System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// Creates a new AxHost for SyriRex.Ticket
        /// </summary>
        public AxTicket() : 
                base("e2df84d7-edc7-49f1-a041-d0379d0356c6") {
        }
        
        /// <summary>
        /// pParent goes by ref, so any reference the control writes back replaces the caller's
        /// variable.
        /// </summary>
        public virtual void IEmbeddedControl_SetParent(ref global::SyriRex.IParentForm pParent) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("IEmbeddedControl_SetParent", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.IEmbeddedControl_SetParent(ref pParent);
        }
        
        /// <summary>
        /// Returns the control's result as it is. The wrapper adds only the null check.
        /// </summary>
        public virtual global::SyriRex._IEmbeddedControl EmbeddedControlInterface() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("EmbeddedControlInterface", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            global::SyriRex._IEmbeddedControl _EmbeddedControlInterface = this.ocx.EmbeddedControlInterface();
            return _EmbeddedControlInterface;
        }
        
        /// <summary>
        /// Like the other members, this throws when ocx is null. A call made before
        /// AttachInterfaces has set ocx raises InvalidActiveXStateException rather than being
        /// skipped.
        /// </summary>
        public virtual void PrepareForUnload() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("PrepareForUnload", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrepareForUnload();
        }
        
        public virtual string AppInfo() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AppInfo", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AppInfo();
        }
        
        /// <summary>
        /// All three arguments go by ref. Values the control changes come back in the caller's
        /// variables, and that includes rParameters, which can hold any object.
        /// </summary>
        public virtual void shellExecute(ref string pSourceScreen, ref string pParameterType, ref object rParameters) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("shellExecute", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.shellExecute(ref pSourceScreen, ref pParameterType, ref rParameters);
        }
        
        /// <summary>
        /// All three arguments go by ref, so the caller sees any change the control makes to the
        /// source names or to rData.
        /// </summary>
        public virtual void ShellListenerChanged(ref string pDataSource, ref string pSourceScreen, ref object rData) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("ShellListenerChanged", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShellListenerChanged(ref pDataSource, ref pSourceScreen, ref rData);
        }
        
        /// <summary>
        /// This method is called by the control container to instruct the control to create a connection point and advise event sinks. This method is normally only called by container implementations. However, it can be useful to call this method directly when creating ActiveX hosts that do not require a visible user interface.
        /// </summary>
        protected override void CreateSink() {
            // The connection point is made on this.ocx, so it needs AttachInterfaces to have set
            // the field first. If ocx is null or the control does not offer the __Ticket source
            // interface, the constructor throws and the catch drops the error. The cookie then
            // stays null and no control events reach this host.
            try {
                // Create an instance of the are event multicaster class.
                // The multicaster will route incoming events to our 
                // outside event sinks.
                this.eventMulticaster = new AxTicketEventMulticaster(this);
                // Create a connection point, and pass it the
                // event multi caster.
                this.cookie = new global::System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(global::SyriRex.__Ticket));
            }
            catch (global::System.Exception) {
            }
        }
        
        /// <summary>
        /// This method is called from Dispose() to unadvise any event connections that were advised in CreateSink(). This method is normally only called by container implementations. However, it can be useful to call this method directly when creating ActiveX hosts that do not require a visible user interface.
        /// </summary>
        protected override void DetachSink() {
            // The cookie is null when CreateSink failed or never ran. The exception Disconnect
            // then raises is caught here, so disposal carries on either way.
            try {
                // Disconnect from the connection point.
                this.cookie.Disconnect();
            }
            catch (global::System.Exception) {
            }
        }
        
        /// <summary>
        /// This method is called by the control container to instruct the control to transition into the running state. This method is normally only called by container implementations. However, it can be useful to call this method directly when creating ActiveX hosts that do not require a visible user interface.
        /// </summary>
        protected override void AttachInterfaces() {
            // GetOcx returns the running control, and this cast is the only place ocx is set. If
            // the cast throws, the catch leaves ocx null, and every member above then throws
            // InvalidActiveXStateException.
            try {
                // Cast the native object to the correct type so
                // we can access it directly.
                this.ocx = ((global::SyriRex._Ticket)(this.GetOcx()));
            }
            catch (global::System.Exception) {
            }
        }
    }
    
    /// <summary>
    /// Event multicaster to route events for Ticket to the correct outside event handlers.
    /// </summary>
    /// <remarks>
    /// To learn which events are exposed by the underlying ActiveX
    /// control, see the help for the source class - <see cref="SyriRex.__Ticket" />.
    /// </remarks>
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxTicketEventMulticaster : global::SyriRex.__Ticket {
        
        /// <summary>
        /// The Ticket host this sink was created for in CreateSink.
        /// </summary>
        private AxTicket parent;
        
        public AxTicketEventMulticaster(AxTicket parent) {
            this.parent = parent;
        }
    }
}
