/*
 * Wraps seven SyriRex COM controls in Windows Forms AxHost subclasses so they can sit on forms,
 * each identified by the CLSID string passed to its base constructor. When AxHost calls
 * AttachInterfaces, the wrapper casts GetOcx() to the control's typed interface and stores it in
 * ocx. Each public method first checks ocx and throws InvalidActiveXStateException while it is
 * null; otherwise it forwards its arguments unchanged to the COM object. CreateSink connects a
 * per-control multicaster to the control's event interface through a ConnectionPointCookie, and
 * DetachSink disconnects it. None of the three hooks lets an exception escape.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using SyriRex;
using DeltaDB8;

namespace AxSyriRex
{
    /// <summary>
    /// The GUID in ClsidAttribute must match the string given to the base constructor below, since
    /// both identify the same COM class.
    /// </summary>
    [AxHost.ClsidAttribute("{50fd38a3-03fe-41ff-bf2e-6970734fc170}"),
     DesignTimeVisible(true)]
    public class AxResourceUse : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Typed COM interface for the hosted control; stays null until AttachInterfaces succeeds,
        /// and every public method depends on it being set.
        /// </summary>
        private SyriRex._ResourceUse  ocx;
        /// <summary>
        /// Holds the sink object handed to the connection point, keeping it referenced for as long
        /// as the connection exists.
        /// </summary>
        private AxResourceUseEventMulticaster eventMulticaster;
        /// <summary>
        /// Connection returned by CreateSink and later used by DetachSink; null if CreateSink never
        /// ran or its try block failed.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie  cookie;

        /// <summary>
        /// Passes the CLSID without braces; AxHost uses it to create the ActiveX instance.
        /// </summary>
        public AxResourceUse() : base("50fd38a3-03fe-41ff-bf2e-6970734fc170")
        {
        }

        /// <summary>
        /// Hands the host form to the control by reference, so a replacement the COM method makes
        /// to pParent is visible to the caller afterwards.
        /// </summary>
        public virtual void IEmbeddedControl_SetParent(ref SyriRex.IParentForm pParent)
        {
            // Calling before the control is created or after its interface failed to attach ends
            // here with an AxHost exception rather than a NullReferenceException.
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("IEmbeddedControl_SetParent", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards unchanged; this wrapper adds no logic of its own.
            ocx.IEmbeddedControl_SetParent(ref pParent);
        }

        /// <summary>
        /// Returns whatever interface object the COM control supplies, with no caching in the
        /// wrapper.
        /// </summary>
        public virtual SyriRex._IEmbeddedControl EmbeddedControlInterface()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("EmbeddedControlInterface", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            SyriRex._IEmbeddedControl ret = ocx.EmbeddedControlInterface();
            return ret;
        }

        /// <summary>
        /// Simple pass-through; any cleanup is up to the COM control itself.
        /// </summary>
        public virtual void PrepareForUnload()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrepareForUnload", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PrepareForUnload();
        }

        /// <summary>
        /// Returns the COM control's string as is; no null or empty check is made here.
        /// </summary>
        public virtual string AppInfo()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AppInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = ocx.AppInfo();
            return ret;
        }

        /// <summary>
        /// All three arguments are passed by reference, so values the control writes back,
        /// including a replaced rParameters object, reach the caller.
        /// </summary>
        public virtual void shellExecute(ref string pSourceScreen, ref string pParameterType, ref object rParameters)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("shellExecute", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.shellExecute(ref pSourceScreen, ref pParameterType, ref rParameters);
        }

        /// <summary>
        /// Same by-reference forwarding as shellExecute, with pDataSource, pSourceScreen and rData
        /// able to be changed by the control.
        /// </summary>
        public virtual void ShellListenerChanged(ref string pDataSource, ref string pSourceScreen, ref object rData)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ShellListenerChanged", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ShellListenerChanged(ref pDataSource, ref pSourceScreen, ref rData);
        }

        /// <summary>
        /// vDisplayGroup, vStartDate and vDays pass straight to the control; this wrapper checks no
        /// range, for example a zero or negative vDays.
        /// </summary>
        public virtual void FormatGrid(string vDisplayGroup, System.DateTime vStartDate, int vDays)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FormatGrid", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.FormatGrid(vDisplayGroup, vStartDate, vDays);
        }

        /// <summary>
        /// Same arguments and same unchecked pass-through as FormatGrid.
        /// </summary>
        public virtual void showAvail(string vDisplayGroup, System.DateTime vStartDate, int vDays)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("showAvail", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.showAvail(vDisplayGroup, vStartDate, vDays);
        }

        /// <summary>
        /// Create connection-point sink, uses COM interface type.
        /// </summary>
        protected override void CreateSink()
        {
            // AxHost calls this itself and it reads ocx, so it relies on AttachInterfaces having
            // already run; any failure is swallowed and cookie stays unset.
            try
            {
                // The multicaster is built before the cookie because it is the sink object the
                // cookie connects.
                eventMulticaster = new AxResourceUseEventMulticaster(this);
                // Connects the sink to the connection point for the __ResourceUse event interface
                // exposed by ocx.
                cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(SyriRex.__ResourceUse));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Detach sink, from COM interface.
        /// </summary>
        protected override void DetachSink()
        {
            // Swallows any exception, including the NullReferenceException that occurs when cookie
            // was never assigned because CreateSink failed or never ran.
            try
            {
                cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Attach interface instance, from COM.
        /// </summary>
        protected override void AttachInterfaces()
        {
            // Swallowing a failure here leaves ocx null, and every public method then throws
            // InvalidActiveXStateException.
            try
            {
                // The cast succeeds only if the hosted object implements _ResourceUse; otherwise
                // the exception is caught just below.
                ocx = (SyriRex._ResourceUse)this.GetOcx();
            }
            catch (Exception)
            {
            }
        }

    }

    /// <summary>
    /// Handles events for the control
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxResourceUseEventMulticaster : SyriRex.__ResourceUse
    {
        /// <summary>
        /// Back-reference to the wrapper that created this sink; it is only stored, never read in
        /// this class.
        /// </summary>
        private AxResourceUse parent;

        /// <summary>
        /// One instance is created per CreateSink call and receives the owning wrapper.
        /// </summary>
        public AxResourceUseEventMulticaster(AxResourceUse parent)
        {
            this.parent = parent;
        }
    }

    /// <summary>
    /// Same wrapper pattern as AxResourceUse, for the class whose CLSID matches the base
    /// constructor argument, with LoadDefaults added.
    /// </summary>
    [AxHost.ClsidAttribute("{bbf80679-031a-414d-8fb5-be3e32aa7b71}"),
     DesignTimeVisible(true)]
    public class AxManagePax : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Null until AttachInterfaces succeeds; the public methods below check it before every
        /// call.
        /// </summary>
        private SyriRex._ManagePax  ocx;
        private AxManagePaxEventMulticaster eventMulticaster;
        private System.Windows.Forms.AxHost.ConnectionPointCookie  cookie;

        /// <summary>
        /// Must stay in step with the GUID in the ClsidAttribute above.
        /// </summary>
        public AxManagePax() : base("bbf80679-031a-414d-8fb5-be3e32aa7b71")
        {
        }

        /// <summary>
        /// Forwards pParent by reference so a changed value returns to the caller.
        /// </summary>
        public virtual void IEmbeddedControl_SetParent(ref SyriRex.IParentForm pParent)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("IEmbeddedControl_SetParent", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.IEmbeddedControl_SetParent(ref pParent);
        }

        public virtual SyriRex._IEmbeddedControl EmbeddedControlInterface()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("EmbeddedControlInterface", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            SyriRex._IEmbeddedControl ret = ocx.EmbeddedControlInterface();
            return ret;
        }

        public virtual void PrepareForUnload()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrepareForUnload", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PrepareForUnload();
        }

        public virtual string AppInfo()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AppInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = ocx.AppInfo();
            return ret;
        }

        /// <summary>
        /// By-reference forwarding; changes the control makes to any of the three arguments are
        /// seen by the caller.
        /// </summary>
        public virtual void shellExecute(ref string pSourceScreen, ref string pParameterType, ref object rParameters)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("shellExecute", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.shellExecute(ref pSourceScreen, ref pParameterType, ref rParameters);
        }

        public virtual void ShellListenerChanged(ref string pDataSource, ref string pSourceScreen, ref object rData)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ShellListenerChanged", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ShellListenerChanged(ref pDataSource, ref pSourceScreen, ref rData);
        }

        /// <summary>
        /// Takes no arguments and returns nothing; all work happens inside the COM control.
        /// </summary>
        public virtual void LoadDefaults()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("LoadDefaults", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.LoadDefaults();
        }

        /// <summary>
        /// Create connection-point sink, uses COM interface type.
        /// </summary>
        protected override void CreateSink()
        {
            // Relies on ocx from AttachInterfaces; failures are swallowed and leave cookie unset.
            try
            {
                eventMulticaster = new AxManagePaxEventMulticaster(this);
                // Connects to the __ManagePax event interface.
                cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(SyriRex.__ManagePax));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Detach sink, from COM interface.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // Throws and is swallowed when cookie is null.
                cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Attach interface instance, from COM.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // A failed cast leaves ocx null and turns later calls into
                // InvalidActiveXStateException.
                ocx = (SyriRex._ManagePax)this.GetOcx();
            }
            catch (Exception)
            {
            }
        }

    }

    /// <summary>
    /// Handles events for the control
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxManagePaxEventMulticaster : SyriRex.__ManagePax
    {
        /// <summary>
        /// Stored reference to the owning wrapper; not read elsewhere in this class.
        /// </summary>
        private AxManagePax parent;

        public AxManagePaxEventMulticaster(AxManagePax parent)
        {
            this.parent = parent;
        }
    }

    /// <summary>
    /// Same wrapper pattern, with two SaveBankingDataSet overloads added.
    /// </summary>
    [AxHost.ClsidAttribute("{a56c4cb6-c6bf-4fab-9156-9df8a6cdeb0b}"),
     DesignTimeVisible(true)]
    public class AxCosts : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Null until AttachInterfaces succeeds; both SaveBankingDataSet overloads check it first.
        /// </summary>
        private SyriRex._Costs  ocx;
        private AxCostsEventMulticaster eventMulticaster;
        private System.Windows.Forms.AxHost.ConnectionPointCookie  cookie;

        /// <summary>
        /// Must match the GUID in the ClsidAttribute above.
        /// </summary>
        public AxCosts() : base("a56c4cb6-c6bf-4fab-9156-9df8a6cdeb0b")
        {
        }

        public virtual void IEmbeddedControl_SetParent(ref SyriRex.IParentForm pParent)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("IEmbeddedControl_SetParent", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.IEmbeddedControl_SetParent(ref pParent);
        }

        public virtual SyriRex._IEmbeddedControl EmbeddedControlInterface()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("EmbeddedControlInterface", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            SyriRex._IEmbeddedControl ret = ocx.EmbeddedControlInterface();
            return ret;
        }

        public virtual void PrepareForUnload()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrepareForUnload", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PrepareForUnload();
        }

        public virtual string AppInfo()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AppInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = ocx.AppInfo();
            return ret;
        }

        /// <summary>
        /// By-reference forwarding, as in the other wrappers.
        /// </summary>
        public virtual void shellExecute(ref string pSourceScreen, ref string pParameterType, ref object rParameters)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("shellExecute", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.shellExecute(ref pSourceScreen, ref pParameterType, ref rParameters);
        }

        public virtual void ShellListenerChanged(ref string pDataSource, ref string pSourceScreen, ref object rData)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ShellListenerChanged", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ShellListenerChanged(ref pDataSource, ref pSourceScreen, ref rData);
        }

        /// <summary>
        /// Lets callers save without supplying a row-count variable: calls the COM method through
        /// reflection with 0 as the third argument and then copies the by-reference results back
        /// out.
        /// </summary>
        public virtual DataSet SaveBankingDataSet(ref DataSet rDataset, ref DeltaRs rDeltaRS)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SaveBankingDataSet", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Reflection writes by-reference results into this array, so it is the only way to see
            // values the COM method hands back; the literal 0 is boxed as an int to fill the count
            // slot.
            object[] args = new object[] { rDataset, rDeltaRS, 0 };
            // Reflection targets the interface type, so the method found is the interface member
            // that ocx implements.
            Type type = typeof(SyriRex._Costs);
            // Looks the method up by name only; the lookup picks no overload by parameter list.
            System.Reflection.MethodInfo mi = type.GetMethod("SaveBankingDataSet");
            // Errors raised by the COM method come back wrapped in TargetInvocationException,
            // unlike the direct call in the other overload.
            DataSet ret = (DataSet) mi.Invoke(ocx, args);
            // Copies back whatever the COM method left in slot 0; if it replaced the dataset, the
            // caller now holds the new one.
            rDataset = (DataSet) args[0];
            // Same copy-back for the DeltaRs argument; args[2], the updated-row count, is not
            // read, so this overload does not return the count.
            rDeltaRS = (DeltaRs) args[1];
            return ret;
            
        }

        /// <summary>
        /// Direct call: all three arguments go by reference, so rNumberOfUpdatedRows receives the
        /// count the COM method writes.
        /// </summary>
        public virtual DataSet SaveBankingDataSet(ref DataSet rDataset, ref DeltaRs rDeltaRS, ref int rNumberOfUpdatedRows)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SaveBankingDataSet", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the COM method's DataSet as is; no null check on the result.
            DataSet ret = ocx.SaveBankingDataSet(ref rDataset, ref rDeltaRS, ref rNumberOfUpdatedRows);
            return ret;
        }

        /// <summary>
        /// Create connection-point sink, uses COM interface type.
        /// </summary>
        protected override void CreateSink()
        {
            // Depends on ocx already being set; any exception is swallowed.
            try
            {
                eventMulticaster = new AxCostsEventMulticaster(this);
                // Connects to the __Costs event interface.
                cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(SyriRex.__Costs));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Detach sink, from COM interface.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // Swallowed if cookie is null or the disconnect fails.
                cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Attach interface instance, from COM.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // A failed cast leaves ocx null for every later call.
                ocx = (SyriRex._Costs)this.GetOcx();
            }
            catch (Exception)
            {
            }
        }

    }

    /// <summary>
    /// Handles events for the control
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxCostsEventMulticaster : SyriRex.__Costs
    {
        /// <summary>
        /// Stored reference to the owning AxCosts; not read in this class.
        /// </summary>
        private AxCosts parent;

        public AxCostsEventMulticaster(AxCosts parent)
        {
            this.parent = parent;
        }
    }

    /// <summary>
    /// Same wrapper pattern with only the members shared by every control here.
    /// </summary>
    [AxHost.ClsidAttribute("{25592549-357a-4157-8094-dd64e4c2efa2}"),
     DesignTimeVisible(true)]
    public class AxResource : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Null until AttachInterfaces succeeds.
        /// </summary>
        private SyriRex._Resource  ocx;
        private AxResourceEventMulticaster eventMulticaster;
        private System.Windows.Forms.AxHost.ConnectionPointCookie  cookie;

        /// <summary>
        /// Must match the GUID in the ClsidAttribute above.
        /// </summary>
        public AxResource() : base("25592549-357a-4157-8094-dd64e4c2efa2")
        {
        }

        /// <summary>
        /// Forwards pParent by reference.
        /// </summary>
        public virtual void IEmbeddedControl_SetParent(ref SyriRex.IParentForm pParent)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("IEmbeddedControl_SetParent", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.IEmbeddedControl_SetParent(ref pParent);
        }

        public virtual SyriRex._IEmbeddedControl EmbeddedControlInterface()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("EmbeddedControlInterface", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            SyriRex._IEmbeddedControl ret = ocx.EmbeddedControlInterface();
            return ret;
        }

        public virtual void PrepareForUnload()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrepareForUnload", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PrepareForUnload();
        }

        public virtual string AppInfo()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AppInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = ocx.AppInfo();
            return ret;
        }

        /// <summary>
        /// By-reference forwarding of all three arguments.
        /// </summary>
        public virtual void shellExecute(ref string pSourceScreen, ref string pParameterType, ref object rParameters)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("shellExecute", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.shellExecute(ref pSourceScreen, ref pParameterType, ref rParameters);
        }

        /// <summary>
        /// By-reference forwarding; changes made by the control reach the caller.
        /// </summary>
        public virtual void ShellListenerChanged(ref string pDataSource, ref string pSourceScreen, ref object rData)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ShellListenerChanged", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ShellListenerChanged(ref pDataSource, ref pSourceScreen, ref rData);
        }

        /// <summary>
        /// Create connection-point sink, uses COM interface type.
        /// </summary>
        protected override void CreateSink()
        {
            // Relies on ocx; any failure is swallowed and leaves cookie unset.
            try
            {
                eventMulticaster = new AxResourceEventMulticaster(this);
                // Connects to the __Resource event interface.
                cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(SyriRex.__Resource));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Detach sink, from COM interface.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // Swallowed when cookie is null.
                cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Attach interface instance, from COM.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // A failed cast leaves ocx null.
                ocx = (SyriRex._Resource)this.GetOcx();
            }
            catch (Exception)
            {
            }
        }

    }

    /// <summary>
    /// Handles events for the control
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxResourceEventMulticaster : SyriRex.__Resource
    {
        /// <summary>
        /// Stored reference to the owning AxResource; not read here.
        /// </summary>
        private AxResource parent;

        public AxResourceEventMulticaster(AxResource parent)
        {
            this.parent = parent;
        }
    }

    /// <summary>
    /// Same wrapper pattern with the shared members only.
    /// </summary>
    [AxHost.ClsidAttribute("{83152f64-3fa1-4d9b-af07-c61655678136}"),
     DesignTimeVisible(true)]
    public class AxDayNotes : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Null until AttachInterfaces succeeds.
        /// </summary>
        private SyriRex._DayNotes  ocx;
        private AxDayNotesEventMulticaster eventMulticaster;
        private System.Windows.Forms.AxHost.ConnectionPointCookie  cookie;

        /// <summary>
        /// Must match the GUID in the ClsidAttribute above.
        /// </summary>
        public AxDayNotes() : base("83152f64-3fa1-4d9b-af07-c61655678136")
        {
        }

        /// <summary>
        /// Forwards pParent by reference.
        /// </summary>
        public virtual void IEmbeddedControl_SetParent(ref SyriRex.IParentForm pParent)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("IEmbeddedControl_SetParent", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.IEmbeddedControl_SetParent(ref pParent);
        }

        public virtual SyriRex._IEmbeddedControl EmbeddedControlInterface()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("EmbeddedControlInterface", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            SyriRex._IEmbeddedControl ret = ocx.EmbeddedControlInterface();
            return ret;
        }

        public virtual void PrepareForUnload()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrepareForUnload", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PrepareForUnload();
        }

        public virtual string AppInfo()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AppInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = ocx.AppInfo();
            return ret;
        }

        /// <summary>
        /// By-reference forwarding of all three arguments.
        /// </summary>
        public virtual void shellExecute(ref string pSourceScreen, ref string pParameterType, ref object rParameters)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("shellExecute", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.shellExecute(ref pSourceScreen, ref pParameterType, ref rParameters);
        }

        /// <summary>
        /// By-reference forwarding of the data-source, screen and data arguments.
        /// </summary>
        public virtual void ShellListenerChanged(ref string pDataSource, ref string pSourceScreen, ref object rData)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ShellListenerChanged", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ShellListenerChanged(ref pDataSource, ref pSourceScreen, ref rData);
        }

        /// <summary>
        /// Create connection-point sink, uses COM interface type.
        /// </summary>
        protected override void CreateSink()
        {
            // Relies on ocx; failures are swallowed.
            try
            {
                eventMulticaster = new AxDayNotesEventMulticaster(this);
                // Connects to the __DayNotes event interface.
                cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(SyriRex.__DayNotes));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Detach sink, from COM interface.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // Swallowed when cookie is null.
                cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Attach interface instance, from COM.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // A failed cast leaves ocx null.
                ocx = (SyriRex._DayNotes)this.GetOcx();
            }
            catch (Exception)
            {
            }
        }

    }

    /// <summary>
    /// Handles events for the control
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxDayNotesEventMulticaster : SyriRex.__DayNotes
    {
        /// <summary>
        /// Stored reference to the owning AxDayNotes; not read here.
        /// </summary>
        private AxDayNotes parent;

        public AxDayNotesEventMulticaster(AxDayNotes parent)
        {
            this.parent = parent;
        }
    }

    /// <summary>
    /// Same wrapper pattern with the shared members only.
    /// </summary>
    [AxHost.ClsidAttribute("{a8e1dc7c-f0a6-404d-82b0-e734b41f032b}"),
     DesignTimeVisible(true)]
    public class AxServiceStatus : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Null until AttachInterfaces succeeds.
        /// </summary>
        private SyriRex._ServiceStatus  ocx;
        private AxServiceStatusEventMulticaster eventMulticaster;
        private System.Windows.Forms.AxHost.ConnectionPointCookie  cookie;

        /// <summary>
        /// Must match the GUID in the ClsidAttribute above.
        /// </summary>
        public AxServiceStatus() : base("a8e1dc7c-f0a6-404d-82b0-e734b41f032b")
        {
        }

        /// <summary>
        /// Forwards pParent by reference.
        /// </summary>
        public virtual void IEmbeddedControl_SetParent(ref SyriRex.IParentForm pParent)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("IEmbeddedControl_SetParent", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.IEmbeddedControl_SetParent(ref pParent);
        }

        public virtual SyriRex._IEmbeddedControl EmbeddedControlInterface()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("EmbeddedControlInterface", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            SyriRex._IEmbeddedControl ret = ocx.EmbeddedControlInterface();
            return ret;
        }

        public virtual void PrepareForUnload()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrepareForUnload", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PrepareForUnload();
        }

        public virtual string AppInfo()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AppInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = ocx.AppInfo();
            return ret;
        }

        /// <summary>
        /// By-reference forwarding of all three arguments.
        /// </summary>
        public virtual void shellExecute(ref string pSourceScreen, ref string pParameterType, ref object rParameters)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("shellExecute", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.shellExecute(ref pSourceScreen, ref pParameterType, ref rParameters);
        }

        /// <summary>
        /// By-reference forwarding, as in the other wrappers.
        /// </summary>
        public virtual void ShellListenerChanged(ref string pDataSource, ref string pSourceScreen, ref object rData)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ShellListenerChanged", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ShellListenerChanged(ref pDataSource, ref pSourceScreen, ref rData);
        }

        /// <summary>
        /// Create connection-point sink, uses COM interface type.
        /// </summary>
        protected override void CreateSink()
        {
            // Relies on ocx; failures are swallowed.
            try
            {
                eventMulticaster = new AxServiceStatusEventMulticaster(this);
                // Connects to the __ServiceStatus event interface.
                cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(SyriRex.__ServiceStatus));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Detach sink, from COM interface.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // Swallowed when cookie is null.
                cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Attach interface instance, from COM.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // A failed cast leaves ocx null.
                ocx = (SyriRex._ServiceStatus)this.GetOcx();
            }
            catch (Exception)
            {
            }
        }

    }

    /// <summary>
    /// Handles events for the control
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxServiceStatusEventMulticaster : SyriRex.__ServiceStatus
    {
        /// <summary>
        /// Stored reference to the owning AxServiceStatus; not read here.
        /// </summary>
        private AxServiceStatus parent;

        public AxServiceStatusEventMulticaster(AxServiceStatus parent)
        {
            this.parent = parent;
        }
    }

    /// <summary>
    /// Same wrapper pattern, with LoadDefaults added as in AxManagePax.
    /// </summary>
    [AxHost.ClsidAttribute("{296cd3a9-2f61-4e20-be0e-cf4be84f65ed}"),
     DesignTimeVisible(true)]
    public class AxrptBookingList : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Null until AttachInterfaces succeeds.
        /// </summary>
        private SyriRex._rptBookingList  ocx;
        private AxrptBookingListEventMulticaster eventMulticaster;
        private System.Windows.Forms.AxHost.ConnectionPointCookie  cookie;

        /// <summary>
        /// Must match the GUID in the ClsidAttribute above.
        /// </summary>
        public AxrptBookingList() : base("296cd3a9-2f61-4e20-be0e-cf4be84f65ed")
        {
        }

        /// <summary>
        /// Forwards pParent by reference.
        /// </summary>
        public virtual void IEmbeddedControl_SetParent(ref SyriRex.IParentForm pParent)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("IEmbeddedControl_SetParent", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.IEmbeddedControl_SetParent(ref pParent);
        }

        public virtual SyriRex._IEmbeddedControl EmbeddedControlInterface()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("EmbeddedControlInterface", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            SyriRex._IEmbeddedControl ret = ocx.EmbeddedControlInterface();
            return ret;
        }

        public virtual void PrepareForUnload()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrepareForUnload", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PrepareForUnload();
        }

        public virtual string AppInfo()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AppInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = ocx.AppInfo();
            return ret;
        }

        /// <summary>
        /// By-reference forwarding of all three arguments.
        /// </summary>
        public virtual void shellExecute(ref string pSourceScreen, ref string pParameterType, ref object rParameters)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("shellExecute", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.shellExecute(ref pSourceScreen, ref pParameterType, ref rParameters);
        }

        /// <summary>
        /// By-reference forwarding, as in the other wrappers.
        /// </summary>
        public virtual void ShellListenerChanged(ref string pDataSource, ref string pSourceScreen, ref object rData)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ShellListenerChanged", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ShellListenerChanged(ref pDataSource, ref pSourceScreen, ref rData);
        }

        /// <summary>
        /// Argument-free pass-through to the control's LoadDefaults.
        /// </summary>
        public virtual void LoadDefaults()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("LoadDefaults", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.LoadDefaults();
        }

        /// <summary>
        /// Create connection-point sink, uses COM interface type.
        /// </summary>
        protected override void CreateSink()
        {
            // Relies on ocx; failures are swallowed.
            try
            {
                eventMulticaster = new AxrptBookingListEventMulticaster(this);
                // Connects to the __rptBookingList event interface.
                cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(SyriRex.__rptBookingList));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Detach sink, from COM interface.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // Swallowed when cookie is null.
                cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Attach interface instance, from COM.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // A failed cast leaves ocx null, so every public method then throws.
                ocx = (SyriRex._rptBookingList)this.GetOcx();
            }
            catch (Exception)
            {
            }
        }

    }

    /// <summary>
    /// Handles events for the control
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxrptBookingListEventMulticaster : SyriRex.__rptBookingList
    {
        /// <summary>
        /// Stored reference to the owning AxrptBookingList; not read here.
        /// </summary>
        private AxrptBookingList parent;

        public AxrptBookingListEventMulticaster(AxrptBookingList parent)
        {
            this.parent = parent;
        }
    }

}
