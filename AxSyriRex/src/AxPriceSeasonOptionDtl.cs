/*
 * Hosts a COM ActiveX control in Windows Forms and forwards calls to it through typed wrappers.
 * The base class creates the control from the class id passed to the constructor. AttachInterfaces
 * then stores the control's typed interface in ocx, and CreateSink connects an event sink to it;
 * DetachSink breaks that connection. Each public method first checks ocx, throws
 * InvalidActiveXStateException while it is null, and otherwise passes its arguments unchanged to
 * the COM method of the same name.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

namespace AxSyriRex
{
    [DesignTimeVisibleAttribute(true)]
    [AxHost.ClsidAttribute("{309E879C-71B8-4822-B03B-AC068B08FC67}")]
    public class AxPriceSeasonOptionDtl
        : AxHost
    {
        /// <summary>
        /// Typed COM interface of the hosted control, set by AttachInterfaces; while it is null,
        /// every wrapper method below throws instead of calling.
        /// </summary>
        private SyriRex._PriceSeasonOptionDtl ocx;
        private AxPriceSeasonOptionDtlEventMulticaster eventMulticaster;
        /// <summary>
        /// Handle for the event connection made in CreateSink; DetachSink disconnects through it.
        /// </summary>
        private ConnectionPointCookie cookie;
        
        /// <summary>
        /// Passes the same class id as the ClsidAttribute, so the base class instantiates that COM
        /// class.
        /// </summary>
        public AxPriceSeasonOptionDtl()
            : base("309E879C-71B8-4822-B03B-AC068B08FC67")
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
        /// All three arguments are ref, so any value the COM method writes into them is visible to
        /// the caller afterwards.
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
                this.eventMulticaster = new AxPriceSeasonOptionDtlEventMulticaster(this);
                // Registers the multicaster as a sink on the control's connection point for the
                // given event interface; it uses ocx, so AttachInterfaces must already have set
                // it.
                this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SyriRex.__PriceSeasonOptionDtl));
            }
            catch (Exception ex)
            {
            }
        }
        
        protected override void DetachSink()
        {
            try
            {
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
                // If GetOcx returns an object without this interface, the cast throws and the
                // exception is caught, so ocx stays null and later method calls raise
                // InvalidActiveXStateException.
                this.ocx = ((SyriRex._PriceSeasonOptionDtl)(this.GetOcx()));
            }
            catch (Exception ex)
            {
            }
        }
    }
}
