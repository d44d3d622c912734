/*
 * Exposes a COM control as a Windows Forms control, forwarding calls through a typed interface
 * held in ocx. AxHost instantiates the control from the class ID given to the base constructor and
 * calls AttachInterfaces, which performs the cast into ocx. Public methods throw
 * InvalidActiveXStateException while ocx is null and otherwise forward their arguments without
 * change. CreateSink attaches an AxrptOperationsEventMulticaster to the control's events through a
 * ConnectionPointCookie, and DetachSink releases it through the same cookie.
 */
namespace AxSyriRex
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///This class contains the Windows Forms wrapper for the SyriRex.rptOperations ActiveX control.
    ///</summary>
    [ClsidAttribute("{95e17b14-b0a4-4847-87e0-d6fe31aa3cb6}")]
    [DesignTimeVisible(true)]
    public class AxrptOperations : AxHost
    {
        /// <summary>
        /// Null until AttachInterfaces succeeds. Every public method depends on it being set.
        /// </summary>
        private SyriRex._rptOperations ocx;
        
        /// <summary>
        /// Sink built by CreateSink and kept in this field while the connection exists.
        /// </summary>
        private AxrptOperationsEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Set by CreateSink and disconnected by DetachSink.
        /// </summary>
        private ConnectionPointCookie cookie;
        
        /// <summary>
        /// Passes AxHost the class ID from the ClsidAttribute, without braces, so it can create the
        /// control.
        /// </summary>
        public AxrptOperations() : 
                base("95e17b14-b0a4-4847-87e0-d6fe31aa3cb6")
        {
        }
        
        /// <summary>
        /// By-ref forwarding means the caller sees any parent reference the control writes back.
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
            // Starts as null and takes the control's result. No null check is applied to that
            // result.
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
        /// All three ref arguments go straight to the control, so its changes to them are returned
        /// to the caller.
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
        /// Throws before the control is attached; afterwards it calls LoadDefaults on the control
        /// with no arguments.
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
        /// AxHost invokes this to wire up events. Exceptions are dropped, so the control runs on
        /// without an event connection.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxrptOperationsEventMulticaster(this);
                // Connects the sink to the control for the __rptOperations event interface.
                this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SyriRex.__rptOperations));
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// Teardown step. An exception from Disconnect, for example on a cookie that was never
        /// created, is swallowed.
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
                // The cast queries the COM object for _rptOperations. If it fails, ocx stays null
                // and the public methods throw.
                this.ocx = (SyriRex._rptOperations)this.GetOcx();
            }
            catch (System.Exception )
            {
            }
        }
    }
    
    /// <summary>
    /// Event receiver handed to the control. ClassInterfaceType.None exposes it to COM only as
    /// __rptOperations.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxrptOperationsEventMulticaster : SyriRex.__rptOperations
    {
        
        /// <summary>
        /// Wrapper that owns this sink. It is set in the constructor and not read in this class
        /// body.
        /// </summary>
        private AxrptOperations parent;
        
        public AxrptOperationsEventMulticaster(AxrptOperations parent)
        {
            this.parent = parent;
        }
    }
}
