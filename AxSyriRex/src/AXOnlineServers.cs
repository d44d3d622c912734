#pragma warning disable 1591

namespace AxSyriRex
{
    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using System.Windows.Forms;
    
    [AxHost.ClsidAttribute("{5cd90ab0-1f07-473e-93f0-47349ef1c214}")]
    [DesignTimeVisible(true)]
    public class AxOnlineServers : AxHost
    {
        /// <summary>
        /// Set only by AttachInterfaces; remains null if that cast fails.
        /// </summary>
        private SyriRex._OnlineServers ocx;
        private AxOnlineServersEventMulticaster eventMulticaster;
        /// <summary>
        /// Ties the sink to the control; made in CreateSink, released in DetachSink.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;

        public AxOnlineServers() : 
                base("5cd90ab0-1f07-473e-93f0-47349ef1c214")
        {
        }
        
        public virtual void IEmbeddedControl_SetParent(ref SyriRex.IParentForm pParent)
        {
            // Guards against use before the control exists, throwing InvalidActiveXStateException
            // named after this method.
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
            SyriRex._IEmbeddedControl retVal = this.ocx.EmbeddedControlInterface();
            return retVal;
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
            // Returns the control's string as received, with no conversion or null check here.
            string retVal = this.ocx.AppInfo();
            return retVal;
        }
        
        /// <summary>
        /// Because the parameters are ref, values the control writes into them replace the caller's
        /// variables.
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
        
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxOnlineServersEventMulticaster(this);
                // The cookie constructor throws when the control offers no __OnlineServers
                // connection point; that exception is swallowed, leaving cookie null and no events
                // delivered.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SyriRex.__OnlineServers));
            }
            catch (Exception ex)
            {
            }
        }
        
        protected override void DetachSink()
        {
            try
            {
                // A null cookie or a failing disconnect raises an exception that is caught here,
                // so teardown still completes.
                this.cookie.Disconnect();
            }
            catch (Exception ex)
            {
            }
        }
        
        protected override void AttachInterfaces()
        {
            try
            {
                // Asks the created object for _OnlineServers; if unsupported, the exception is
                // dropped and later calls throw InvalidActiveXStateException.
                this.ocx = ((SyriRex._OnlineServers)(this.GetOcx()));
            }
            catch (Exception ex)
            {
            }
        }
    }
    
    /// <summary>
    /// Receives the control's events; ClassInterfaceType.None keeps COM to the implemented
    /// interfaces only.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxOnlineServersEventMulticaster : SyriRex.__OnlineServers
    {
        private AxOnlineServers parent;
        
        public AxOnlineServersEventMulticaster(AxOnlineServers parent)
        {
            this.parent = parent;
        }
    }
}
