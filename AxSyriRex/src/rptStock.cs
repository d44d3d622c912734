/*
 * Hosts the COM control with this file's class ID as a Windows Forms control via AxHost, with a
 * sink for its events. AxHost calls AttachInterfaces to fill ocx with the typed interface, then
 * CreateSink to connect the sink to the control's connection point, and DetachSink later drops
 * that link. Each public method, including LoadDefaults, throws InvalidActiveXStateException while
 * ocx is null and otherwise calls the same COM method with the same arguments.
 */
namespace AxSyriRex
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    
    
    [AxHost.ClsidAttribute("{c7b995e9-746d-4969-b766-4663e1388a47}")]
    [DesignTimeVisibleAttribute(true)]
    public class AxrptStock : AxHost
    {
        /// <summary>
        /// Stays null before attachment or after a failed cast; every forwarder checks it.
        /// </summary>
        private SyriRex._rptStock ocx;
        private AxrptStockEventMulticaster eventMulticaster;
        /// <summary>
        /// Live event connection. It is null if CreateSink did not complete.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        public AxrptStock() : 
                base("c7b995e9-746d-4969-b766-4663e1388a47")
        {
        }
        public virtual void IEmbeddedControl_SetParent(ref SyriRex.IParentForm pParent)
        {
            // The guard turns an early call into a state exception that names the method, instead
            // of a null dereference.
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
            SyriRex._IEmbeddedControl ret = this.ocx.EmbeddedControlInterface();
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
            string ret = this.ocx.AppInfo();
            return ret;
        }
        /// <summary>
        /// Each ref argument goes to the COM method as is, and anything it assigns flows back to
        /// the caller.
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
        /// Same guard and pass-through as the other methods, with no arguments.
        /// </summary>
        public virtual void LoadDefaults()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("LoadDefaults", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadDefaults();
        }
        protected override void CreateSink()
        {
            try
            {
                // The sink must exist before the cookie below connects it.
                this.eventMulticaster = new AxrptStockEventMulticaster(this);
                // Hooks up the __rptStock source interface. Any failure, including a null ocx, is
                // swallowed.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SyriRex.__rptStock));
            }
            catch (System.Exception )
            {
            }
        }
        protected override void DetachSink()
        {
            try
            {
                // Catches the failure from a null cookie, so DetachSink stays silent after a
                // failed CreateSink.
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
                // A COM object without _rptStock makes this cast throw; ocx then stays null and
                // later calls raise InvalidActiveXStateException.
                this.ocx = ((SyriRex._rptStock)(this.GetOcx()));
            }
            catch (System.Exception )
            {
            }
        }
    }
    /// <summary>
    /// Exposed to COM only through __rptStock, because ClassInterfaceType.None suppresses a class
    /// interface.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxrptStockEventMulticaster : SyriRex.__rptStock
    {
        private AxrptStock parent;
        public AxrptStockEventMulticaster(AxrptStock parent)
        {
            this.parent = parent;
        }
    }
}
