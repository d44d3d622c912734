/*
 * Hosts a COM ActiveX control in Windows Forms through the AxPriceSeasonOption wrapper. The base
 * class creates the control using the class id passed to the constructor. AttachInterfaces casts
 * GetOcx into ocx, and CreateSink uses a ConnectionPointCookie to connect an
 * AxPriceSeasonOptionEventMulticaster as event sink; DetachSink breaks that connection. Every
 * public method checks ocx, throws InvalidActiveXStateException if it is null, and otherwise hands
 * the call with its arguments straight to the COM object.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.ComponentModel;

namespace AxSyriRex
{
    [AxHost.ClsidAttribute("{BDDEF1D9-CD7E-4321-B138-8D876E217072}")]
    [DesignTimeVisibleAttribute(true)]
    public class AxPriceSeasonOption
        : AxHost
    {
        /// <summary>
        /// Set by AttachInterfaces only; the null test at the top of each method depends on it.
        /// </summary>
        private SyriRex._PriceSeasonOption ocx;
        private AxPriceSeasonOptionEventMulticaster eventMulticaster;
        /// <summary>
        /// Created in CreateSink and kept so DetachSink can disconnect the sink.
        /// </summary>
        private ConnectionPointCookie cookie;
        
        /// <summary>
        /// Matches the ClsidAttribute id, which tells the base class which COM class to create.
        /// </summary>
        public AxPriceSeasonOption()
            : base("BDDEF1D9-CD7E-4321-B138-8D876E217072")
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
        /// Passed by ref, so the COM method's changes to these three values flow back to the
        /// caller.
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
                this.eventMulticaster = new AxPriceSeasonOptionEventMulticaster(this);
                // Connects the sink on the control's connection point for this event interface; it
                // needs ocx set first, and a caught failure leaves cookie null.
                this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SyriRex.__PriceSeasonOption));
            }
            catch (Exception ex)
            {
            }
        }
        
        protected override void DetachSink()
        {
            try
            {
                // Exceptions, including those raised when cookie was never set, are caught here.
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
                // If the object lacks this interface, the cast throws and is caught, so ocx stays
                // null and the wrappers throw InvalidActiveXStateException.
                this.ocx = ((SyriRex._PriceSeasonOption)(this.GetOcx()));
            }
            catch (Exception ex)
            {
            }
        }
    }
    
    /// <summary>
    /// With ClassInterfaceType.None, COM sees only the implemented event interface.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class AxPriceSeasonOptionEventMulticaster
        : SyriRex.__PriceSeasonOption
    {
        /// <summary>
        /// The AxPriceSeasonOption this sink was created for.
        /// </summary>
        private AxPriceSeasonOption parent;
        
        public AxPriceSeasonOptionEventMulticaster(AxPriceSeasonOption parent)
        {
            this.parent = parent;
        }
    }
}
