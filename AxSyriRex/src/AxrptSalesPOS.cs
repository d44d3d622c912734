/*
 * Wraps a COM ActiveX control in a Windows Forms AxHost so .NET code can call its methods. AxHost
 * drives the steps: AttachInterfaces casts the created object to _rptSalesPOS and stores it in
 * ocx, CreateSink connects an AxrptSalesPOSEventMulticaster to the __rptSalesPOS event interface,
 * and DetachSink disconnects it using the saved cookie. Every public method, including
 * LoadDefaults, throws while ocx is null and otherwise forwards its arguments unchanged to the
 * matching member of the control.
 */
namespace AxSyriRex
{
    using System;
    using System.Windows.Forms;
    using System.Drawing;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// This class id must match the string passed to the base constructor, which AxHost uses to
    /// create the COM object; the designer attribute lists the wrapper as a control.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{5678f3ef-7394-4c7a-be0a-1268981a0d22}")]
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    public class AxrptSalesPOS : System.Windows.Forms.AxHost
    {
        
        /// <summary>
        /// Typed handle to the control, null until AttachInterfaces succeeds; each forwarding
        /// method checks it first.
        /// </summary>
        private SyriRex._rptSalesPOS ocx;
        
        private AxrptSalesPOSEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Keeps the connection made in CreateSink so DetachSink can end it.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        public AxrptSalesPOS() : 
                base("5678f3ef-7394-4c7a-be0a-1268981a0d22")
        {
        }
        
        public virtual void IEmbeddedControl_SetParent([System.Runtime.InteropServices.InAttribute()] ref SyriRex.IParentForm pParent)
        {
            // A null ocx means the control was never created or could not be cast;
            // InvalidActiveXStateException names this method instead of a NullReferenceException
            // being raised.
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
        /// The object parameter is marshalled as a COM VARIANT; all three arguments are passed by
        /// reference to the control.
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
        /// Same guard as the other methods, then a call with no arguments and no return value into
        /// the control's own LoadDefaults.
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
                this.eventMulticaster = new AxrptSalesPOSEventMulticaster(this);
                // Reads ocx, so AttachInterfaces must already have set it; an exception here is
                // caught and leaves the control without an event connection.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SyriRex.__rptSalesPOS));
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
                // If CreateSink failed, cookie is null and this call throws; the catch absorbs
                // that, so this method never throws.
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
                // A failed cast to _rptSalesPOS is swallowed, leaving ocx null, so every public
                // method raises InvalidActiveXStateException instead of calling the control.
                this.ocx = ((SyriRex._rptSalesPOS)(this.GetOcx()));
            }
            catch (System.Exception )
            {
            }
        }
    }
    
    /// <summary>
    /// Sink object for the control's connection point; ClassInterfaceType.None stops COM from
    /// generating a class interface, exposing only __rptSalesPOS.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxrptSalesPOSEventMulticaster : SyriRex.__rptSalesPOS
    {
        
        private AxrptSalesPOS parent;
        
        public AxrptSalesPOSEventMulticaster(AxrptSalesPOS parent)
        {
            this.parent = parent;
        }
    }
}
