#pragma warning disable 1591

namespace AxSyriRex
{
    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using System.Windows.Forms;
    
    [AxHost.ClsidAttribute("{f345a86f-4827-49c3-819c-a68dcae94445}")]
    [DesignTimeVisible(true)]
    public class AxMaintenance : AxHost
    {
        /// <summary>
        /// Null until AttachInterfaces succeeds; every forwarding method tests it before use.
        /// </summary>
        private SyriRex._Maintenance ocx;
        private AxMaintenanceEventMulticaster eventMulticaster;
        private AxHost.ConnectionPointCookie cookie;
        
        public AxMaintenance() : 
                base("f345a86f-4827-49c3-819c-a68dcae94445")
        {
        }
        
        public virtual void IEmbeddedControl_SetParent(ref SyriRex.IParentForm pParent)
        {
            // Raises InvalidActiveXStateException rather than a NullReferenceException when the
            // control is not yet created or the interface cast failed.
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
        
        /// <summary>
        /// The ref arguments let the control overwrite the caller's values, and the caller sees the
        /// new values after the call returns.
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
                this.eventMulticaster = new AxMaintenanceEventMulticaster(this);
                // Throws if the control has no connection point for __Maintenance; the catch then
                // leaves cookie null and the host runs without events.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SyriRex.__Maintenance));
            }
            catch (Exception ex)
            {
            }
        }
        
        protected override void DetachSink()
        {
            try
            {
                // Failures here, including one from a cookie that CreateSink never set, are caught
                // so teardown continues.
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
                // The cast queries the COM object for _Maintenance; on failure the exception is
                // discarded and ocx stays null.
                this.ocx = ((SyriRex._Maintenance)(this.GetOcx()));
            }
            catch (Exception ex)
            {
            }
        }
    }
    
    /// <summary>
    /// Event sink passed to the connection point; with ClassInterfaceType.None, COM sees only the
    /// interfaces this class implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxMaintenanceEventMulticaster : SyriRex.__Maintenance
    {
        private AxMaintenance parent;
        
        public AxMaintenanceEventMulticaster(AxMaintenance parent)
        {
            this.parent = parent;
        }
    }
}
