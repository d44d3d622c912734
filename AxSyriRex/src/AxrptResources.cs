/*
 * Wraps a COM control so it can sit on a Windows Forms form and be called like a .NET object.
 * AxHost creates the control from the class ID in the base constructor and then calls
 * AttachInterfaces, which sets ocx. Every public method throws InvalidActiveXStateException while
 * ocx is null; once it is set, the method forwards its arguments unchanged. CreateSink connects an
 * AxrptResourcesEventMulticaster through a ConnectionPointCookie, and DetachSink disconnects it,
 * so the two methods share the cookie field.
 */
namespace AxSyriRex
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///This class contains the Windows Forms wrapper for the SyriRex.rptResources ActiveX control.
    ///</summary>
    [ClsidAttribute("{3fe8bc12-d025-4897-8090-d15f26103104}")]
    [DesignTimeVisible(true)]
    public class AxrptResources : AxHost
    {
        /// <summary>
        /// Filled only by AttachInterfaces. While it is null, each forwarding method throws instead
        /// of calling the control.
        /// </summary>
        private SyriRex._rptResources ocx;
        
        /// <summary>
        /// Event receiver created in CreateSink and kept for as long as the connection lasts.
        /// </summary>
        private AxrptResourcesEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Handle for the event connection, written by CreateSink and used by DetachSink.
        /// </summary>
        private ConnectionPointCookie cookie;
        
        /// <summary>
        /// The class ID from the ClsidAttribute, given without braces, which AxHost uses to create
        /// the control.
        /// </summary>
        public AxrptResources() : 
                base("3fe8bc12-d025-4897-8090-d15f26103104")
        {
        }
        
        /// <summary>
        /// Because pParent is by ref, any value the control assigns is visible to the caller
        /// afterwards.
        /// </summary>
        public virtual void IEmbeddedControl_SetParent(ref SyriRex.IParentForm pParent)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("IEmbeddedControl_SetParent", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.IEmbeddedControl_SetParent(ref pParent);
        }
        
        public virtual SyriRex._IEmbeddedControl EmbeddedControlInterface()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EmbeddedControlInterface", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Starts as null and is replaced by the control's result. A COM exception from the
            // call propagates.
            SyriRex._IEmbeddedControl ret = default(SyriRex._IEmbeddedControl);
            ret = this.ocx.EmbeddedControlInterface();
            return ret;
        }
        
        public virtual void PrepareForUnload()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PrepareForUnload", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrepareForUnload();
        }
        
        public virtual string AppInfo()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AppInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = default(string);
            ret = this.ocx.AppInfo();
            return ret;
        }
        
        /// <summary>
        /// The three ref arguments are forwarded directly, so the control's updates to them come
        /// back to the caller.
        /// </summary>
        public virtual void shellExecute(ref string pSourceScreen, ref string pParameterType, ref object rParameters)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("shellExecute", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.shellExecute(ref pSourceScreen, ref pParameterType, ref rParameters);
        }
        
        public virtual void ShellListenerChanged(ref string pDataSource, ref string pSourceScreen, ref object rData)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ShellListenerChanged", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShellListenerChanged(ref pDataSource, ref pSourceScreen, ref rData);
        }
        
        /// <summary>
        /// Throws until the control is attached, then calls the control's LoadDefaults with no
        /// arguments.
        /// </summary>
        public virtual void LoadDefaults()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("LoadDefaults", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadDefaults();
        }
        
        /// <summary>
        /// AxHost calls this to set up events. Any exception is discarded, leaving the control
        /// usable without an event connection.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxrptResourcesEventMulticaster(this);
                // Connects the sink for the __rptResources event interface on the control held in
                // ocx.
                this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SyriRex.__rptResources));
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// Teardown step. Exceptions, such as one from a cookie that was never created, are
        /// swallowed.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (System.Exception )
            {
            }
        }
        
        protected override void AttachInterfaces()
        {
            try
            {
                // If the COM object lacks _rptResources, the cast throws, the catch discards the
                // exception, and ocx stays null.
                this.ocx = (SyriRex._rptResources)this.GetOcx();
            }
            catch (System.Exception )
            {
            }
        }
    }
    
    /// <summary>
    /// Sink handed to the control. ClassInterfaceType.None makes COM see only __rptResources.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxrptResourcesEventMulticaster : SyriRex.__rptResources
    {
        
        /// <summary>
        /// Owning wrapper, assigned in the constructor and not read anywhere else in this class
        /// body.
        /// </summary>
        private AxrptResources parent;
        
        public AxrptResourcesEventMulticaster(AxrptResources parent)
        {
            this.parent = parent;
        }
    }
}
