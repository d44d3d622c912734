/*
 * Puts a COM ActiveX control on Windows Forms as AxPriceSeason. The base class creates the control
 * from the constructor's class id. AttachInterfaces casts GetOcx into the typed ocx field.
 * CreateSink then connects an AxPriceSeasonEventMulticaster as sink through a
 * ConnectionPointCookie, and DetachSink disconnects it. Each public wrapper guards against a null
 * ocx with InvalidActiveXStateException, then forwards its arguments to the same-named COM method
 * and returns any result unchanged.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.ComponentModel;

namespace AxSyriRex
{
    [AxHost.ClsidAttribute("{7FC2885F-8BE3-44BB-AADE-2CEA6958C24F}")]
    [DesignTimeVisibleAttribute(true)]
    public class AxPriceSeason
        : AxHost
    {
        /// <summary>
        /// Null until AttachInterfaces succeeds; each wrapper below checks it before calling.
        /// </summary>
        private SyriRex._PriceSeason ocx;
        private AxPriceSeasonEventMulticaster eventMulticaster;
        /// <summary>
        /// Connection handle created in CreateSink and disconnected in DetachSink.
        /// </summary>
        private ConnectionPointCookie cookie;
        
        /// <summary>
        /// The same id as in ClsidAttribute; the base class creates that COM class from it.
        /// </summary>
        public AxPriceSeason()
            : base("7FC2885F-8BE3-44BB-AADE-2CEA6958C24F")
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
        /// The ref arguments let the COM method hand changed values back to the caller's variables.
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
                this.eventMulticaster = new AxPriceSeasonEventMulticaster(this);
                // Depends on ocx from AttachInterfaces; a caught exception here leaves cookie
                // null.
                this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SyriRex.__PriceSeason));
            }
            catch (Exception ex)
            {
            }
        }
        
        protected override void DetachSink()
        {
            try
            {
                // If cookie is null, the call throws and the catch absorbs it.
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
                // A cast failure is caught, which keeps ocx null, so calls then fail with
                // InvalidActiveXStateException.
                this.ocx = ((SyriRex._PriceSeason)(this.GetOcx()));
            }
            catch (Exception ex)
            {
            }
        }
    }
    
    /// <summary>
    /// ClassInterfaceType.None keeps COM from seeing a generated class interface, so only the event
    /// interface is exposed.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class AxPriceSeasonEventMulticaster
        : SyriRex.__PriceSeason
    {
        /// <summary>
        /// Reference to the AxPriceSeason that created this sink.
        /// </summary>
        private AxPriceSeason parent;
        
        public AxPriceSeasonEventMulticaster(AxPriceSeason parent)
        {
            this.parent = parent;
        }
    }
}
