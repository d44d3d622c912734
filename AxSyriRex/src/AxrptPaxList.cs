/*
 * Hosts a COM control in Windows Forms and forwards method calls to it through a typed interface.
 * The base constructor gives AxHost the class ID needed to create the control, and AxHost then
 * calls AttachInterfaces, which stores the cast interface in ocx. Each public method guards on
 * ocx, throwing InvalidActiveXStateException if it is null, and otherwise forwards its arguments.
 * Event wiring runs through CreateSink, which connects an AxrptPaxListEventMulticaster with a
 * ConnectionPointCookie, and DetachSink, which disconnects that cookie.
 */
namespace AxSyriRex
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///This class contains the Windows Forms wrapper for the SyriRex.rptPaxList ActiveX control.
    ///</summary>
    [ClsidAttribute("{8cf59551-a62e-40fe-814b-014748a6e6e0}")]
    [DesignTimeVisible(true)]
    public class AxrptPaxList : AxHost
    {
        /// <summary>
        /// Typed control interface. It is null before AttachInterfaces and after a failed cast, and
        /// every public method throws in that state.
        /// </summary>
        private SyriRex._rptPaxList ocx;
        
        /// <summary>
        /// Sink object created in CreateSink and held for the life of the connection.
        /// </summary>
        private AxrptPaxListEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Connection handle that links CreateSink to the later DetachSink.
        /// </summary>
        private ConnectionPointCookie cookie;
        
        /// <summary>
        /// The class ID string matches the ClsidAttribute without braces, and AxHost uses it to
        /// instantiate the control.
        /// </summary>
        public AxrptPaxList() : 
                base("8cf59551-a62e-40fe-814b-014748a6e6e0")
        {
        }
        
        /// <summary>
        /// The parent is forwarded by ref, so any value the control writes back replaces the
        /// caller's reference.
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
            // Null until the control returns a value. Exceptions from the COM call reach the
            // caller unchanged.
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
        /// The ref arguments are passed straight through, so the control's changes to any of them
        /// return to the caller.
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
        /// Guarded like the other methods; once attached, it calls the control's LoadDefaults with
        /// no arguments.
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
        /// AxHost calls this to connect events. Errors are swallowed, leaving the control usable
        /// without a sink.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxrptPaxListEventMulticaster(this);
                // Registers the multicaster on the control's connection point for __rptPaxList.
                this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SyriRex.__rptPaxList));
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// Runs during teardown. Any exception, including one from a cookie never set by
        /// CreateSink, is discarded.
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
                // A failed cast to _rptPaxList is swallowed, so ocx keeps its null value.
                this.ocx = (SyriRex._rptPaxList)this.GetOcx();
            }
            catch (System.Exception )
            {
            }
        }
    }
    
    /// <summary>
    /// Event receiver passed to the control. ClassInterfaceType.None means COM sees only
    /// __rptPaxList.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxrptPaxListEventMulticaster : SyriRex.__rptPaxList
    {
        
        /// <summary>
        /// Reference to the creating wrapper, set once in the constructor and not read in this
        /// class body.
        /// </summary>
        private AxrptPaxList parent;
        
        public AxrptPaxListEventMulticaster(AxrptPaxList parent)
        {
            this.parent = parent;
        }
    }
}
