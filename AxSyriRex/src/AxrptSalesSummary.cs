/*
 * Hosts a COM ActiveX control inside a Windows Forms AxHost and exposes its methods, LoadDefaults
 * among them, to .NET callers. In AxHost's lifecycle, AttachInterfaces casts the created object to
 * _rptSalesSummary and stores it in ocx, CreateSink attaches an AxrptSalesSummaryEventMulticaster
 * to the __rptSalesSummary event interface, and DetachSink disconnects it through the cookie. Each
 * public method is a guarded pass-through that fails while ocx is null and otherwise forwards its
 * arguments unchanged.
 */
namespace AxSyriRex
{
    using System;
    using System.Windows.Forms;
    using System.Drawing;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// AxHost creates the COM object from the class id passed to the base constructor, so this
    /// attribute has to carry the same class id.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{8ee65079-b665-4327-8e5d-c8e5eef7fb4f}")]
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    public class AxrptSalesSummary : System.Windows.Forms.AxHost
    {
        
        /// <summary>
        /// Stays null until the cast in AttachInterfaces succeeds; the forwarding methods check it
        /// on every call.
        /// </summary>
        private SyriRex._rptSalesSummary ocx;
        
        private AxrptSalesSummaryEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Event connection handle from CreateSink, used by DetachSink to disconnect.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        public AxrptSalesSummary() : 
                base("8ee65079-b665-4327-8e5d-c8e5eef7fb4f")
        {
        }
        
        public virtual void IEmbeddedControl_SetParent([System.Runtime.InteropServices.InAttribute()] ref SyriRex.IParentForm pParent)
        {
            // Stops the call with InvalidActiveXStateException, naming the method, when the
            // control is not yet created or could not be cast.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IEmbeddedControl_SetParent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.IEmbeddedControl_SetParent(ref pParent);
        }
        
        public virtual SyriRex._IEmbeddedControl EmbeddedControlInterface()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EmbeddedControlInterface", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            SyriRex._IEmbeddedControl ret = this.ocx.EmbeddedControlInterface();
            return ret;
        }
        
        public virtual void PrepareForUnload()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrepareForUnload", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrepareForUnload();
        }
        
        public virtual string AppInfo()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AppInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = this.ocx.AppInfo();
            return ret;
        }
        
        /// <summary>
        /// rParameters is marshalled as a VARIANT; the strings and the object go to the control by
        /// reference, unchanged.
        /// </summary>
        public virtual void shellExecute([System.Runtime.InteropServices.InAttribute()] ref string pSourceScreen, [System.Runtime.InteropServices.InAttribute()] ref string pParameterType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object rParameters)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("shellExecute", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.shellExecute(ref pSourceScreen, ref pParameterType, ref rParameters);
        }
        
        public virtual void ShellListenerChanged([System.Runtime.InteropServices.InAttribute()] ref string pDataSource, [System.Runtime.InteropServices.InAttribute()] ref string pSourceScreen, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object rData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShellListenerChanged", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShellListenerChanged(ref pDataSource, ref pSourceScreen, ref rData);
        }
        
        /// <summary>
        /// Uses the same null guard as the other methods, then triggers the control's LoadDefaults
        /// with no arguments and no return value.
        /// </summary>
        public virtual void LoadDefaults()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadDefaults", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadDefaults();
        }
        
        protected override void CreateSink()
        {
            // Create the Connection Point on the underlying controls
            // event sink. Wraps the native/COM Connection Point related
            // interfaces in a .NET Framework object.
            try
            {
                this.eventMulticaster = new AxrptSalesSummaryEventMulticaster(this);
                // Depends on ocx from AttachInterfaces; if the connection point cannot be joined
                // the exception is swallowed and the control runs with no event connection.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SyriRex.__rptSalesSummary));
            }
            catch (System.Exception )
            {
            }
        }
        
        protected override void DetachSink()
        {
            // Detach the previously attached event sink.
            try
            {
                // cookie is null when CreateSink did not connect, and the exception this causes is
                // caught, so detaching never throws.
                this.cookie.Disconnect();
            }
            catch (System.Exception )
            {
            }
        }
        
        protected override void AttachInterfaces()
        {
            // Create the interface wrappers for the application. Generates
            // Runtime Callable Wrappers (RCW) over the native/COM interfaces
            // cast to the responding .NET interface.
            try
            {
                // When the created object does not implement _rptSalesSummary the cast throws and
                // is caught, so ocx stays null and every public method throws.
                this.ocx = ((SyriRex._rptSalesSummary)(this.GetOcx()));
            }
            catch (System.Exception )
            {
            }
        }
    }
    
    /// <summary>
    /// Event sink passed to the control's connection point; ClassInterfaceType.None leaves only the
    /// implemented __rptSalesSummary interface visible to COM.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxrptSalesSummaryEventMulticaster : SyriRex.__rptSalesSummary
    {
        
        private AxrptSalesSummary parent;
        
        public AxrptSalesSummaryEventMulticaster(AxrptSalesSummary parent)
        {
            this.parent = parent;
        }
    }
}
