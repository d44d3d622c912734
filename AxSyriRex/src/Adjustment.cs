/*
 * Wraps two COM controls, each named by the class ID in its attributes, as Windows Forms controls
 * hosted through AxHost, and pairs each with a sink class that receives the control's outgoing
 * calls. The hosting steps run through the AxHost overrides. AttachInterfaces casts the created
 * COM object to its typed interface and stores it in ocx. CreateSink then builds the sink and ties
 * it to the control's connection point, and DetachSink undoes that link. Each public forwarding
 * method checks that ocx is set, throws InvalidActiveXStateException if it is not, and otherwise
 * passes its arguments unchanged to the same-named COM method.
 */
namespace AxSyriRex
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// The class ID here matches the string given to the base constructor, which AxHost uses to
    /// create the COM object; DesignTimeVisible lets the control appear in the designer.
    /// </summary>
    [AxHost.ClsidAttribute("{03254877-0d87-4771-85a4-81a8e819bcec}")]
    [DesignTimeVisibleAttribute(true)]
    public class AxAdjustment : AxHost
    {
        /// <summary>
        /// Typed reference to the hosted COM object. It stays null until AttachInterfaces casts
        /// successfully, and every forwarding method tests it first.
        /// </summary>
        private SyriRex._Adjustment ocx;
        /// <summary>
        /// Sink handed to the control's connection point in CreateSink; the field keeps it
        /// reachable from this control.
        /// </summary>
        private AxAdjustmentEventMulticaster eventMulticaster;
        /// <summary>
        /// Link to the control's event source made in CreateSink and ended by DetachSink; it stays
        /// null if CreateSink failed.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        /// <summary>
        /// Passes the class ID without braces to AxHost, which creates the COM object from it.
        /// </summary>
        public AxAdjustment() : 
                base("03254877-0d87-4771-85a4-81a8e819bcec")
        {
        }
        /// <summary>
        /// The parent reference travels by ref, so any value the COM object writes back replaces
        /// the caller's variable.
        /// </summary>
        public virtual void IEmbeddedControl_SetParent(ref SyriRex.IParentForm pParent)
        {
            // ocx is null before the COM object is attached or after a failed cast in
            // AttachInterfaces; the throw reports a method call on a control in the wrong state
            // instead of a null dereference.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("IEmbeddedControl_SetParent", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.IEmbeddedControl_SetParent(ref pParent);
        }
        /// <summary>
        /// Returns whatever interface the COM object hands back, without checking or converting it.
        /// </summary>
        public virtual SyriRex._IEmbeddedControl EmbeddedControlInterface()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EmbeddedControlInterface", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            SyriRex._IEmbeddedControl ret = this.ocx.EmbeddedControlInterface();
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
        /// <summary>
        /// Each call goes to the COM object; nothing is cached on this side.
        /// </summary>
        public virtual string AppInfo()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AppInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = this.ocx.AppInfo();
            return ret;
        }
        /// <summary>
        /// All three arguments are passed by ref, so callers must supply assignable variables and
        /// will see any values the COM call writes into them.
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
        /// AxHost calls this to hook up events. It relies on ocx having been set by
        /// AttachInterfaces, and any exception, including one caused by a null ocx, is swallowed,
        /// leaving no sink connected and cookie null.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxAdjustmentEventMulticaster(this);
                // Registers the sink with the COM object's connection point for the __Adjustment
                // source interface; Disconnect later uses this cookie to end the link.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SyriRex.__Adjustment));
            }
            catch (System.Exception )
            {
            }
        }
        protected override void DetachSink()
        {
            try
            {
                // If CreateSink failed, cookie is null and the resulting exception is caught here,
                // so detaching never throws.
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
                // GetOcx returns the underlying COM object. If that object does not support
                // _Adjustment the cast throws and the exception is dropped, leaving ocx null so
                // that later method calls raise InvalidActiveXStateException.
                this.ocx = ((SyriRex._Adjustment)(this.GetOcx()));
            }
            catch (System.Exception )
            {
            }
        }
    }
    /// <summary>
    /// With ClassInterfaceType.None, COM reaches this sink only through the __Adjustment interface
    /// it implements, not through a generated class interface. The class declares only the parent
    /// link.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxAdjustmentEventMulticaster : SyriRex.__Adjustment
    {
        /// <summary>
        /// Back-reference to the hosting wrapper, set once by the constructor.
        /// </summary>
        private AxAdjustment parent;
        public AxAdjustmentEventMulticaster(AxAdjustment parent)
        {
            this.parent = parent;
        }
    }
    /// <summary>
    /// Built the same way as AxAdjustment, but bound to its own class ID and to the
    /// _AdjustmentSummary and __AdjustmentSummary interfaces.
    /// </summary>
    [AxHost.ClsidAttribute("{1cd82809-353d-4959-bde0-2c7fd376bbfa}")]
    [DesignTimeVisibleAttribute(true)]
    public class AxAdjustmentSummary : AxHost
    {
        /// <summary>
        /// Null until AttachInterfaces succeeds; each public method below guards on it.
        /// </summary>
        private SyriRex._AdjustmentSummary ocx;
        private AxAdjustmentSummaryEventMulticaster eventMulticaster;
        private AxHost.ConnectionPointCookie cookie;
        public AxAdjustmentSummary() : 
                base("1cd82809-353d-4959-bde0-2c7fd376bbfa")
        {
        }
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
            SyriRex._IEmbeddedControl ret = this.ocx.EmbeddedControlInterface();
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
            string ret = this.ocx.AppInfo();
            return ret;
        }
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
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxAdjustmentSummaryEventMulticaster(this);
                // Connects to the __AdjustmentSummary source interface. A null ocx or a refused
                // connection is swallowed here.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SyriRex.__AdjustmentSummary));
            }
            catch (System.Exception )
            {
            }
        }
        protected override void DetachSink()
        {
            try
            {
                // Failures, including a null cookie, are caught, so DetachSink never throws.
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
                // A failed cast leaves ocx null rather than raising an error during hosting.
                this.ocx = ((SyriRex._AdjustmentSummary)(this.GetOcx()));
            }
            catch (System.Exception )
            {
            }
        }
    }
    /// <summary>
    /// Sink for AxAdjustmentSummary that COM sees only as __AdjustmentSummary.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxAdjustmentSummaryEventMulticaster : SyriRex.__AdjustmentSummary
    {
        private AxAdjustmentSummary parent;
        public AxAdjustmentSummaryEventMulticaster(AxAdjustmentSummary parent)
        {
            this.parent = parent;
        }
    }
}
