/*
 * Puts a COM control on a Windows Forms form and forwards .NET calls to it through a typed
 * interface. AxHost builds the control from the class ID in the base constructor and then calls
 * AttachInterfaces, which fills ocx. Each public method throws InvalidActiveXStateException while
 * ocx is null and otherwise passes the call through as is. Events are wired by CreateSink, which
 * connects an AxResByTimeEventMulticaster through a ConnectionPointCookie; DetachSink breaks that
 * connection using the stored cookie. This wrapper has no LoadDefaults method.
 */
namespace AxSyriRex
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///This class contains the Windows Forms wrapper for the SyriRex.ResByTime ActiveX control.
    ///</summary>
    [ClsidAttribute("{7db27fda-32b1-4a3f-90d7-58876a5531a8}")]
    [DesignTimeVisible(true)]
    public class AxResByTime : AxHost
    {
        /// <summary>
        /// Set only by AttachInterfaces. A null value here is what makes every forwarding method
        /// throw instead of calling the control.
        /// </summary>
        private SyriRex._ResByTime ocx;
        
        private AxResByTimeEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Made in CreateSink and used by DetachSink; both calls go through this one field.
        /// </summary>
        private ConnectionPointCookie cookie;
        
        /// <summary>
        /// Same class ID as the ClsidAttribute, given without braces, which AxHost uses to
        /// instantiate the control.
        /// </summary>
        public AxResByTime() : 
                base("7db27fda-32b1-4a3f-90d7-58876a5531a8")
        {
        }
        
        /// <summary>
        /// The parent is passed by ref, so if the control replaces it, the caller sees the new
        /// reference.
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
            // Defaults to null, then takes the control's return value. The wrapper does not check
            // that value for null.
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
        /// The ref arguments are forwarded directly, so changes the control makes to any of them
        /// reach the caller.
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
        /// AxHost calls this to set up events. Failures are swallowed, leaving the control usable
        /// without an event connection.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxResByTimeEventMulticaster(this);
                // Registers the sink for the __ResByTime event interface on the control held in
                // ocx.
                this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SyriRex.__ResByTime));
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// Runs on teardown. Exceptions, such as one from a cookie that was never created, are
        /// discarded.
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
                // A failed cast of the COM object to _ResByTime is swallowed, so ocx stays null
                // and later method calls throw.
                this.ocx = (SyriRex._ResByTime)this.GetOcx();
            }
            catch (System.Exception )
            {
            }
        }
    }
    
    /// <summary>
    /// Event receiver passed to the control. With ClassInterfaceType.None, COM reaches it only
    /// through __ResByTime.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxResByTimeEventMulticaster : SyriRex.__ResByTime
    {
        
        /// <summary>
        /// Back-reference to the owning wrapper, assigned in the constructor and not read in this
        /// class body.
        /// </summary>
        private AxResByTime parent;
        
        public AxResByTimeEventMulticaster(AxResByTime parent)
        {
            this.parent = parent;
        }
    }
}
