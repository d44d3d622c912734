#pragma warning disable 1591

namespace AxSyriRex
{
    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using System.Windows.Forms;
    
    /// <summary>
    /// The same CLSID appears in this attribute and in the base constructor call; DesignTimeVisible
    /// lets the designer list the control.
    /// </summary>
    [AxHost.ClsidAttribute("{9199dd8f-64ef-4d67-b581-f4c0132cf83f}")]
    [DesignTimeVisible(true)]
    public class AxSettingsLocal : AxHost
    {
        /// <summary>
        /// Null until AttachInterfaces completes its cast; checked by each forwarding method.
        /// </summary>
        private SyriRex._SettingsLocal ocx;
        private AxSettingsLocalEventMulticaster eventMulticaster;
        private AxHost.ConnectionPointCookie cookie;
        
        public AxSettingsLocal() : 
                base("9199dd8f-64ef-4d67-b581-f4c0132cf83f")
        {
        }
        
        public virtual void IEmbeddedControl_SetParent(ref SyriRex.IParentForm pParent)
        {
            // Reports use before creation as InvalidActiveXStateException naming this method.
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
            // Hands back the control's string without checking or converting it.
            string retVal = this.ocx.AppInfo();
            return retVal;
        }
        
        /// <summary>
        /// The ref parameters allow the control to change the caller's values in place.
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
                this.eventMulticaster = new AxSettingsLocalEventMulticaster(this);
                // Throws when the control exposes no __SettingsLocal connection point; the catch
                // leaves cookie null, and the control then delivers no events.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SyriRex.__SettingsLocal));
            }
            catch (Exception ex)
            {
            }
        }
        
        protected override void DetachSink()
        {
            try
            {
                // If cookie was never set, or disconnecting fails, the exception is caught and
                // teardown continues.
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
                // The interface query happens in this cast; if it fails, the exception is dropped
                // and ocx remains null.
                this.ocx = ((SyriRex._SettingsLocal)(this.GetOcx()));
            }
            catch (Exception ex)
            {
            }
        }
    }
    
    /// <summary>
    /// Supplies the event receiver for the connection point; ClassInterfaceType.None exposes only
    /// implemented interfaces to COM.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxSettingsLocalEventMulticaster : SyriRex.__SettingsLocal
    {
        private AxSettingsLocal parent;
        
        public AxSettingsLocalEventMulticaster(AxSettingsLocal parent)
        {
            this.parent = parent;
        }
    }
}
