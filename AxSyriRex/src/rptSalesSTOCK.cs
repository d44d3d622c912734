/*
 * Hosts the COM control with this file's class ID as a Windows Forms control through AxHost and
 * gives it an event sink. AttachInterfaces runs first and stores the typed interface in ocx.
 * CreateSink then connects the sink to the control's connection point, and DetachSink ends that
 * connection. All public methods, LoadDefaults among them, check ocx, throw
 * InvalidActiveXStateException when it is null, and otherwise forward their arguments to the
 * matching COM method.
 */
namespace AxSyriRex
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    
    
    [AxHost.ClsidAttribute("{2657e16f-441f-419c-9fb3-0e4be725e5d0}")]
    [DesignTimeVisibleAttribute(true)]
    public class AxrptSalesSTOCK : AxHost
    {
        /// <summary>
        /// Null until the cast in AttachInterfaces succeeds; each public method guards on it.
        /// </summary>
        private SyriRex._rptSalesSTOCK ocx;
        private AxrptSalesSTOCKEventMulticaster eventMulticaster;
        /// <summary>
        /// Set by a successful CreateSink and used by DetachSink; it stays null otherwise.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        public AxrptSalesSTOCK() : 
                base("2657e16f-441f-419c-9fb3-0e4be725e5d0")
        {
        }
        public virtual void IEmbeddedControl_SetParent(ref SyriRex.IParentForm pParent)
        {
            // Reports an invalid control state, naming the method, instead of letting a null
            // dereference occur.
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
        /// All three parameters are ref, so the COM call can replace the caller's values.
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
        /// Forwards to the COM object's LoadDefaults. As with every method here, it fails fast if
        /// ocx is null.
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
                // The sink is built before the cookie because the cookie connects this specific
                // object.
                this.eventMulticaster = new AxrptSalesSTOCKEventMulticaster(this);
                // Connects to the __rptSalesSTOCK source interface. A null ocx or a refused
                // connection is swallowed, leaving cookie null.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SyriRex.__rptSalesSTOCK));
            }
            catch (System.Exception )
            {
            }
        }
        protected override void DetachSink()
        {
            try
            {
                // A null cookie left by a failed CreateSink throws here and is caught, so
                // detaching never throws.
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
                // If the hosted object does not support _rptSalesSTOCK, the exception is dropped
                // and ocx stays null.
                this.ocx = ((SyriRex._rptSalesSTOCK)(this.GetOcx()));
            }
            catch (System.Exception )
            {
            }
        }
    }
    /// <summary>
    /// With ClassInterfaceType.None, COM reaches this sink only as __rptSalesSTOCK.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxrptSalesSTOCKEventMulticaster : SyriRex.__rptSalesSTOCK
    {
        private AxrptSalesSTOCK parent;
        public AxrptSalesSTOCKEventMulticaster(AxrptSalesSTOCK parent)
        {
            this.parent = parent;
        }
    }
}
