/*
 * Wraps a COM ActiveX control in a Windows Forms AxHost so .NET code can call it. AxHost drives
 * the lifecycle: AttachInterfaces stores the created control in ocx, CreateSink connects an event
 * sink to the control's __SectorPrice interface, and DetachSink undoes that connection. Every
 * public method checks ocx and then passes its arguments unchanged to the same-named member of the
 * control, so none of them work until the control has been created and attached.
 */
namespace AxSyriRex
{
    using System;
    using System.Windows.Forms;
    using System.Drawing;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// This class id must equal the string given to the base constructor, which AxHost uses to
    /// create the COM object; DesignTimeVisible lets the designer list the wrapper as a control.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{430bd2a8-d1f4-4b84-b4b2-d995a490fd40}")]
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    public class AxSectorPrice : System.Windows.Forms.AxHost
    {
        
        /// <summary>
        /// Typed handle to the live control; null until AttachInterfaces succeeds, and every
        /// forwarding method checks it first.
        /// </summary>
        private SyriRex._SectorPrice ocx;
        
        private AxSectorPriceEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Handle to the event connection made in CreateSink, kept so DetachSink can end it.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        public AxSectorPrice() : 
                base("430bd2a8-d1f4-4b84-b4b2-d995a490fd40")
        {
        }
        
        public virtual void IEmbeddedControl_SetParent([System.Runtime.InteropServices.InAttribute()] ref SyriRex.IParentForm pParent)
        {
            // A null ocx means the control was not created or the cast in AttachInterfaces failed,
            // so the call stops with InvalidActiveXStateException naming this method rather than a
            // NullReferenceException.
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
        /// The object argument is marshalled as a COM VARIANT, and all three arguments go by
        /// reference straight to the control.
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
                this.eventMulticaster = new AxSectorPriceEventMulticaster(this);
                // Reads ocx, so AttachInterfaces must already have stored it; any failure here is
                // swallowed and leaves the control running without an event connection.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SyriRex.__SectorPrice));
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
                // When CreateSink never connected, cookie is null and this line throws; the catch
                // drops that, so this method never raises an error.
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
                // The cast throws if the created object does not implement _SectorPrice; the catch
                // then leaves ocx null and every forwarding method throws instead.
                this.ocx = ((SyriRex._SectorPrice)(this.GetOcx()));
            }
            catch (System.Exception )
            {
            }
        }
    }
    
    /// <summary>
    /// Sink object handed to the control's connection point; ClassInterfaceType.None stops COM from
    /// generating a class interface, so only the implemented __SectorPrice interface is exposed.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxSectorPriceEventMulticaster : SyriRex.__SectorPrice
    {
        
        private AxSectorPrice parent;
        
        public AxSectorPriceEventMulticaster(AxSectorPrice parent)
        {
            this.parent = parent;
        }
    }
}
