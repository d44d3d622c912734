/*
 * Hosts a COM ActiveX control in Windows Forms as AxSector. The base class creates the control
 * from the constructor's class id. AttachInterfaces fills ocx with the typed interface from
 * GetOcx, and CreateSink attaches an AxSectorEventMulticaster to the control's connection point,
 * which DetachSink later disconnects. The public methods each guard against a null ocx with
 * InvalidActiveXStateException, then forward their arguments unchanged and return the COM result.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.ComponentModel;

namespace AxSyriRex
{
    [AxHost.ClsidAttribute("{60D70E14-F81B-40DA-9410-A605E38556CE}")]
    [DesignTimeVisibleAttribute(true)]
    public class AxSector
        : AxHost
    {
        /// <summary>
        /// Typed interface set by AttachInterfaces; null blocks every wrapper call below.
        /// </summary>
        private SyriRex._Sector ocx;
        private AxSectorEventMulticaster eventMulticaster;
        /// <summary>
        /// Connection made in CreateSink, disconnected in DetachSink.
        /// </summary>
        private ConnectionPointCookie cookie;
        
        /// <summary>
        /// Uses the id from ClsidAttribute so the base class creates that COM class.
        /// </summary>
        public AxSector()
            : base("60D70E14-F81B-40DA-9410-A605E38556CE")
        {
        }
        
        #region Methods


        public virtual void IEmbeddedControl_SetParent(ref SyriRex.IParentForm pParent)

        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("IEmbeddedControl_SetParent", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.IEmbeddedControl_SetParent(ref pParent);
        }
        
        public virtual SyriRex._IEmbeddedControl EmbeddedControlInterface()

        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EmbeddedControlInterface", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            SyriRex._IEmbeddedControl ret = ocx.EmbeddedControlInterface();
            return ret;
        }
        
        public virtual void PrepareForUnload()

        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PrepareForUnload", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PrepareForUnload();
        }
        
        public virtual string AppInfo()

        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AppInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = ocx.AppInfo();
            return ret;
        }
        
        /// <summary>
        /// The ref arguments pass the COM method's assignments back to the caller.
        /// </summary>
        public virtual void shellExecute(ref string pSourceScreen, ref string pParameterType, ref object rParameters)

        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("shellExecute", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.shellExecute(ref pSourceScreen, ref pParameterType, ref rParameters);
        }
        
        public virtual void ShellListenerChanged(ref string pDataSource, ref string pSourceScreen, ref object rData)

        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ShellListenerChanged", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ShellListenerChanged(ref pDataSource, ref pSourceScreen, ref rData);
        }

        #endregion

        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxSectorEventMulticaster(this);
                // Needs ocx to be set by AttachInterfaces; a caught exception leaves cookie null.
                this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SyriRex.__Sector));
            }
            catch (Exception ex)
            {
            }
        }
        
        protected override void DetachSink()
        {
            try
            {
                // If cookie is null, Disconnect throws, and the catch absorbs it.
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
                // A cast failure is caught and ocx remains null, so the wrappers then throw
                // InvalidActiveXStateException.
                this.ocx = ((SyriRex._Sector)(this.GetOcx()));
            }
            catch (Exception ex)
            {
            }
        }
    }
    
    /// <summary>
    /// ClassInterfaceType.None keeps COM limited to the implemented event interface.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class AxSectorEventMulticaster
        : SyriRex.__Sector
    {
        /// <summary>
        /// The AxSector that created this sink.
        /// </summary>
        private AxSector parent;
        
        public AxSectorEventMulticaster(AxSector parent)
        {
            this.parent = parent;
        }
    }
}
