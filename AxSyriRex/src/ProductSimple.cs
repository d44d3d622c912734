/*
 * Makes a COM ActiveX control usable as the Windows Forms control AxProductSimple. The base class
 * creates it from the class id in the constructor. AttachInterfaces stores the typed interface in
 * ocx, and CreateSink connects an AxProductSimpleEventMulticaster as event sink through a
 * ConnectionPointCookie, which DetachSink disconnects. Each public method throws
 * InvalidActiveXStateException while ocx is null, and otherwise forwards to the COM method of the
 * same name, passing ref arguments through.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.ComponentModel;

namespace AxSyriRex
{
    [AxHost.ClsidAttribute("{7764242F-8FB5-4BD6-8061-DB6E162BFE7F}")]
    [DesignTimeVisibleAttribute(true)]
    public class AxProductSimple
        : AxHost
    {
        /// <summary>
        /// Remains null until AttachInterfaces casts GetOcx successfully; the wrappers check it
        /// before every call.
        /// </summary>
        private SyriRex._ProductSimple ocx;
        private AxProductSimpleEventMulticaster eventMulticaster;
        /// <summary>
        /// Handle from CreateSink; DetachSink calls Disconnect on it.
        /// </summary>
        private ConnectionPointCookie cookie;
        
        /// <summary>
        /// Same class id as the ClsidAttribute; the base class creates that COM object.
        /// </summary>
        public AxProductSimple()
            : base("7764242F-8FB5-4BD6-8061-DB6E162BFE7F")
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
        /// Each argument is ref, so values written by the COM method come back to the caller.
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
                this.eventMulticaster = new AxProductSimpleEventMulticaster(this);
                // Requires ocx from AttachInterfaces; any exception is caught, which leaves cookie
                // null.
                this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SyriRex.__ProductSimple));
            }
            catch (Exception ex)
            {
            }
        }
        
        protected override void DetachSink()
        {
            try
            {
                // A null cookie throws here, and the catch absorbs it.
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
                // A failed cast is caught and ocx stays null, so the wrapper methods throw
                // InvalidActiveXStateException.
                this.ocx = ((SyriRex._ProductSimple)(this.GetOcx()));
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
    public class AxProductSimpleEventMulticaster
        : SyriRex.__ProductSimple
    {
        /// <summary>
        /// The AxProductSimple that owns this sink.
        /// </summary>
        private AxProductSimple parent;
        
        public AxProductSimpleEventMulticaster(AxProductSimple parent)
        {
            this.parent = parent;
        }
    }
}
