/*
 * Hosts five SyriRex COM controls on Windows Forms, each through an AxHost subclass paired with an
 * event sink class. For each host, AxHost calls AttachInterfaces once the COM object exists, and
 * that method stores the object in ocx. CreateSink then builds the sink and connects it through a
 * ConnectionPointCookie, and DetachSink disconnects that cookie. Every public method first checks
 * ocx and throws InvalidActiveXStateException while it is null; otherwise it passes its arguments
 * unchanged to the COM object. AxCustomerTour_Tour, AxResourcePlanner and AxMenu expose the same
 * six calls, while AxrptBookingList_AJ and AxrptBookings_AJ expose IEmbeddedControl_SetParent,
 * EmbeddedControlInterface and LoadDefaults.
 */
namespace AxSyriRex {
	using System;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Runtime.InteropServices;
	using SyriRex;
	using stdole;    

    /// <summary>
    /// The CLSID in this attribute and the string passed to the base constructor below are the same
    /// value; both have to change together if the control changes.
    /// </summary>
    [DesignTimeVisible(true), ClsidAttribute("{4af8c689-f2a1-4a57-be52-d32cfaea749a}")]
    public class AxCustomerTour_Tour : AxHost
    {
        /// <summary>
        /// Only AttachInterfaces assigns this field. It stays null until the COM object exists, or
        /// if the cast there fails, and each public method tests it before calling through.
        /// </summary>
        private SyriRex._CustomerTour_Tour ocx;
        /// <summary>
        /// Keeps the sink referenced for as long as the connection made in CreateSink is live.
        /// </summary>
        private AxCustomerTour_TourEventMulticaster eventMulticaster;
        /// <summary>
        /// DetachSink needs this handle to break the connection. It is left unassigned if the
        /// connection attempt in CreateSink throws.
        /// </summary>
        private  ConnectionPointCookie cookie;
        
        /// <summary>
        /// AxHost creates the COM object from this CLSID string, which matches the ClsidAttribute
        /// on the class.
        /// </summary>
        public AxCustomerTour_Tour() : base("4af8c689-f2a1-4a57-be52-d32cfaea749a")
        {
        }

         /// <summary>
         /// pParent is passed by reference, so if the COM object replaces the reference, the
         /// caller's variable holds the new value after the call.
         /// </summary>
         public virtual void IEmbeddedControl_SetParent(ref SyriRex.IParentForm pParent) {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("IEmbeddedControl_SetParent", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.IEmbeddedControl_SetParent(ref pParent);
        }
        
         /// <summary>
         /// The result is cast to _IEmbeddedControl. An object that does not implement it makes the
         /// cast throw InvalidCastException, and a null result comes back as null.
         /// </summary>
         public virtual SyriRex._IEmbeddedControl EmbeddedControlInterface() {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("EmbeddedControlInterface", ActiveXInvokeKind.MethodInvoke);
            }
            SyriRex._IEmbeddedControl ret = (SyriRex._IEmbeddedControl)(ocx.EmbeddedControlInterface());
            return ret;
        }
        
         /// <summary>
         /// The guard means a call made before AttachInterfaces has set ocx throws instead of doing
         /// nothing.
         /// </summary>
         public virtual void PrepareForUnload() {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("PrepareForUnload", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PrepareForUnload();
        }
        
         /// <summary>
         /// Casting null to string succeeds, so a null answer from the COM object is returned as
         /// null.
         /// </summary>
         public virtual string AppInfo() {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("AppInfo", ActiveXInvokeKind.MethodInvoke);
            }
            string ret = (string)(ocx.AppInfo());
            return ret;
        }
        
         /// <summary>
         /// All three arguments are by reference, so anything the COM object writes into them is
         /// visible to the caller afterwards. rParameters is typed object and can carry any
         /// variant.
         /// </summary>
         public virtual void shellExecute(ref string pSourceScreen, ref string pParameterType, ref object rParameters) {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("shellExecute", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.shellExecute(ref pSourceScreen, ref pParameterType, ref rParameters);
        }
        
         /// <summary>
         /// Uses the same by-reference forwarding as shellExecute: the data source, screen name and
         /// data object pass through untouched.
         /// </summary>
         public virtual void ShellListenerChanged(ref string pDataSource, ref string pSourceScreen, ref object rData) {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("ShellListenerChanged", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ShellListenerChanged(ref pDataSource, ref pSourceScreen, ref rData);
        }

        /// <summary>
        /// This runs after AttachInterfaces, so the cookie connects against the stored ocx. An
        /// exception from either line is caught, leaving the host usable but with no sink
        /// connected.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                eventMulticaster = new AxCustomerTour_TourEventMulticaster(this);
                // Connects the sink to the COM object's connection point for the
                // __CustomerTour_Tour interface, which the multicaster class implements.
                cookie = new ConnectionPointCookie(ocx, eventMulticaster, typeof(SyriRex.__CustomerTour_Tour));
            }
            catch (Exception)
            {
            }
        }
        
        /// <summary>
        /// If CreateSink never assigned cookie, Disconnect is called on null. The resulting
        /// NullReferenceException is caught, so detaching a host without a sink stays silent.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }
        
        /// <summary>
        /// GetOcx returns the created COM object. If the cast fails, the exception is caught and
        /// ocx stays null, so every public method then throws InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try 
            {
                ocx = (SyriRex._CustomerTour_Tour)GetOcx();
            }
            catch (Exception)
            {
            }
        }
    }

    /// <summary>
    /// ClassInterfaceType.None stops COM from generating a class interface, so COM sees this object
    /// only through the event interface it implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxCustomerTour_TourEventMulticaster : SyriRex.__CustomerTour_Tour
    {    
        /// <summary>
        /// Back-reference to the owning host. This class declares no handlers, so nothing here
        /// reads it.
        /// </summary>
        private AxCustomerTour_Tour parent;
        public AxCustomerTour_TourEventMulticaster(AxCustomerTour_Tour parent)
        {
            this.parent = parent;
        }
    }

    /// <summary>
    /// Follows the same layout as AxCustomerTour_Tour, bound to the ResourcePlanner CLSID and the
    /// _ResourcePlanner and __ResourcePlanner interfaces.
    /// </summary>
    [ClsidAttribute("{8b04e238-a50c-462f-b92f-8ef9a708ad45}"), DesignTimeVisible(true)]
    public class AxResourcePlanner : AxHost
    {
        /// <summary>
        /// Null until AttachInterfaces succeeds; every forwarding method below depends on it.
        /// </summary>
        private SyriRex._ResourcePlanner ocx;
        private AxResourcePlannerEventMulticaster eventMulticaster;
        private  ConnectionPointCookie cookie;

        public AxResourcePlanner() : base("8b04e238-a50c-462f-b92f-8ef9a708ad45")
        {
        }

         /// <summary>
         /// A replacement parent reference set by the COM object flows back to the caller through
         /// ref.
         /// </summary>
         public virtual void IEmbeddedControl_SetParent(ref SyriRex.IParentForm pParent) {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("IEmbeddedControl_SetParent", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.IEmbeddedControl_SetParent(ref pParent);
        }
        
         public virtual SyriRex._IEmbeddedControl EmbeddedControlInterface() {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("EmbeddedControlInterface", ActiveXInvokeKind.MethodInvoke);
            }
            // Throws InvalidCastException if the returned object lacks _IEmbeddedControl.
            SyriRex._IEmbeddedControl ret = (SyriRex._IEmbeddedControl)(ocx.EmbeddedControlInterface());
            return ret;
        }
        
         public virtual void PrepareForUnload() {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("PrepareForUnload", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PrepareForUnload();
        }
        
         public virtual string AppInfo() {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("AppInfo", ActiveXInvokeKind.MethodInvoke);
            }
            string ret = (string)(ocx.AppInfo());
            return ret;
        }
        
         /// <summary>
         /// Arguments are forwarded by reference, so changes made by the control are returned to
         /// the caller.
         /// </summary>
         public virtual void shellExecute(ref string pSourceScreen, ref string pParameterType, ref object rParameters) {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("shellExecute", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.shellExecute(ref pSourceScreen, ref pParameterType, ref rParameters);
        }
        
         public virtual void ShellListenerChanged(ref string pDataSource, ref string pSourceScreen, ref object rData) {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("ShellListenerChanged", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ShellListenerChanged(ref pDataSource, ref pSourceScreen, ref rData);
        }
        
        /// <summary>
        /// Relies on ocx from AttachInterfaces; a failure leaves cookie unassigned and the host
        /// without events.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                eventMulticaster = new AxResourcePlannerEventMulticaster(this);
                // Subscribes through the __ResourcePlanner interface that
                // AxResourcePlannerEventMulticaster implements.
                cookie = new ConnectionPointCookie(ocx, eventMulticaster, typeof(SyriRex.__ResourcePlanner));
            }
            catch (Exception)
            {
            }
        }
        
        protected override void DetachSink()
        {
            try
            {
                // Throws NullReferenceException, which is caught here, when CreateSink did not
                // assign cookie.
                cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }
        
        protected override void AttachInterfaces()
        {
            try 
            {
                // A failed cast is caught, so ocx stays null and the guarded methods throw.
                ocx = (SyriRex._ResourcePlanner)GetOcx();
            }
            catch (Exception)
            {
            }
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    public class AxResourcePlannerEventMulticaster : SyriRex.__ResourcePlanner
    {    
        /// <summary>
        /// Stored but not read anywhere in this class.
        /// </summary>
        private AxResourcePlanner parent;
        public AxResourcePlannerEventMulticaster(AxResourcePlanner parent)
        {
            this.parent = parent;
        }
    }


    /// <summary>
    /// Uses the same host pattern, but this COM interface offers LoadDefaults instead of
    /// PrepareForUnload, AppInfo and the two shell calls.
    /// </summary>
    [DesignTimeVisible(true), ClsidAttribute("{96d10e7f-b719-449d-aa77-4dcec1b8f939}")]
    public class AxrptBookingList_AJ : AxHost
    {
        /// <summary>
        /// Holds the _rptBookingList_AJ object; the null checks below depend on it.
        /// </summary>
        private SyriRex._rptBookingList_AJ ocx;
        private AxrptBookingList_AJEventMulticaster eventMulticaster;
        private  ConnectionPointCookie cookie;
        
        public AxrptBookingList_AJ() : base("96d10e7f-b719-449d-aa77-4dcec1b8f939")
        {
        }

         public virtual void IEmbeddedControl_SetParent(ref SyriRex.IParentForm pParent) {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("IEmbeddedControl_SetParent", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.IEmbeddedControl_SetParent(ref pParent);
        }
        
         public virtual SyriRex._IEmbeddedControl EmbeddedControlInterface() {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("EmbeddedControlInterface", ActiveXInvokeKind.MethodInvoke);
            }
            SyriRex._IEmbeddedControl ret = (SyriRex._IEmbeddedControl)(ocx.EmbeddedControlInterface());
            return ret;
        }
        
         /// <summary>
         /// Takes no arguments and returns nothing; like the other calls, it needs ocx to be set
         /// first.
         /// </summary>
         public virtual void LoadDefaults() {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("LoadDefaults", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.LoadDefaults();
        }

        protected override void CreateSink()
        {
            try
            {
                eventMulticaster = new AxrptBookingList_AJEventMulticaster(this);
                // Connects through __rptBookingList_AJ, the interface the paired sink implements.
                cookie = new ConnectionPointCookie(ocx, eventMulticaster, typeof(SyriRex.__rptBookingList_AJ));
            }
            catch (Exception)
            {
            }
        }
        
        protected override void DetachSink()
        {
            try
            {
                // Safe to reach with a null cookie only because the NullReferenceException is
                // caught.
                cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }
        
        protected override void AttachInterfaces()
        {
            try 
            {
                // On failure ocx remains null and all three public methods throw
                // InvalidActiveXStateException.
                ocx = (SyriRex._rptBookingList_AJ)GetOcx();
            }
            catch (Exception)
            {
            }
        }
    }

    /// <summary>
    /// Hidden from COM except through __rptBookingList_AJ because no class interface is generated.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxrptBookingList_AJEventMulticaster : SyriRex.__rptBookingList_AJ
    {    
        private AxrptBookingList_AJ parent;
        public AxrptBookingList_AJEventMulticaster(AxrptBookingList_AJ parent)
        {
            this.parent = parent;
        }
    }


    /// <summary>
    /// Has the same three-method surface as AxrptBookingList_AJ, bound to a different CLSID and to
    /// the _rptBookings_AJ interfaces.
    /// </summary>
    [DesignTimeVisible(true), ClsidAttribute("{a4ad12fd-cd74-44f8-8e2c-fa3490452386}")]
    public class AxrptBookings_AJ : AxHost
    {
        private SyriRex._rptBookings_AJ ocx;
        private AxrptBookings_AJEventMulticaster eventMulticaster;
        private  ConnectionPointCookie cookie;
        
        public AxrptBookings_AJ() : base("a4ad12fd-cd74-44f8-8e2c-fa3490452386")
        {
        }

         public virtual void IEmbeddedControl_SetParent(ref SyriRex.IParentForm pParent) {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("IEmbeddedControl_SetParent", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.IEmbeddedControl_SetParent(ref pParent);
        }
        
         public virtual SyriRex._IEmbeddedControl EmbeddedControlInterface() {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("EmbeddedControlInterface", ActiveXInvokeKind.MethodInvoke);
            }
            SyriRex._IEmbeddedControl ret = (SyriRex._IEmbeddedControl)(ocx.EmbeddedControlInterface());
            return ret;
        }
        
         /// <summary>
         /// Forwards directly once the guard has confirmed ocx is set.
         /// </summary>
         public virtual void LoadDefaults() {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("LoadDefaults", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.LoadDefaults();
        }
        
        protected override void CreateSink()
        {
            try
            {
                eventMulticaster = new AxrptBookings_AJEventMulticaster(this);
                // Attaches the sink to the __rptBookings_AJ connection point.
                cookie = new ConnectionPointCookie(ocx, eventMulticaster, typeof(SyriRex.__rptBookings_AJ));
            }
            catch (Exception)
            {
            }
        }
        
        protected override void DetachSink()
        {
            try
            {
                cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }
        
        protected override void AttachInterfaces()
        {
            try 
            {
                // Any failure here leaves ocx null rather than propagating.
                ocx = (SyriRex._rptBookings_AJ)GetOcx();
            }
            catch (Exception)
            {
            }
        }
    }

    /// <summary>
    /// Only the __rptBookings_AJ interface is exposed to COM, because ClassInterfaceType.None is
    /// set.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxrptBookings_AJEventMulticaster : SyriRex.__rptBookings_AJ
    {    
        private AxrptBookings_AJ parent;
        public AxrptBookings_AJEventMulticaster(AxrptBookings_AJ parent)
        {
            this.parent = parent;
        }
    }


    /// <summary>
    /// Menu host with the same six forwarding methods as the tour and planner hosts.
    /// </summary>
    [DesignTimeVisible(true), ClsidAttribute("{31387a6c-b1dd-49fe-98df-4ab6b7c29481}")]
    public class AxMenu : AxHost
    {
        private SyriRex._Menu ocx;
        private AxMenuEventMulticaster eventMulticaster;
        private  ConnectionPointCookie cookie;

        public AxMenu() : base("31387a6c-b1dd-49fe-98df-4ab6b7c29481")
        {
        }
        
         /// <summary>
         /// As in the other hosts, pParent comes back possibly changed by the COM object.
         /// </summary>
         public virtual void IEmbeddedControl_SetParent(ref SyriRex.IParentForm pParent) {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("IEmbeddedControl_SetParent", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.IEmbeddedControl_SetParent(ref pParent);
        }
        
         public virtual SyriRex._IEmbeddedControl EmbeddedControlInterface() {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("EmbeddedControlInterface", ActiveXInvokeKind.MethodInvoke);
            }
            SyriRex._IEmbeddedControl ret = (SyriRex._IEmbeddedControl)(ocx.EmbeddedControlInterface());
            return ret;
        }
        
         public virtual void PrepareForUnload() {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("PrepareForUnload", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PrepareForUnload();
        }
        
         public virtual string AppInfo() {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("AppInfo", ActiveXInvokeKind.MethodInvoke);
            }
            string ret = (string)(ocx.AppInfo());
            return ret;
        }
        
         /// <summary>
         /// The source screen, parameter type and parameters all pass by reference to the menu
         /// control.
         /// </summary>
         public virtual void shellExecute(ref string pSourceScreen, ref string pParameterType, ref object rParameters) {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("shellExecute", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.shellExecute(ref pSourceScreen, ref pParameterType, ref rParameters);
        }
        
         public virtual void ShellListenerChanged(ref string pDataSource, ref string pSourceScreen, ref object rData) {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("ShellListenerChanged", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ShellListenerChanged(ref pDataSource, ref pSourceScreen, ref rData);
        }

        protected override void CreateSink()
        {
            try
            {
                eventMulticaster = new AxMenuEventMulticaster(this);
                // Connects the menu sink on the __Menu event interface.
                cookie = new ConnectionPointCookie(ocx, eventMulticaster, typeof(SyriRex.__Menu));
            }
            catch (Exception)
            {
            }
        }
        
        protected override void DetachSink()
        {
            try
            {
                // When CreateSink did not assign cookie, the NullReferenceException raised here is
                // absorbed by the catch.
                cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }
        
        protected override void AttachInterfaces()
        {
            try 
            {
                // Casts to _Menu; if the cast fails, every menu call throws
                // InvalidActiveXStateException.
                ocx = (SyriRex._Menu)GetOcx();
            }
            catch (Exception)
            {
            }
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    public class AxMenuEventMulticaster : SyriRex.__Menu
    {    
        /// <summary>
        /// Back-reference to the menu host; it is not used inside this class.
        /// </summary>
        private AxMenu parent;
        public AxMenuEventMulticaster(AxMenu parent)
        {
            this.parent = parent;
        }
    }
    
}
