/*
 * Hosts a COM ActiveX control inside a Windows Forms AxHost and exposes its methods to .NET
 * callers. AxHost calls AttachInterfaces to cast the created object to _Service and keep it in
 * ocx, calls CreateSink to attach an AxServiceEventMulticaster to the __Service event interface,
 * and calls DetachSink to disconnect it. Each public method refuses to run while ocx is null and
 * otherwise forwards its arguments, unchanged, to the same-named method of the control.
 */
namespace AxSyriRex
{
    using System;
    using System.Windows.Forms;
    using System.Drawing;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// AxHost creates the COM object from the class id passed to the base constructor, so this
    /// attribute and that string have to name the same class.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{73b627e5-c5a0-4996-993b-c5e08e1c2fe4}")]
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    public class AxService : System.Windows.Forms.AxHost
    {
        
        /// <summary>
        /// Stays null until AttachInterfaces casts the created object successfully; all forwarding
        /// methods test it before calling.
        /// </summary>
        private SyriRex._Service ocx;
        
        private AxServiceEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Records the connection point link from CreateSink so DetachSink can disconnect it.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        public AxService() : 
                base("73b627e5-c5a0-4996-993b-c5e08e1c2fe4")
        {
        }
        
        public virtual void IEmbeddedControl_SetParent([System.Runtime.InteropServices.InAttribute()] ref SyriRex.IParentForm pParent)
        {
            // Throws InvalidActiveXStateException with the method name when the control has not
            // been created or attached, instead of failing on a null reference.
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
        /// rParameters is marshalled as a VARIANT; the strings and the object are handed by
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
        
        protected override void CreateSink()
        {
            // Create the Connection Point on the underlying controls
            // event sink. Wraps the native/COM Connection Point related
            // interfaces in a .NET Framework object.
            try
            {
                this.eventMulticaster = new AxServiceEventMulticaster(this);
                // Needs ocx to be set, so it depends on AttachInterfaces having run; if connecting
                // throws, the exception is dropped and no events are connected.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SyriRex.__Service));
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
                // cookie is null if CreateSink failed, and the resulting exception is caught, so
                // disconnecting never throws out of this method.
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
                // If the object does not implement _Service the cast throws, the catch swallows
                // it, and ocx stays null, which makes every public method throw.
                this.ocx = ((SyriRex._Service)(this.GetOcx()));
            }
            catch (System.Exception )
            {
            }
        }
    }
    
    /// <summary>
    /// Sink given to the control's connection point; ClassInterfaceType.None leaves only the
    /// implemented __Service interface visible to COM.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxServiceEventMulticaster : SyriRex.__Service
    {
        
        private AxService parent;
        
        public AxServiceEventMulticaster(AxService parent)
        {
            this.parent = parent;
        }
    }
}
