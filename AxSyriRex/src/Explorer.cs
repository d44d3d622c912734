/*
 * Lets a Windows Forms container host a COM ActiveX control and call it through AxExplorer. The
 * base class creates the control from the constructor's class id. AttachInterfaces casts GetOcx to
 * the typed interface kept in ocx. CreateSink then builds an AxExplorerEventMulticaster and
 * connects it as the event sink, and DetachSink disconnects it. The public methods guard on ocx
 * and forward their arguments directly. The multicaster only keeps a reference back to its
 * AxExplorer.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.ComponentModel;

namespace AxSyriRex
{
    [DesignTimeVisibleAttribute(true)]
    [AxHost.ClsidAttribute("{9993D9E7-F737-4CA2-AB58-0BADCE2AEF73}")]
    public class AxExplorer
        : AxHost
    {
        /// <summary>
        /// Null until AttachInterfaces succeeds; the null check in each method below depends on it.
        /// </summary>
        private SyriRex._Explorer ocx;
        private AxExplorerEventMulticaster eventMulticaster;
        /// <summary>
        /// Result of the connection made in CreateSink, kept so DetachSink can call Disconnect.
        /// </summary>
        private ConnectionPointCookie cookie;
        
        /// <summary>
        /// The class id string matches the ClsidAttribute above; the base class creates the COM
        /// object from it.
        /// </summary>
        public AxExplorer()
            : base("9993D9E7-F737-4CA2-AB58-0BADCE2AEF73")
        {
        }
        
        #region Methods


        /// <summary>
        /// Takes no arguments and returns nothing; it only passes the call through once ocx is set.
        /// </summary>
        public virtual void Clear()

        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Clear", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Clear();
        }
        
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
        /// The ref parameters carry changes made by the COM method back to the caller's variables.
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
                this.eventMulticaster = new AxExplorerEventMulticaster(this);
                // Connects the sink for the event interface passed here; it relies on ocx from
                // AttachInterfaces, and any failure is caught, which leaves cookie unset.
                this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SyriRex.__Explorer));
            }
            catch (Exception ex)
            {
            }
        }
        
        protected override void DetachSink()
        {
            try
            {
                // Any exception from Disconnect is caught here, including when CreateSink never
                // set cookie.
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
                // A failed cast is caught, which leaves ocx null, and the wrappers then throw
                // InvalidActiveXStateException.
                this.ocx = ((SyriRex._Explorer)(this.GetOcx()));
            }
            catch (Exception ex)
            {
            }
        }
    }
    
    /// <summary>
    /// With ClassInterfaceType.None, COM sees only the interfaces this class implements, and no
    /// generated class interface.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class AxExplorerEventMulticaster
        : SyriRex.__Explorer
    {
        /// <summary>
        /// The AxExplorer that created this sink.
        /// </summary>
        private AxExplorer parent;
        
        public AxExplorerEventMulticaster(AxExplorer parent)
        {
            this.parent = parent;
        }
    }
}
