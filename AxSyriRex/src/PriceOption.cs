/*
 * Exposes a COM ActiveX control to Windows Forms as AxPriceOption. The base class creates the
 * control from the class id passed to the constructor. AttachInterfaces keeps its typed interface
 * in ocx, and CreateSink connects an AxPriceOptionEventMulticaster as the event sink via a
 * ConnectionPointCookie, which DetachSink disconnects. Every public method checks ocx, throws
 * InvalidActiveXStateException when it is null, and otherwise calls the COM method of the same
 * name with the same arguments.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.ComponentModel;

namespace AxSyriRex
{
    [AxHost.ClsidAttribute("{DD73A53F-EDAE-4FC9-9C53-6A4429F73203}")]
    [DesignTimeVisibleAttribute(true)]
    public class AxPriceOption
        : AxHost
    {
        /// <summary>
        /// Remains null until AttachInterfaces casts GetOcx successfully; the methods below refuse
        /// to run without it.
        /// </summary>
        private SyriRex._PriceOption ocx;
        private AxPriceOptionEventMulticaster eventMulticaster;
        /// <summary>
        /// Connection handle from CreateSink, used by DetachSink.
        /// </summary>
        private ConnectionPointCookie cookie;
        
        /// <summary>
        /// Passes the class id also given in ClsidAttribute so the matching COM class is created.
        /// </summary>
        public AxPriceOption()
            : base("DD73A53F-EDAE-4FC9-9C53-6A4429F73203")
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
        /// Passed by ref, so anything the COM method assigns to these arguments is seen by the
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
                this.eventMulticaster = new AxPriceOptionEventMulticaster(this);
                // Connects the sink for the given event interface; ocx must already be set, and
                // any exception is caught, which leaves cookie null.
                this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SyriRex.__PriceOption));
            }
            catch (Exception ex)
            {
            }
        }
        
        protected override void DetachSink()
        {
            try
            {
                // Exceptions, such as the one raised when cookie is null, are caught here.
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
                // A failed cast is swallowed, ocx stays null, and the wrappers then throw
                // InvalidActiveXStateException.
                this.ocx = ((SyriRex._PriceOption)(this.GetOcx()));
            }
            catch (Exception ex)
            {
            }
        }
    }
    
    /// <summary>
    /// ClassInterfaceType.None exposes only the implemented event interface to COM.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class AxPriceOptionEventMulticaster
        : SyriRex.__PriceOption
    {
        /// <summary>
        /// The AxPriceOption this sink belongs to.
        /// </summary>
        private AxPriceOption parent;
        
        public AxPriceOptionEventMulticaster(AxPriceOption parent)
        {
            this.parent = parent;
        }
    }
}
