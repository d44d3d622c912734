/*
 * Wraps a COM control as a Windows Forms control and forwards a fixed set of method calls to it,
 * SetControls among them. AxHost creates the instance from the class ID in the base constructor
 * and then calls AttachInterfaces, which casts the object into ocx. Each public method refuses to
 * run while ocx is null and throws InvalidActiveXStateException; once ocx is set, it forwards the
 * call with its arguments unchanged. CreateSink connects an AxrptBookSettleEventMulticaster to the
 * control's events through a ConnectionPointCookie, and DetachSink disconnects that cookie when
 * the control goes away.
 */
namespace AxSyriRex
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///This class contains the Windows Forms wrapper for the SyriRex.rptBookSettle ActiveX control.
    ///</summary>
    [ClsidAttribute("{5e4e1be3-9d2f-4251-bd84-9b4b881c9d44}")]
    [DesignTimeVisible(true)]
    public class AxrptBookSettle : AxHost
    {
        /// <summary>
        /// Interface used by every forwarding method. It is null until AttachInterfaces casts the
        /// COM object successfully.
        /// </summary>
        private SyriRex._rptBookSettle ocx;
        
        /// <summary>
        /// Event receiver instance. It is created in CreateSink and kept here while connected.
        /// </summary>
        private AxrptBookSettleEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Connection handle shared between CreateSink, which sets it, and DetachSink, which
        /// disconnects it.
        /// </summary>
        private ConnectionPointCookie cookie;
        
        /// <summary>
        /// The base call carries the same class ID as the ClsidAttribute, without braces; AxHost
        /// creates the control from it.
        /// </summary>
        public AxrptBookSettle() : 
                base("5e4e1be3-9d2f-4251-bd84-9b4b881c9d44")
        {
        }
        
        /// <summary>
        /// Because pParent is forwarded by ref, the caller's variable reflects any value the
        /// control assigns.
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
            // Null until the control answers. An exception thrown by the COM call reaches the
            // caller directly.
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
        /// Each argument is by ref end to end, so updates the control makes to rParameters or the
        /// strings come back to the caller.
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
        
        public virtual void LoadDefaults()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("LoadDefaults", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadDefaults();
        }
        
        /// <summary>
        /// Has the same null guard as the other methods. It throws before the control is attached
        /// and otherwise calls the control's SetControls with no arguments.
        /// </summary>
        public virtual void SetControls()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetControls", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetControls();
        }
        
        /// <summary>
        /// AxHost calls this to connect events. Any exception is discarded, so a failure leaves the
        /// control working without events.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxrptBookSettleEventMulticaster(this);
                // Hooks the multicaster to the control's connection point for __rptBookSettle.
                this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SyriRex.__rptBookSettle));
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// Called during teardown. Errors, including one from a cookie CreateSink never set, are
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
                // If the COM object does not support _rptBookSettle, the cast throws and the catch
                // leaves ocx null.
                this.ocx = (SyriRex._rptBookSettle)this.GetOcx();
            }
            catch (System.Exception )
            {
            }
        }
    }
    
    /// <summary>
    /// Sink given to the control. ClassInterfaceType.None limits what COM sees to the
    /// __rptBookSettle interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxrptBookSettleEventMulticaster : SyriRex.__rptBookSettle
    {
        
        /// <summary>
        /// Owning wrapper, stored by the constructor and not read anywhere else in this class body.
        /// </summary>
        private AxrptBookSettle parent;
        
        public AxrptBookSettleEventMulticaster(AxrptBookSettle parent)
        {
            this.parent = parent;
        }
    }
}
