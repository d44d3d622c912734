#pragma warning disable 1591

namespace AxSyriRex
{
    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using System.Windows.Forms;

    [AxHost.ClsidAttribute("{98d58a7a-dc82-4653-b3b5-bf8fc1eaadfe}")]
    [DesignTimeVisible(true)]
    public class AxUser : AxHost
    {
        /// <summary>
        /// Stays null if AttachInterfaces fails; all public methods check it first.
        /// </summary>
        private SyriRex._User ocx;
        private AxUserEventMulticaster eventMulticaster;
        /// <summary>
        /// Connection handle created in CreateSink and released in DetachSink.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        
        public AxUser() : 
                base("98d58a7a-dc82-4653-b3b5-bf8fc1eaadfe")
        {
        }
        
        public virtual void IEmbeddedControl_SetParent(ref SyriRex.IParentForm pParent)
        {
            // Throws InvalidActiveXStateException when the control has not been created or could
            // not be cast.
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
            // The control's result is returned unchanged, including null.
            string retVal = this.ocx.AppInfo();
            return retVal;
        }
        
        /// <summary>
        /// Being ref, these arguments can be changed by the control, and the caller sees the
        /// changes.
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
                this.eventMulticaster = new AxUserEventMulticaster(this);
                // If the control has no __User connection point, the constructor throws; that
                // exception is ignored, leaving cookie null and no events delivered.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SyriRex.__User));
            }
            catch (Exception ex)
            {
            }
        }
        
        protected override void DetachSink()
        {
            try
            {
                // A cookie left null by CreateSink, or a failed disconnect, throws; the catch
                // keeps teardown going.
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
                // The cast queries the COM object for _User; a failure is swallowed and ocx stays
                // null.
                this.ocx = ((SyriRex._User)(this.GetOcx()));
            }
            catch (Exception ex)
            {
            }
        }
    }
    
    /// <summary>
    /// Acts as the event receiver given to the connection point; ClassInterfaceType.None keeps COM
    /// to its implemented interfaces.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxUserEventMulticaster : SyriRex.__User
    {
        private AxUser parent;
        
        public AxUserEventMulticaster(AxUser parent)
        {
            this.parent = parent;
        }
    }
}
