/*
 * Embeds a COM ActiveX control in a Windows Forms AxHost and offers its methods as overridable
 * .NET calls. AxHost calls AttachInterfaces to cast the new object to _ServiceLocation and keep it
 * in ocx, then CreateSink to connect an AxServiceLocationEventMulticaster to the __ServiceLocation
 * event interface, and DetachSink to disconnect it again. Each public method guards against a null
 * ocx and otherwise forwards its arguments to the control unchanged.
 */
namespace AxSyriRex
{
    using System;
    using System.Windows.Forms;
    using System.Drawing;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// AxHost creates the COM object from the class id passed to the base constructor, so it must
    /// be the same class id as in this attribute.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{ac5a404a-3d54-411d-b52c-7e18852b4e71}")]
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    public class AxServiceLocation : System.Windows.Forms.AxHost
    {
        
        /// <summary>
        /// Null until AttachInterfaces casts the created object; all public methods test it before
        /// forwarding.
        /// </summary>
        private SyriRex._ServiceLocation ocx;
        
        private AxServiceLocationEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Connection handle from CreateSink, needed by DetachSink to disconnect.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        public AxServiceLocation() : 
                base("ac5a404a-3d54-411d-b52c-7e18852b4e71")
        {
        }
        
        public virtual void IEmbeddedControl_SetParent([System.Runtime.InteropServices.InAttribute()] ref SyriRex.IParentForm pParent)
        {
            // Refuses the call with InvalidActiveXStateException, naming this method, when the
            // control has not been created or the cast failed.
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
        /// rParameters crosses to COM as a VARIANT; the three arguments go to the control by
        /// reference without change.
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
        
        protected override void CreateSink()
        {
            // Create the Connection Point on the underlying controls
            // event sink. Wraps the native/COM Connection Point related
            // interfaces in a .NET Framework object.
            try
            {
                this.eventMulticaster = new AxServiceLocationEventMulticaster(this);
                // Uses ocx, so AttachInterfaces has to have stored it first; if connecting fails
                // the exception is dropped and no events are connected.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SyriRex.__ServiceLocation));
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
                // With no connection from CreateSink, cookie is null and this throws; the catch
                // swallows that, so this method never throws.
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
                // If the object does not implement _ServiceLocation the cast throws and is
                // swallowed, leaving ocx null so every public method throws.
                this.ocx = ((SyriRex._ServiceLocation)(this.GetOcx()));
            }
            catch (System.Exception )
            {
            }
        }
    }
    
    /// <summary>
    /// Event sink handed to the connection point; ClassInterfaceType.None keeps COM to the
    /// implemented __ServiceLocation interface only.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxServiceLocationEventMulticaster : SyriRex.__ServiceLocation
    {
        
        private AxServiceLocation parent;
        
        public AxServiceLocationEventMulticaster(AxServiceLocation parent)
        {
            this.parent = parent;
        }
    }
}
