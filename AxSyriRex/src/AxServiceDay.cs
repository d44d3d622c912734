/*
 * Hosts a COM ActiveX control in a Windows Forms AxHost and forwards .NET calls to it. During
 * AxHost's lifecycle, AttachInterfaces casts the created object to _ServiceDay and stores it in
 * ocx, CreateSink attaches an AxServiceDayEventMulticaster to the control's __ServiceDay events,
 * and DetachSink releases that connection through the saved cookie. Every public method checks ocx
 * and passes its arguments unchanged to the same-named member of the control.
 */
namespace AxSyriRex
{
    using System;
    using System.Windows.Forms;
    using System.Drawing;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The class id here and the string given to the base constructor must match, because AxHost
    /// creates the COM object from that string.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{9bfdc49e-28a6-4ec0-9c14-12907b703727}")]
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    public class AxServiceDay : System.Windows.Forms.AxHost
    {
        
        /// <summary>
        /// Null until AttachInterfaces succeeds; the forwarding methods check it so calls never
        /// reach a missing control.
        /// </summary>
        private SyriRex._ServiceDay ocx;
        
        private AxServiceDayEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Saved from CreateSink so DetachSink can end the event connection.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        public AxServiceDay() : 
                base("9bfdc49e-28a6-4ec0-9c14-12907b703727")
        {
        }
        
        public virtual void IEmbeddedControl_SetParent([System.Runtime.InteropServices.InAttribute()] ref SyriRex.IParentForm pParent)
        {
            // Throws InvalidActiveXStateException naming the method when the control has not been
            // created or attached, rather than a NullReferenceException.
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
        /// The object argument is marshalled as a VARIANT; all three values reach the control by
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

        protected override void CreateSink()
        {
            // Create the Connection Point on the underlying controls
            // event sink. Wraps the native/COM Connection Point related
            // interfaces in a .NET Framework object.
            try
            {
                this.eventMulticaster = new AxServiceDayEventMulticaster(this);
                // Depends on ocx having been set by AttachInterfaces; any failure is swallowed, so
                // the control simply runs without an event connection.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SyriRex.__ServiceDay));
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
                // cookie is null when CreateSink did not connect; the exception this causes is
                // caught, so this method never throws.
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
                // A cast failure is caught and leaves ocx null, after which every public method
                // throws InvalidActiveXStateException.
                this.ocx = ((SyriRex._ServiceDay)(this.GetOcx()));
            }
            catch (System.Exception )
            {
            }
        }
    }
    
    /// <summary>
    /// Sink for the control's connection point; ClassInterfaceType.None hides any generated class
    /// interface, leaving __ServiceDay as what COM sees.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxServiceDayEventMulticaster : SyriRex.__ServiceDay
    {
        
        private AxServiceDay parent;
        
        public AxServiceDayEventMulticaster(AxServiceDay parent)
        {
            this.parent = parent;
        }
    }
}
