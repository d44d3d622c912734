/*
 * Wraps a COM ActiveX control as the Windows Forms control AxPriceCode. The base class creates the
 * COM object from the class id given to the constructor. AttachInterfaces stores its typed
 * interface in ocx, and CreateSink hooks an AxPriceCodeEventMulticaster to the control's
 * connection point through a ConnectionPointCookie, which DetachSink later disconnects. Each
 * public method throws InvalidActiveXStateException if ocx is still null, and otherwise delegates
 * to the same COM method.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.ComponentModel;

namespace AxSyriRex
{
    [DesignTimeVisibleAttribute(true)]
    [AxHost.ClsidAttribute("{73EC8CEA-E4BB-426B-B120-B02D3FBE8799}")]
    public class AxPriceCode
        : AxHost
    {
        /// <summary>
        /// Set only by AttachInterfaces; every forwarding method checks it for null before use.
        /// </summary>
        private SyriRex._PriceCode ocx;
        private AxPriceCodeEventMulticaster eventMulticaster;
        /// <summary>
        /// Kept after CreateSink so DetachSink can disconnect the sink.
        /// </summary>
        private ConnectionPointCookie cookie;
        
        /// <summary>
        /// Same id as the ClsidAttribute; the base class uses it to create the COM control.
        /// </summary>
        public AxPriceCode()
            : base("73EC8CEA-E4BB-426B-B120-B02D3FBE8799")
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
        /// Arguments go by ref, so the COM side can overwrite the caller's values.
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
                this.eventMulticaster = new AxPriceCodeEventMulticaster(this);
                // Needs ocx already set by AttachInterfaces; an exception here is caught and
                // leaves cookie null.
                this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SyriRex.__PriceCode));
            }
            catch (Exception ex)
            {
            }
        }
        
        protected override void DetachSink()
        {
            try
            {
                // If cookie was never set, the call throws and the catch absorbs it.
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
                // The cast throws if the object lacks this interface; the catch then leaves ocx
                // null.
                this.ocx = ((SyriRex._PriceCode)(this.GetOcx()));
            }
            catch (Exception ex)
            {
            }
        }
    }
    
    /// <summary>
    /// ClassInterfaceType.None means COM clients see only the implemented event interface.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class AxPriceCodeEventMulticaster
        : SyriRex.__PriceCode
    {
        /// <summary>
        /// Back reference to the hosting AxPriceCode.
        /// </summary>
        private AxPriceCode parent;
        
        public AxPriceCodeEventMulticaster(AxPriceCode parent)
        {
            this.parent = parent;
        }
    }
}
