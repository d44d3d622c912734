/*
 * Hosts one COM control, chosen by its class ID, as a Windows Forms control through AxHost,
 * together with a sink class for the control's events. AttachInterfaces stores the typed COM
 * interface in ocx, CreateSink then connects the sink to the control's connection point, and
 * DetachSink breaks that connection. Every public forwarding method refuses to run while ocx is
 * null and otherwise passes its arguments straight to the matching COM method.
 */
namespace AxSyriRex
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    
    
    [AxHost.ClsidAttribute("{0945a415-5cf2-44d0-a8d9-d6255050bcfa}")]
    [DesignTimeVisibleAttribute(true)]
    public class AxLabels : AxHost
    {
        /// <summary>
        /// Null until AttachInterfaces casts the COM object successfully; each forwarding method
        /// tests it before calling.
        /// </summary>
        private SyriRex._Labels ocx;
        private AxLabelsEventMulticaster eventMulticaster;
        /// <summary>
        /// Set only when CreateSink connects successfully; DetachSink uses it to disconnect.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        public AxLabels() : 
                base("0945a415-5cf2-44d0-a8d9-d6255050bcfa")
        {
        }
        public virtual void IEmbeddedControl_SetParent(ref SyriRex.IParentForm pParent)
        {
            // The exception names the method and marks it as a method invocation, so a call made
            // too early gets a state error instead of a null reference.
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
        /// The string and object arguments go to the COM call by ref, so values it writes back land
        /// in the caller's variables.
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
        /// Needs ocx from AttachInterfaces. If ocx is null or the connection fails, the exception
        /// is dropped and no sink is connected.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxLabelsEventMulticaster(this);
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SyriRex.__Labels));
            }
            catch (System.Exception )
            {
            }
        }
        protected override void DetachSink()
        {
            try
            {
                // Swallows the null-cookie case left by a failed CreateSink, so detaching stays
                // silent.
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
                // A failed cast is ignored, leaving ocx null and turning later calls into
                // InvalidActiveXStateException.
                this.ocx = ((SyriRex._Labels)(this.GetOcx()));
            }
            catch (System.Exception )
            {
            }
        }
    }
    /// <summary>
    /// Event sink passed to the connection point; with ClassInterfaceType.None, COM reaches it only
    /// through __Labels.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxLabelsEventMulticaster : SyriRex.__Labels
    {
        private AxLabels parent;
        public AxLabelsEventMulticaster(AxLabels parent)
        {
            this.parent = parent;
        }
    }
}
