/*
 * Puts a COM ActiveX control inside a Windows Forms AxHost and gives .NET code typed calls into
 * it. AxHost first runs AttachInterfaces, which casts the created object to _ServiceCalendar and
 * keeps it in ocx; CreateSink then hooks an AxServiceCalendarEventMulticaster to the
 * __ServiceCalendar event interface, and DetachSink later disconnects it. Each public method is a
 * guarded pass-through: it throws while ocx is null and otherwise forwards its arguments to the
 * matching member of the control.
 */
namespace AxSyriRex
{
    using System;
    using System.Windows.Forms;
    using System.Drawing;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// AxHost builds the COM object from the class id passed to the base constructor, so this
    /// attribute must name the same class.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{d06f844f-281c-4d8d-bd12-c4e611b596bf}")]
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    public class AxServiceCalendar : System.Windows.Forms.AxHost
    {
        
        /// <summary>
        /// Remains null until the cast in AttachInterfaces succeeds; every forwarding method tests
        /// it before use.
        /// </summary>
        private SyriRex._ServiceCalendar ocx;
        
        private AxServiceCalendarEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Connection handle created in CreateSink and used by DetachSink to disconnect.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        public AxServiceCalendar() : 
                base("d06f844f-281c-4d8d-bd12-c4e611b596bf")
        {
        }
        
        public virtual void IEmbeddedControl_SetParent([System.Runtime.InteropServices.InAttribute()] ref SyriRex.IParentForm pParent)
        {
            // Rejects calls made before the control exists or after a failed cast, throwing
            // InvalidActiveXStateException with this method's name.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IEmbeddedControl_SetParent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.IEmbeddedControl_SetParent(ref pParent);
        }
        
        public virtual SyriRex._IEmbeddedControl EmbeddedControlInterface()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EmbeddedControlInterface", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            SyriRex._IEmbeddedControl ret = this.ocx.EmbeddedControlInterface();
            return ret;
        }
        
        public virtual void PrepareForUnload()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrepareForUnload", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrepareForUnload();
        }
        
        public virtual string AppInfo()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AppInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = this.ocx.AppInfo();
            return ret;
        }
        
        /// <summary>
        /// rParameters is marshalled as a COM VARIANT; the strings and the object are passed by
        /// reference to the control.
        /// </summary>
        public virtual void shellExecute([System.Runtime.InteropServices.InAttribute()] ref string pSourceScreen, [System.Runtime.InteropServices.InAttribute()] ref string pParameterType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object rParameters)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("shellExecute", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.shellExecute(ref pSourceScreen, ref pParameterType, ref rParameters);
        }
        
        public virtual void ShellListenerChanged([System.Runtime.InteropServices.InAttribute()] ref string pDataSource, [System.Runtime.InteropServices.InAttribute()] ref string pSourceScreen, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object rData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShellListenerChanged", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShellListenerChanged(ref pDataSource, ref pSourceScreen, ref rData);
        }
        
        protected override void CreateSink()
        {
            // Create the Connection Point on the underlying controls
            // event sink. Wraps the native/COM Connection Point related
            // interfaces in a .NET Framework object.
            try
            {
                this.eventMulticaster = new AxServiceCalendarEventMulticaster(this);
                // Relies on ocx from AttachInterfaces; if the connection cannot be made the
                // exception is swallowed and the control runs with no event connection.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SyriRex.__ServiceCalendar));
            }
            catch (System.Exception )
            {
            }
        }
        
        protected override void DetachSink()
        {
            // Detach the previously attached event sink.
            try
            {
                // A null cookie, left by a failed CreateSink, makes this throw; the catch absorbs
                // it, so detaching never raises an error.
                this.cookie.Disconnect();
            }
            catch (System.Exception )
            {
            }
        }
        
        protected override void AttachInterfaces()
        {
            // Create the interface wrappers for the application. Generates
            // Runtime Callable Wrappers (RCW) over the native/COM interfaces
            // cast to the responding .NET interface.
            try
            {
                // When the created object does not implement _ServiceCalendar, the cast throws and
                // is swallowed, so ocx stays null and every public method refuses to run.
                this.ocx = ((SyriRex._ServiceCalendar)(this.GetOcx()));
            }
            catch (System.Exception )
            {
            }
        }
    }
    
    /// <summary>
    /// Sink object passed to the control's connection point; ClassInterfaceType.None means COM sees
    /// only the implemented __ServiceCalendar interface.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxServiceCalendarEventMulticaster : SyriRex.__ServiceCalendar
    {
        
        private AxServiceCalendar parent;
        
        public AxServiceCalendarEventMulticaster(AxServiceCalendar parent)
        {
            this.parent = parent;
        }
    }
}
