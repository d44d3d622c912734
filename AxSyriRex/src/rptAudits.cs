/*
 * Presents the COM control with this file's class ID as a Windows Forms control hosted by AxHost,
 * plus a sink class for its events. Setup follows the AxHost overrides in order: AttachInterfaces
 * stores the typed interface in ocx, CreateSink connects the sink through a connection point, and
 * DetachSink disconnects it. Each public method, including LoadDefaults, throws
 * InvalidActiveXStateException while ocx is null and otherwise forwards its arguments to the
 * same-named COM method.
 */
namespace AxSyriRex
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    
    
    [AxHost.ClsidAttribute("{117ae243-82f0-4f99-b615-c7039eb6b67a}")]
    [DesignTimeVisibleAttribute(true)]
    public class AxrptAudits : AxHost
    {
        /// <summary>
        /// Typed COM interface. It is null until AttachInterfaces succeeds, and every forwarding
        /// method tests it first.
        /// </summary>
        private SyriRex._rptAudits ocx;
        private AxrptAuditsEventMulticaster eventMulticaster;
        /// <summary>
        /// Event connection created in CreateSink; it stays null if that step failed.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        public AxrptAudits() : 
                base("117ae243-82f0-4f99-b615-c7039eb6b67a")
        {
        }
        public virtual void IEmbeddedControl_SetParent(ref SyriRex.IParentForm pParent)
        {
            // Stops calls made before the COM object is attached, reporting the method name and
            // that it was a method invocation.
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
        /// Arguments pass by ref, so the caller needs assignable variables and sees whatever the
        /// COM call writes back.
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
        /// Like the other forwarders, this takes no arguments of its own and works only once ocx is
        /// set.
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
                // The sink is created first because the cookie below connects that object.
                this.eventMulticaster = new AxrptAuditsEventMulticaster(this);
                // Connects to the __rptAudits source interface. Exceptions, including those caused
                // by a null ocx, are dropped, leaving cookie null.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SyriRex.__rptAudits));
            }
            catch (System.Exception )
            {
            }
        }
        protected override void DetachSink()
        {
            try
            {
                // When cookie is null the exception is caught, so DetachSink is harmless after a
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
                // A COM object lacking _rptAudits makes the cast throw; the catch leaves ocx null,
                // and later calls fail with InvalidActiveXStateException.
                this.ocx = ((SyriRex._rptAudits)(this.GetOcx()));
            }
            catch (System.Exception )
            {
            }
        }
    }
    /// <summary>
    /// Sink for the connection point; ClassInterfaceType.None exposes it to COM only as
    /// __rptAudits.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxrptAuditsEventMulticaster : SyriRex.__rptAudits
    {
        private AxrptAudits parent;
        public AxrptAuditsEventMulticaster(AxrptAudits parent)
        {
            this.parent = parent;
        }
    }
}
