/*
 * Places a COM control on a Windows Forms surface and passes .NET method calls through to it. The
 * base constructor supplies the class ID from which AxHost creates the control, and AxHost then
 * runs AttachInterfaces to cast the object into ocx. Each public method throws
 * InvalidActiveXStateException while ocx is null and otherwise forwards the call as given.
 * CreateSink attaches an AxrptSectorManifestsEventMulticaster to the control's events through a
 * ConnectionPointCookie, and DetachSink later disconnects that stored cookie.
 */
namespace AxSyriRex
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///This class contains the Windows Forms wrapper for the SyriRex.rptSectorManifests ActiveX control.
    ///</summary>
    [ClsidAttribute("{b037528a-51a7-40db-943e-4f9a11590fc0}")]
    [DesignTimeVisible(true)]
    public class AxrptSectorManifests : AxHost
    {
        /// <summary>
        /// Interface that every public method forwards to. It is null until AttachInterfaces
        /// succeeds and stays null if the cast fails.
        /// </summary>
        private SyriRex._rptSectorManifests ocx;
        
        /// <summary>
        /// Event receiver built in CreateSink and held in this field while connected.
        /// </summary>
        private AxrptSectorManifestsEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Connection handle that CreateSink sets and DetachSink disconnects.
        /// </summary>
        private ConnectionPointCookie cookie;
        
        /// <summary>
        /// The base call receives the ClsidAttribute value without braces, and AxHost creates the
        /// control from it.
        /// </summary>
        public AxrptSectorManifests() : 
                base("b037528a-51a7-40db-943e-4f9a11590fc0")
        {
        }
        
        /// <summary>
        /// The by-ref parent lets the caller see any reference the control writes back.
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
            // Null until the control answers. The wrapper passes the result on without checking
            // it.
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
        /// All arguments pass by ref to the control, so its changes to any of them reach the
        /// caller.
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
        /// Same null guard as the rest; once attached, it calls LoadDefaults on the control with no
        /// arguments.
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
        /// AxHost calls this to hook up events. Failures are swallowed, so the control still works,
        /// only without events.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxrptSectorManifestsEventMulticaster(this);
                // Connects the multicaster to the control's connection point for
                // __rptSectorManifests.
                this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SyriRex.__rptSectorManifests));
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// Called on teardown. Any exception from Disconnect, including one caused by a cookie that
        /// was never set, is discarded.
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
                // The cast queries the COM object for _rptSectorManifests. If it fails, ocx stays
                // null and later calls throw.
                this.ocx = (SyriRex._rptSectorManifests)this.GetOcx();
            }
            catch (System.Exception )
            {
            }
        }
    }
    
    /// <summary>
    /// Event receiver given to the control. With ClassInterfaceType.None, COM reaches it only
    /// through __rptSectorManifests.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxrptSectorManifestsEventMulticaster : SyriRex.__rptSectorManifests
    {
        
        /// <summary>
        /// Wrapper that created this sink. It is stored by the constructor and not read in this
        /// class body.
        /// </summary>
        private AxrptSectorManifests parent;
        
        public AxrptSectorManifestsEventMulticaster(AxrptSectorManifests parent)
        {
            this.parent = parent;
        }
    }
}
