/*
 * Hosts the COM control with this file's class ID as a Windows Forms control via AxHost and pairs
 * it with a sink for its events. AxHost drives the setup: AttachInterfaces keeps the typed
 * interface in ocx, CreateSink links the sink to the control's connection point, and DetachSink
 * removes that link. The public methods are thin forwarders that throw
 * InvalidActiveXStateException while ocx is null and otherwise call the same-named COM method with
 * the same arguments.
 */
namespace AxSyriRex
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    
    
    [AxHost.ClsidAttribute("{5d116a56-07a0-4bed-86e2-91dd972360a6}")]
    [DesignTimeVisibleAttribute(true)]
    public class AxRetailLocation : AxHost
    {
        /// <summary>
        /// Stays null if the COM object was never attached or did not support _RetailLocation;
        /// every forwarder checks it.
        /// </summary>
        private SyriRex._RetailLocation ocx;
        private AxRetailLocationEventMulticaster eventMulticaster;
        /// <summary>
        /// Holds the live event connection; it remains null when CreateSink fails.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        public AxRetailLocation() : 
                base("5d116a56-07a0-4bed-86e2-91dd972360a6")
        {
        }
        public virtual void IEmbeddedControl_SetParent(ref SyriRex.IParentForm pParent)
        {
            // Guard against calls made before hosting completes or after a failed cast; without it
            // the call would dereference null.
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
            // The returned interface comes straight from the COM object, with no null check on
            // this side.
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
        public virtual void shellExecute(ref string pSourceScreen, ref string pParameterType, ref object rParameters)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("shellExecute", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.shellExecute(ref pSourceScreen, ref pParameterType, ref rParameters);
        }
        /// <summary>
        /// The three ref arguments are passed through unchanged, and any values the COM method
        /// assigns flow back to the caller.
        /// </summary>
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
                // The sink must exist before the cookie is created, since the cookie connects that
                // exact object.
                this.eventMulticaster = new AxRetailLocationEventMulticaster(this);
                // Links to the __RetailLocation source interface. Any failure, such as a null ocx,
                // is swallowed.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SyriRex.__RetailLocation));
            }
            catch (System.Exception )
            {
            }
        }
        protected override void DetachSink()
        {
            try
            {
                // A null cookie from a failed CreateSink throws here and is caught, so detaching
                // never surfaces an error.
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
                // Casts the hosted object to _RetailLocation; if the cast fails, ocx stays null.
                this.ocx = ((SyriRex._RetailLocation)(this.GetOcx()));
            }
            catch (System.Exception )
            {
            }
        }
    }
    /// <summary>
    /// With ClassInterfaceType.None, COM sees this sink only as __RetailLocation.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxRetailLocationEventMulticaster : SyriRex.__RetailLocation
    {
        private AxRetailLocation parent;
        public AxRetailLocationEventMulticaster(AxRetailLocation parent)
        {
            this.parent = parent;
        }
    }
}
