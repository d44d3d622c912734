#pragma warning disable 1591

namespace AxSyriRex
{
    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using System.Windows.Forms;

    [AxHost.ClsidAttribute("{2d2df3ae-3a3e-4c91-95e7-e629e615a3d9}")]
    [DesignTimeVisible(true)]
    public class AxProfileMenu : AxHost
    {
        /// <summary>
        /// Holds the control's interface; stays null if AttachInterfaces could not cast it.
        /// </summary>
        private SyriRex._ProfileMenu ocx;
        private AxProfileMenuEventMulticaster eventMulticaster;
        /// <summary>
        /// Event connection handle; set by CreateSink and disconnected by DetachSink.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        
        public AxProfileMenu() : 
                base("2d2df3ae-3a3e-4c91-95e7-e629e615a3d9")
        {
        }
        
        public virtual void IEmbeddedControl_SetParent(ref SyriRex.IParentForm pParent)
        {
            // Throws InvalidActiveXStateException, tagged with this method's name, when the
            // control is unavailable.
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
            // Passes the control's returned string straight back without any check.
            string retVal = this.ocx.AppInfo();
            return retVal;
        }
        
        /// <summary>
        /// The control may replace any of these ref values, and the caller's variables hold the
        /// replacements after return.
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
                this.eventMulticaster = new AxProfileMenuEventMulticaster(this);
                // Without a __ProfileMenu connection point this constructor throws; the exception
                // is swallowed, leaving cookie null and the control without events.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SyriRex.__ProfileMenu));
            }
            catch (Exception ex)
            {
            }
        }
        
        protected override void DetachSink()
        {
            try
            {
                // Errors from disconnecting, or from a cookie never assigned, are caught so
                // shutdown proceeds.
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
                // Queries the COM object for _ProfileMenu; if unsupported, the error is ignored
                // and ocx stays null.
                this.ocx = ((SyriRex._ProfileMenu)(this.GetOcx()));
            }
            catch (Exception ex)
            {
            }
        }
    }
    
    /// <summary>
    /// Handed to the connection point as the event receiver; ClassInterfaceType.None exposes only
    /// the interfaces it implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxProfileMenuEventMulticaster : SyriRex.__ProfileMenu
    {
        private AxProfileMenu parent;
        
        public AxProfileMenuEventMulticaster(AxProfileMenu parent)
        {
            this.parent = parent;
        }
    }
}
