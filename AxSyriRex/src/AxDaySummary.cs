/*
 * Hosts a COM control on a Windows Forms surface and exposes its methods as ordinary .NET calls.
 * AxHost creates the control from the class ID given to the base constructor, then calls
 * AttachInterfaces, which stores the typed interface in ocx. Every public method checks ocx first:
 * while it is null the method throws InvalidActiveXStateException, otherwise it forwards the call
 * with its arguments unchanged. CreateSink registers an AxDaySummaryEventMulticaster as the event
 * receiver through a ConnectionPointCookie, and DetachSink later releases it through that same
 * cookie field.
 */
namespace AxSyriRex
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///This class contains the Windows Forms wrapper for the SyriRex.DaySummary ActiveX control.
    ///</summary>
    [ClsidAttribute("{239b087b-1110-491c-b85c-edb95d75bc07}")]
    [DesignTimeVisible(true)]
    public class AxDaySummary : AxHost
    {
        /// <summary>
        /// Typed interface to the running control. It stays null until AttachInterfaces succeeds,
        /// and it remains null if the cast there fails, in which case every public method throws.
        /// </summary>
        private SyriRex._DaySummary ocx;
        
        /// <summary>
        /// Event receiver built in CreateSink and held in this field for as long as the connection
        /// lasts.
        /// </summary>
        private AxDaySummaryEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Handle for the event connection made in CreateSink; DetachSink disconnects through it.
        /// </summary>
        private ConnectionPointCookie cookie;
        
        /// <summary>
        /// The string passed to AxHost is the ClsidAttribute value without braces, and AxHost uses
        /// it to create the control instance.
        /// </summary>
        public AxDaySummary() : 
                base("239b087b-1110-491c-b85c-edb95d75bc07")
        {
        }
        
        /// <summary>
        /// Passes a parent form interface to the control. Because the argument is by ref, any value
        /// the control writes back is visible to the caller after the call.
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
            // ret starts as null and is replaced by the control's answer. An exception from the
            // COM call propagates to the caller unchanged.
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
        /// All three arguments pass straight through by ref, so any values the control changes,
        /// rParameters included, come back to the caller.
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
        
        public virtual void LoadDefaults()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("LoadDefaults", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadDefaults();
        }
        
        /// <summary>
        /// AxHost calls this to hook up events. Any exception is discarded, so the control still
        /// works, only without a connected sink.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxDaySummaryEventMulticaster(this);
                // Connects the multicaster to the control's connection point for the __DaySummary
                // interface. If this throws, the catch leaves cookie without a new connection.
                this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SyriRex.__DaySummary));
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// Called by AxHost on teardown. Any exception from Disconnect, including one caused by a
        /// cookie that CreateSink never set, is swallowed so teardown carries on.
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
                // GetOcx returns the underlying COM object. The cast queries for _DaySummary, and
                // if it fails the swallowed exception leaves ocx null.
                this.ocx = (SyriRex._DaySummary)this.GetOcx();
            }
            catch (System.Exception )
            {
            }
        }
    }
    
    /// <summary>
    /// Object handed to the control as its event receiver. ClassInterfaceType.None makes COM see
    /// only the implemented __DaySummary interface, with no generated class interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxDaySummaryEventMulticaster : SyriRex.__DaySummary
    {
        
        /// <summary>
        /// The wrapper that created this sink. It is set once in the constructor and is not read
        /// anywhere else in this class body.
        /// </summary>
        private AxDaySummary parent;
        
        public AxDaySummaryEventMulticaster(AxDaySummary parent)
        {
            this.parent = parent;
        }
    }
}
