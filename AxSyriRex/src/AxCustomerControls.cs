/*
 * Wraps eight COM ActiveX controls from the SyriRex type library as Windows Forms controls. Each
 * wrapper is an AxHost subclass paired with an event-sink class. AxHost creates the COM object
 * from the CLSID string passed to the base constructor. AttachInterfaces then casts that object to
 * the library interface and stores it in the ocx field, which every public method reads. Each
 * public method throws while ocx is null and otherwise passes its arguments unchanged to the COM
 * object. CreateSink connects the paired sink to the control's connection point and keeps the
 * cookie, which DetachSink later uses to disconnect.
 */
namespace AxSyriRex
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// The CLSID in this attribute matches the string given to the base constructor.
    /// DesignTimeVisible(true) lets the Windows Forms designer offer the control. Every public
    /// method follows the same pattern: guard on ocx, then one call into COM.
    /// </summary>
    [AxHost.Clsid("{0f1192a2-1ed6-4fb7-bdcc-712876d9a185}"), DesignTimeVisible(true)]
    public class AxCustomerList : AxHost
    {
        /// <summary>
        /// Typed view of the COM object, set only by AttachInterfaces and null until that cast
        /// succeeds. Each public method tests it first, so calls made before the control exists
        /// fail with InvalidActiveXStateException instead of NullReferenceException.
        /// </summary>
        private SyriRex._CustomerList ocx;
        /// <summary>
        /// Sink instance handed to ConnectionPointCookie in CreateSink. It is kept in a field next
        /// to the cookie for as long as the wrapper lives.
        /// </summary>
        private AxCustomerListEventMulticaster eventMulticaster;
        /// <summary>
        /// Handle of the connection made in CreateSink, needed by DetachSink to disconnect. It
        /// stays null if CreateSink has not run or its connection attempt threw.
        /// </summary>
        private ConnectionPointCookie cookie;
        /// <summary>
        /// Passes the CLSID without braces. AxHost uses it when it instantiates the COM object, so
        /// this constructor itself does no COM work.
        /// </summary>
        public AxCustomerList() : base("0f1192a2-1ed6-4fb7-bdcc-712876d9a185")
        {
        }

        /// <summary>
        /// pParent goes by reference, so if the control replaces the reference, the caller's
        /// variable sees the new value after the call.
        /// </summary>
        public virtual void IEmbeddedControl_SetParent(ref SyriRex.IParentForm pParent)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("IEmbeddedControl_SetParent", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.IEmbeddedControl_SetParent(ref pParent);
        }

        /// <summary>
        /// Each call goes through to COM and returns whatever interface pointer the control hands
        /// back. Nothing is cached on the wrapper.
        /// </summary>
        public virtual SyriRex._IEmbeddedControl EmbeddedControlInterface()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("EmbeddedControlInterface", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.EmbeddedControlInterface();
        }

        /// <summary>
        /// Takes no arguments and returns nothing. The only wrapper-side behaviour is the null
        /// guard on ocx.
        /// </summary>
        public virtual void PrepareForUnload()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("PrepareForUnload", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrepareForUnload();
        }

        /// <summary>
        /// Returns the control's string exactly as received, including a null if COM returns none.
        /// </summary>
        public virtual string AppInfo()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("AppInfo", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AppInfo();
        }

        /// <summary>
        /// All three arguments are ref, so the control may overwrite any of them and the caller
        /// sees the changes. rParameters is typed object, so it can carry any variant value the
        /// control accepts.
        /// </summary>
        public virtual void shellExecute(ref string pSourceScreen, ref string pParameterType, ref object rParameters)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("shellExecute", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.shellExecute(ref pSourceScreen, ref pParameterType, ref rParameters);
        }

        /// <summary>
        /// Same by-reference forwarding as shellExecute. The three arguments appear in a different
        /// order and with different names, so callers must match this signature exactly.
        /// </summary>
        public virtual void ShellListenerChanged(ref string pDataSource, ref string pSourceScreen, ref object rData)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("ShellListenerChanged", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShellListenerChanged(ref pDataSource, ref pSourceScreen, ref rData);
        }

        /// <summary>
        /// Must run after AttachInterfaces, because the cookie is built on ocx. If the connection
        /// attempt throws, the exception is discarded and cookie stays null. The wrapper's methods
        /// keep working, but no sink is attached.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxCustomerListEventMulticaster(this);
                this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SyriRex.__CustomerList));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Disconnects the sink registered in CreateSink. If cookie is null because connecting
        /// failed, the resulting NullReferenceException is caught like any other, so teardown
        /// continues.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// GetOcx returns the raw COM object AxHost created, and the cast queries it for
        /// _CustomerList. If the cast throws, ocx remains null, and every forwarding method then
        /// raises InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = (SyriRex._CustomerList) this.GetOcx();
            }
            catch (Exception)
            {
            }
        }
    }

    /// <summary>
    /// Implements the __CustomerList event interface. ClassInterface(None) means COM sees only that
    /// interface on this object and no generated class interface. It declares no handlers of its
    /// own.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxCustomerListEventMulticaster : SyriRex.__CustomerList
    {
        /// <summary>
        /// Back-reference to the owning wrapper, assigned once in the constructor below.
        /// </summary>
        private AxCustomerList parent;

        public AxCustomerListEventMulticaster(AxCustomerList parent)
        {
            this.parent = parent;
        }
    }

    /// <summary>
    /// Same hosting pattern for the control with this CLSID. The attribute and the base constructor
    /// carry the same value. This wrapper adds LoadDefaults to the common six methods.
    /// </summary>
    [AxHost.Clsid("{73d94e4b-8bb5-4258-98a8-bd4424605d79}"), DesignTimeVisible(true)]
    public class AxrptCustomer : AxHost
    {
        /// <summary>
        /// Null until AttachInterfaces casts GetOcx to _rptCustomer. All seven forwarding methods
        /// depend on it.
        /// </summary>
        private SyriRex._rptCustomer ocx;
        private AxrptCustomerEventMulticaster eventMulticaster;
        /// <summary>
        /// Set in CreateSink and read only by DetachSink.
        /// </summary>
        private ConnectionPointCookie cookie;
        public AxrptCustomer() : base("73d94e4b-8bb5-4258-98a8-bd4424605d79")
        {
        }

        /// <summary>
        /// The guard throws InvalidActiveXStateException, naming this method, when ocx is null.
        /// Otherwise the reference is passed through and may come back changed.
        /// </summary>
        public virtual void IEmbeddedControl_SetParent(ref SyriRex.IParentForm pParent)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("IEmbeddedControl_SetParent", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.IEmbeddedControl_SetParent(ref pParent);
        }

        public virtual SyriRex._IEmbeddedControl EmbeddedControlInterface()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("EmbeddedControlInterface", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.EmbeddedControlInterface();
        }

        public virtual void PrepareForUnload()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("PrepareForUnload", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrepareForUnload();
        }

        public virtual string AppInfo()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("AppInfo", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AppInfo();
        }

        /// <summary>
        /// By-reference forwarding: string and object values reassigned inside the control flow
        /// back to the caller's variables.
        /// </summary>
        public virtual void shellExecute(ref string pSourceScreen, ref string pParameterType, ref object rParameters)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("shellExecute", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.shellExecute(ref pSourceScreen, ref pParameterType, ref rParameters);
        }

        public virtual void ShellListenerChanged(ref string pDataSource, ref string pSourceScreen, ref object rData)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("ShellListenerChanged", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShellListenerChanged(ref pDataSource, ref pSourceScreen, ref rData);
        }

        /// <summary>
        /// Present only here and on AxrptCustomerSummary. Like the other methods, it is a guarded
        /// call with no arguments or return value.
        /// </summary>
        public virtual void LoadDefaults()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("LoadDefaults", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadDefaults();
        }

        /// <summary>
        /// Connects the sink to the __rptCustomer source interface. It relies on ocx having been
        /// set first. A failure here is swallowed and leaves cookie null.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxrptCustomerEventMulticaster(this);
                this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SyriRex.__rptCustomer));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Any exception from Disconnect, including the null-cookie case, is caught so release of
        /// the control is not interrupted.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// A failed query for _rptCustomer is silently ignored. ocx then stays null and later calls
        /// throw.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = (SyriRex._rptCustomer) this.GetOcx();
            }
            catch (Exception)
            {
            }
        }
    }

    /// <summary>
    /// Sink for __rptCustomer events. It exposes only that interface to COM and holds a reference
    /// to its wrapper.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxrptCustomerEventMulticaster : SyriRex.__rptCustomer
    {
        private AxrptCustomer parent;

        public AxrptCustomerEventMulticaster(AxrptCustomer parent)
        {
            this.parent = parent;
        }
    }

    /// <summary>
    /// Wrapper for the control with this CLSID. It offers the six common forwarding methods and no
    /// extra ones.
    /// </summary>
    [AxHost.Clsid("{84691a2d-bcf7-4e7a-ad05-0c9b6df6ac55}"), DesignTimeVisible(true)]
    public class AxClipManager : AxHost
    {
        /// <summary>
        /// Typed as _ClipManager and filled in by AttachInterfaces. Null means the COM object is
        /// not available, and the guards then throw.
        /// </summary>
        private SyriRex._ClipManager ocx;
        private AxClipManagerEventMulticaster eventMulticaster;
        /// <summary>
        /// Cookie from the CreateSink connection. Its absence is tolerated by DetachSink's catch.
        /// </summary>
        private ConnectionPointCookie cookie;
        public AxClipManager() : base("84691a2d-bcf7-4e7a-ad05-0c9b6df6ac55")
        {
        }

        public virtual void IEmbeddedControl_SetParent(ref SyriRex.IParentForm pParent)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("IEmbeddedControl_SetParent", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.IEmbeddedControl_SetParent(ref pParent);
        }

        public virtual SyriRex._IEmbeddedControl EmbeddedControlInterface()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("EmbeddedControlInterface", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.EmbeddedControlInterface();
        }

        public virtual void PrepareForUnload()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("PrepareForUnload", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrepareForUnload();
        }

        public virtual string AppInfo()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("AppInfo", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AppInfo();
        }

        /// <summary>
        /// rParameters is boxed as object, so value types the control writes back arrive boxed in
        /// the caller's variable.
        /// </summary>
        public virtual void shellExecute(ref string pSourceScreen, ref string pParameterType, ref object rParameters)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("shellExecute", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.shellExecute(ref pSourceScreen, ref pParameterType, ref rParameters);
        }

        public virtual void ShellListenerChanged(ref string pDataSource, ref string pSourceScreen, ref object rData)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("ShellListenerChanged", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShellListenerChanged(ref pDataSource, ref pSourceScreen, ref rData);
        }

        /// <summary>
        /// Connects to the __ClipManager source interface using ocx. It needs AttachInterfaces to
        /// have succeeded first, and any exception is discarded.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxClipManagerEventMulticaster(this);
                this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SyriRex.__ClipManager));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Releases the connection point link. The empty catch also absorbs the null-cookie case
        /// left by a failed CreateSink.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Casts the object from GetOcx to _ClipManager. An InvalidCastException or COM error here
        /// is dropped, leaving ocx null.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = (SyriRex._ClipManager) this.GetOcx();
            }
            catch (Exception)
            {
            }
        }
    }

    /// <summary>
    /// Event sink implementing __ClipManager with no class interface exposed. It declares no
    /// members beyond the stored parent.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxClipManagerEventMulticaster : SyriRex.__ClipManager
    {
        private AxClipManager parent;

        public AxClipManagerEventMulticaster(AxClipManager parent)
        {
            this.parent = parent;
        }
    }

    /// <summary>
    /// Hosts the control registered under this CLSID. The public surface is the shared six guarded
    /// forwarding methods.
    /// </summary>
    [AxHost.Clsid("{16046e85-b5a1-4092-8001-b34b9e9280d7}"), DesignTimeVisible(true)]
    public class AxRptVouchers : AxHost
    {
        /// <summary>
        /// _RptVouchers view of the COM object. It is checked against null at the start of every
        /// public method.
        /// </summary>
        private SyriRex._RptVouchers ocx;
        private AxRptVouchersEventMulticaster eventMulticaster;
        /// <summary>
        /// Used only to undo the connection made in CreateSink.
        /// </summary>
        private ConnectionPointCookie cookie;
        public AxRptVouchers() : base("16046e85-b5a1-4092-8001-b34b9e9280d7")
        {
        }

        public virtual void IEmbeddedControl_SetParent(ref SyriRex.IParentForm pParent)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("IEmbeddedControl_SetParent", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.IEmbeddedControl_SetParent(ref pParent);
        }

        public virtual SyriRex._IEmbeddedControl EmbeddedControlInterface()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("EmbeddedControlInterface", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.EmbeddedControlInterface();
        }

        public virtual void PrepareForUnload()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("PrepareForUnload", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrepareForUnload();
        }

        public virtual string AppInfo()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("AppInfo", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AppInfo();
        }

        /// <summary>
        /// Arguments go by reference into the control, and any values it reassigns are returned to
        /// the caller.
        /// </summary>
        public virtual void shellExecute(ref string pSourceScreen, ref string pParameterType, ref object rParameters)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("shellExecute", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.shellExecute(ref pSourceScreen, ref pParameterType, ref rParameters);
        }

        public virtual void ShellListenerChanged(ref string pDataSource, ref string pSourceScreen, ref object rData)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("ShellListenerChanged", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShellListenerChanged(ref pDataSource, ref pSourceScreen, ref rData);
        }

        /// <summary>
        /// Needs ocx already cast by AttachInterfaces. It advises the __RptVouchers connection
        /// point, and on failure cookie stays null with no error raised.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxRptVouchersEventMulticaster(this);
                this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SyriRex.__RptVouchers));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Disconnect failures, or a null cookie, are caught so the host can keep tearing down.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// If the COM object does not support _RptVouchers, the cast throws, the catch ignores it,
        /// and ocx stays null.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = (SyriRex._RptVouchers) this.GetOcx();
            }
            catch (Exception)
            {
            }
        }
    }

    /// <summary>
    /// Sink registered for __RptVouchers. It keeps its parent wrapper but defines no event handlers
    /// here.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxRptVouchersEventMulticaster : SyriRex.__RptVouchers
    {
        private AxRptVouchers parent;

        public AxRptVouchersEventMulticaster(AxRptVouchers parent)
        {
            this.parent = parent;
        }
    }

    /// <summary>
    /// Wrapper for the control with this CLSID. It has the same lifecycle overrides and six
    /// forwarding methods as the others.
    /// </summary>
    [AxHost.Clsid("{ccf5a5e8-9513-4e7f-99e9-01b4be210562}"), DesignTimeVisible(true)]
    public class AxCustomerTicket : AxHost
    {
        /// <summary>
        /// Holds the _CustomerTicket interface once AttachInterfaces succeeds. Until then, every
        /// method call fails with InvalidActiveXStateException.
        /// </summary>
        private SyriRex._CustomerTicket ocx;
        private AxCustomerTicketEventMulticaster eventMulticaster;
        /// <summary>
        /// Connection handle from CreateSink, or null if connecting did not succeed.
        /// </summary>
        private ConnectionPointCookie cookie;
        public AxCustomerTicket() : base("ccf5a5e8-9513-4e7f-99e9-01b4be210562")
        {
        }

        public virtual void IEmbeddedControl_SetParent(ref SyriRex.IParentForm pParent)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("IEmbeddedControl_SetParent", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.IEmbeddedControl_SetParent(ref pParent);
        }

        public virtual SyriRex._IEmbeddedControl EmbeddedControlInterface()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("EmbeddedControlInterface", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.EmbeddedControlInterface();
        }

        public virtual void PrepareForUnload()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("PrepareForUnload", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrepareForUnload();
        }

        public virtual string AppInfo()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("AppInfo", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AppInfo();
        }

        /// <summary>
        /// pSourceScreen, pParameterType and rParameters may all be modified by the control before
        /// the call returns.
        /// </summary>
        public virtual void shellExecute(ref string pSourceScreen, ref string pParameterType, ref object rParameters)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("shellExecute", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.shellExecute(ref pSourceScreen, ref pParameterType, ref rParameters);
        }

        public virtual void ShellListenerChanged(ref string pDataSource, ref string pSourceScreen, ref object rData)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("ShellListenerChanged", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShellListenerChanged(ref pDataSource, ref pSourceScreen, ref rData);
        }

        /// <summary>
        /// Advises the __CustomerTicket connection point using ocx, so AttachInterfaces must have
        /// set it earlier. Errors are swallowed.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxCustomerTicketEventMulticaster(this);
                this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SyriRex.__CustomerTicket));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Undoes the CreateSink connection. Any exception, including the one from a null cookie,
        /// is ignored.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The cast to _CustomerTicket decides whether the wrapper is usable. On failure, ocx stays
        /// null and the exception is discarded.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = (SyriRex._CustomerTicket) this.GetOcx();
            }
            catch (Exception)
            {
            }
        }
    }

    /// <summary>
    /// Implements __CustomerTicket and exposes only that interface to COM. It stores the owning
    /// wrapper.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxCustomerTicketEventMulticaster : SyriRex.__CustomerTicket
    {
        private AxCustomerTicket parent;

        public AxCustomerTicketEventMulticaster(AxCustomerTicket parent)
        {
            this.parent = parent;
        }
    }

    /// <summary>
    /// Hosts the control with this CLSID. The constructor's argument and the attribute agree.
    /// </summary>
    [AxHost.Clsid("{9de6535f-dbb2-4e6d-a605-a95926fc9730}"), DesignTimeVisible(true)]
    public class AxLookup : AxHost
    {
        /// <summary>
        /// _Lookup interface pointer. It is null until AttachInterfaces runs and succeeds.
        /// </summary>
        private SyriRex._Lookup ocx;
        private AxLookupEventMulticaster eventMulticaster;
        /// <summary>
        /// Kept so DetachSink can disconnect the sink.
        /// </summary>
        private ConnectionPointCookie cookie;
        public AxLookup() : base("9de6535f-dbb2-4e6d-a605-a95926fc9730")
        {
        }

        public virtual void IEmbeddedControl_SetParent(ref SyriRex.IParentForm pParent)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("IEmbeddedControl_SetParent", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.IEmbeddedControl_SetParent(ref pParent);
        }

        public virtual SyriRex._IEmbeddedControl EmbeddedControlInterface()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("EmbeddedControlInterface", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.EmbeddedControlInterface();
        }

        public virtual void PrepareForUnload()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("PrepareForUnload", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrepareForUnload();
        }

        public virtual string AppInfo()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("AppInfo", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AppInfo();
        }

        /// <summary>
        /// Passes the three values by reference, so the caller observes any changes the control
        /// makes to them.
        /// </summary>
        public virtual void shellExecute(ref string pSourceScreen, ref string pParameterType, ref object rParameters)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("shellExecute", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.shellExecute(ref pSourceScreen, ref pParameterType, ref rParameters);
        }

        public virtual void ShellListenerChanged(ref string pDataSource, ref string pSourceScreen, ref object rData)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("ShellListenerChanged", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShellListenerChanged(ref pDataSource, ref pSourceScreen, ref rData);
        }

        /// <summary>
        /// Builds the sink, then connects it to __Lookup on ocx. A thrown exception leaves
        /// eventMulticaster set but cookie null.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxLookupEventMulticaster(this);
                this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SyriRex.__Lookup));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Safe to reach with a null cookie: the NullReferenceException is caught along with any
        /// COM error.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Casting GetOcx to _Lookup. If the cast fails, later method calls report
        /// InvalidActiveXStateException rather than the cast error.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = (SyriRex._Lookup) this.GetOcx();
            }
            catch (Exception)
            {
            }
        }
    }

    /// <summary>
    /// Sink for __Lookup events. It has no class interface, and its parent is fixed at
    /// construction.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxLookupEventMulticaster : SyriRex.__Lookup
    {
        private AxLookup parent;

        public AxLookupEventMulticaster(AxLookup parent)
        {
            this.parent = parent;
        }
    }

    /// <summary>
    /// Wrapper for this CLSID. Like AxrptCustomer, it adds LoadDefaults to the six shared methods.
    /// </summary>
    [AxHost.Clsid("{a615fc75-d000-4214-b22c-d89077746c93}"), DesignTimeVisible(true)]
    public class AxrptCustomerSummary : AxHost
    {
        /// <summary>
        /// Typed as _rptCustomerSummary and assigned by AttachInterfaces. All seven public methods
        /// guard on it.
        /// </summary>
        private SyriRex._rptCustomerSummary ocx;
        private AxrptCustomerSummaryEventMulticaster eventMulticaster;
        /// <summary>
        /// Holds the CreateSink connection until DetachSink disconnects it.
        /// </summary>
        private ConnectionPointCookie cookie;
        public AxrptCustomerSummary() : base("a615fc75-d000-4214-b22c-d89077746c93")
        {
        }

        public virtual void IEmbeddedControl_SetParent(ref SyriRex.IParentForm pParent)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("IEmbeddedControl_SetParent", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.IEmbeddedControl_SetParent(ref pParent);
        }

        public virtual SyriRex._IEmbeddedControl EmbeddedControlInterface()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("EmbeddedControlInterface", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.EmbeddedControlInterface();
        }

        public virtual void PrepareForUnload()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("PrepareForUnload", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrepareForUnload();
        }

        public virtual string AppInfo()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("AppInfo", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AppInfo();
        }

        /// <summary>
        /// By-reference arguments: reassignments made inside the control flow back to the caller.
        /// </summary>
        public virtual void shellExecute(ref string pSourceScreen, ref string pParameterType, ref object rParameters)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("shellExecute", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.shellExecute(ref pSourceScreen, ref pParameterType, ref rParameters);
        }

        public virtual void ShellListenerChanged(ref string pDataSource, ref string pSourceScreen, ref object rData)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("ShellListenerChanged", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShellListenerChanged(ref pDataSource, ref pSourceScreen, ref rData);
        }

        /// <summary>
        /// Guarded call with no arguments. Only this wrapper and AxrptCustomer expose it.
        /// </summary>
        public virtual void LoadDefaults()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("LoadDefaults", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadDefaults();
        }

        /// <summary>
        /// Connects the sink to __rptCustomerSummary. It depends on ocx from AttachInterfaces, and
        /// failures leave cookie null without raising.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxrptCustomerSummaryEventMulticaster(this);
                this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SyriRex.__rptCustomerSummary));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The catch covers both a null cookie and a failing Disconnect.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// If the COM object does not support _rptCustomerSummary, ocx stays null and every method
        /// guard then throws.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = (SyriRex._rptCustomerSummary) this.GetOcx();
            }
            catch (Exception)
            {
            }
        }
    }

    /// <summary>
    /// Implements __rptCustomerSummary with no class interface. It keeps a back-reference to its
    /// wrapper.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxrptCustomerSummaryEventMulticaster : SyriRex.__rptCustomerSummary
    {
        private AxrptCustomerSummary parent;

        public AxrptCustomerSummaryEventMulticaster(AxrptCustomerSummary parent)
        {
            this.parent = parent;
        }
    }

    /// <summary>
    /// Last wrapper, for the control with this CLSID. It has the six common forwarding methods and
    /// the same sink lifecycle as the rest.
    /// </summary>
    [AxHost.Clsid("{ff03d1e3-e53a-4341-8a5e-2aa449ee3707}"), DesignTimeVisible(true)]
    public class AxFindCustomer : AxHost
    {
        /// <summary>
        /// _FindCustomer view of the COM object. Null until AttachInterfaces succeeds, and tested
        /// by each public method.
        /// </summary>
        private SyriRex._FindCustomer ocx;
        private AxFindCustomerEventMulticaster eventMulticaster;
        /// <summary>
        /// Connection handle created in CreateSink and released in DetachSink.
        /// </summary>
        private ConnectionPointCookie cookie;
        public AxFindCustomer() : base("ff03d1e3-e53a-4341-8a5e-2aa449ee3707")
        {
        }

        public virtual void IEmbeddedControl_SetParent(ref SyriRex.IParentForm pParent)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("IEmbeddedControl_SetParent", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.IEmbeddedControl_SetParent(ref pParent);
        }

        public virtual SyriRex._IEmbeddedControl EmbeddedControlInterface()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("EmbeddedControlInterface", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.EmbeddedControlInterface();
        }

        public virtual void PrepareForUnload()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("PrepareForUnload", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrepareForUnload();
        }

        public virtual string AppInfo()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("AppInfo", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AppInfo();
        }

        /// <summary>
        /// The control receives each argument by reference and may change any of them before
        /// returning.
        /// </summary>
        public virtual void shellExecute(ref string pSourceScreen, ref string pParameterType, ref object rParameters)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("shellExecute", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.shellExecute(ref pSourceScreen, ref pParameterType, ref rParameters);
        }

        public virtual void ShellListenerChanged(ref string pDataSource, ref string pSourceScreen, ref object rData)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("ShellListenerChanged", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShellListenerChanged(ref pDataSource, ref pSourceScreen, ref rData);
        }

        /// <summary>
        /// Advises the __FindCustomer connection point on ocx. It relies on AttachInterfaces having
        /// run first, and exceptions are discarded.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxFindCustomerEventMulticaster(this);
                this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SyriRex.__FindCustomer));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Disconnects the sink. A null cookie or COM failure is absorbed by the catch.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Casts the object from GetOcx to _FindCustomer. On failure, ocx remains null and later
        /// calls throw InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = (SyriRex._FindCustomer) this.GetOcx();
            }
            catch (Exception)
            {
            }
        }
    }

    /// <summary>
    /// Sink implementing __FindCustomer. COM sees only that interface, and the wrapper reference is
    /// set once.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxFindCustomerEventMulticaster : SyriRex.__FindCustomer
    {
        private AxFindCustomer parent;

        public AxFindCustomerEventMulticaster(AxFindCustomer parent)
        {
            this.parent = parent;
        }
    }

}
