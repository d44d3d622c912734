#pragma warning disable 1591

namespace AxSyriRex
{
    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using System.Windows.Forms;
    
    [AxHost.ClsidAttribute("{8efe6941-cd72-4c60-8e00-29a446ff887b}")]
    [DesignTimeVisible(true)]
    public class AxWebRedirects : AxHost
    {
        /// <summary>
        /// Null until AttachInterfaces casts the created object; each public method checks it.
        /// </summary>
        private SyriRex._WebRedirects ocx;
        private AxWebRedirectsEventMulticaster eventMulticaster;
        /// <summary>
        /// Records the event connection so it can be disconnected in DetachSink.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        
        public AxWebRedirects() : 
                base("8efe6941-cd72-4c60-8e00-29a446ff887b")
        {
        }
        
        public virtual void IEmbeddedControl_SetParent(ref SyriRex.IParentForm pParent)
        {
            // Throws InvalidActiveXStateException instead of dereferencing null when no control is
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
            // Whatever string the control gives, null included, goes back to the caller unchanged.
            string retVal = this.ocx.AppInfo();
            return retVal;
        }
        
        /// <summary>
        /// The ref arguments are written back, so the caller's variables reflect any change the
        /// control makes.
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
                this.eventMulticaster = new AxWebRedirectsEventMulticaster(this);
                // The constructor throws when __WebRedirects is not a connection point of the
                // control; the swallowed exception leaves cookie null and events off.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SyriRex.__WebRedirects));
            }
            catch (Exception ex)
            {
            }
        }
        
        protected override void DetachSink()
        {
            try
            {
                // Exceptions from disconnecting, or from a cookie never assigned, are caught so
                // teardown finishes.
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
                // Queries the COM object for _WebRedirects; if this fails, the exception is
                // discarded and later calls throw InvalidActiveXStateException.
                this.ocx = ((SyriRex._WebRedirects)(this.GetOcx()));
            }
            catch (Exception ex)
            {
            }
        }
    }
    
    /// <summary>
    /// Event receiver for the control's connection point; ClassInterfaceType.None exposes only the
    /// implemented interfaces to COM.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxWebRedirectsEventMulticaster : SyriRex.__WebRedirects
    {
        private AxWebRedirects parent;
        
        public AxWebRedirectsEventMulticaster(AxWebRedirects parent)
        {
            this.parent = parent;
        }
    }
}
