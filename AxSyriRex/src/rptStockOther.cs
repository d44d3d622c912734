/*
 * Wraps the COM control with this file's class ID as a Windows Forms control hosted by AxHost, and
 * supplies a sink for its events. Setup follows AxHost's order: AttachInterfaces stores the typed
 * interface in ocx, CreateSink joins the sink to the control's connection point, and DetachSink
 * separates them again. The public methods, LoadDefaults included, throw
 * InvalidActiveXStateException while ocx is null and otherwise forward their arguments unchanged
 * to the matching COM method.
 */
namespace AxSyriRex
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    
    
    [AxHost.ClsidAttribute("{c367803f-9920-44b1-bb5e-304e0efaa9f3}")]
    [DesignTimeVisibleAttribute(true)]
    public class AxrptStockOther : AxHost
    {
        /// <summary>
        /// Typed COM interface. It is null until AttachInterfaces casts successfully, and each
        /// forwarder tests it first.
        /// </summary>
        private SyriRex._rptStockOther ocx;
        private AxrptStockOtherEventMulticaster eventMulticaster;
        /// <summary>
        /// Created by a successful CreateSink and used by DetachSink to disconnect; it stays null
        /// otherwise.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        public AxrptStockOther() : 
                base("c367803f-9920-44b1-bb5e-304e0efaa9f3")
        {
        }
        public virtual void IEmbeddedControl_SetParent(ref SyriRex.IParentForm pParent)
        {
            // An early call, before attachment or after a failed cast, gets a state exception
            // naming the method rather than a null dereference.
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
        /// The parameters are ref, so callers pass assignable variables and receive any values the
        /// COM call writes into them.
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
        /// Takes no arguments; it runs only once ocx has been set.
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
                // The sink is created before the cookie, which connects this exact object.
                this.eventMulticaster = new AxrptStockOtherEventMulticaster(this);
                // Connects to the __rptStockOther source interface. A null ocx or a refused
                // connection is caught and ignored, leaving cookie null.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SyriRex.__rptStockOther));
            }
            catch (System.Exception )
            {
            }
        }
        protected override void DetachSink()
        {
            try
            {
                // With a null cookie, the exception is caught here, so detaching never throws.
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
                // If the hosted object lacks _rptStockOther, the cast fails silently and ocx stays
                // null.
                this.ocx = ((SyriRex._rptStockOther)(this.GetOcx()));
            }
            catch (System.Exception )
            {
            }
        }
    }
    /// <summary>
    /// Sink for the connection point, visible to COM only as __rptStockOther because of
    /// ClassInterfaceType.None.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxrptStockOtherEventMulticaster : SyriRex.__rptStockOther
    {
        private AxrptStockOther parent;
        public AxrptStockOtherEventMulticaster(AxrptStockOther parent)
        {
            this.parent = parent;
        }
    }
}
