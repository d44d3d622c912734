#pragma warning disable 1591

namespace AxSyriRex
{
    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using System.Windows.Forms;
    
    /// <summary>
    /// The CLSID here matches the one passed to the base constructor; DesignTimeVisible lets the
    /// designer offer this control.
    /// </summary>
    [AxHost.ClsidAttribute("{8329af32-2414-4ab1-b6ca-72d6b2e1555d}")]
    [DesignTimeVisible(true)]
    public class AxProfile : AxHost
    {
        /// <summary>
        /// Null before AttachInterfaces runs or when its cast fails; every public method checks it.
        /// </summary>
        private SyriRex._Profile ocx;
        private AxProfileEventMulticaster eventMulticaster;
        private AxHost.ConnectionPointCookie cookie;
        
        public AxProfile() : 
                base("8329af32-2414-4ab1-b6ca-72d6b2e1555d")
        {
        }
        
        public virtual void IEmbeddedControl_SetParent(ref SyriRex.IParentForm pParent)
        {
            // Calling before the control is created yields InvalidActiveXStateException instead of
            // a null dereference.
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
            // The string comes back from the control untouched; a null result is passed on as
            // null.
            string retVal = this.ocx.AppInfo();
            return retVal;
        }
        
        /// <summary>
        /// Each ref argument may be rewritten by the control, and the caller sees the rewritten
        /// value afterwards.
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
                this.eventMulticaster = new AxProfileEventMulticaster(this);
                // Fails if the control lacks a __Profile connection point; the caught exception
                // leaves cookie null, so no events arrive.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SyriRex.__Profile));
            }
            catch (Exception ex)
            {
            }
        }
        
        protected override void DetachSink()
        {
            try
            {
                // When CreateSink never set cookie, the resulting exception is caught, so teardown
                // is not interrupted.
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
                // The cast is an interface query on the COM object; if it fails, the exception is
                // discarded and ocx stays null.
                this.ocx = ((SyriRex._Profile)(this.GetOcx()));
            }
            catch (Exception ex)
            {
            }
        }
    }
    
    /// <summary>
    /// Sink object for the control's events; ClassInterfaceType.None exposes only the implemented
    /// interfaces to COM.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxProfileEventMulticaster : SyriRex.__Profile
    {
        private AxProfile parent;
        
        public AxProfileEventMulticaster(AxProfile parent)
        {
            this.parent = parent;
        }
    }
}
