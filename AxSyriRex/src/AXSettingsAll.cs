#pragma warning disable 1591

namespace AxSyriRex
{
    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using System.Windows.Forms;
    
    [AxHost.ClsidAttribute("{348a0ce9-e908-43c1-a590-f123ff4bc23f}")]
    [DesignTimeVisible(true)]
    public class AxSettingsAll : AxHost
    {
        /// <summary>
        /// Assigned only in AttachInterfaces; a failed cast leaves it null.
        /// </summary>
        private SyriRex._SettingsAll ocx;
        private AxSettingsAllEventMulticaster eventMulticaster;
        /// <summary>
        /// Tracks the event connection so DetachSink can release what CreateSink made.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;

        public AxSettingsAll() : 
                base("348a0ce9-e908-43c1-a590-f123ff4bc23f")
        {
        }
        
        public virtual void IEmbeddedControl_SetParent(ref SyriRex.IParentForm pParent)
        {
            // Gives InvalidActiveXStateException, not a NullReferenceException, when no control is
            // attached.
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
            // Returns exactly what the control hands back; null is not replaced.
            string retVal = this.ocx.AppInfo();
            return retVal;
        }
        
        /// <summary>
        /// As ref parameters, these carry back any values the control assigns to them.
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
                this.eventMulticaster = new AxSettingsAllEventMulticaster(this);
                // The cookie constructor throws if __SettingsAll is not a connection point of the
                // control; the catch then leaves cookie null and events are not received.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SyriRex.__SettingsAll));
            }
            catch (Exception ex)
            {
            }
        }
        
        protected override void DetachSink()
        {
            try
            {
                // An unset cookie or a failed disconnect throws here, and the catch lets teardown
                // continue.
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
                // Casting runs an interface query on the COM object; a failure is swallowed and
                // ocx stays null, so later calls throw.
                this.ocx = ((SyriRex._SettingsAll)(this.GetOcx()));
            }
            catch (Exception ex)
            {
            }
        }
    }
    
    /// <summary>
    /// Sink registered with the control's connection point; ClassInterfaceType.None limits COM to
    /// the implemented interfaces.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxSettingsAllEventMulticaster : SyriRex.__SettingsAll
    {
        private AxSettingsAll parent;
        
        public AxSettingsAllEventMulticaster(AxSettingsAll parent)
        {
            this.parent = parent;
        }
    }
}
