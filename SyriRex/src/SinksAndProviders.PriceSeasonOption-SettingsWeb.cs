/*
 * Connects COM connection-point event sources to .NET code. Each event provider casts an object to
 * IConnectionPointContainer, and each sink helper is the object handed to IConnectionPoint.Advise;
 * the sink keeps the returned cookie so Unadvise can detach it later. A provider makes no COM call
 * when it is constructed. Init looks up one connection point by a fixed interface ID and creates
 * the list of sinks. In __Avail_EventProvider, add_ProdSelected runs Init on first use and advises
 * one new sink per delegate. remove_ProdSelected unadvises one matching sink and, when the last
 * one goes, releases the connection point so a later add starts over. Both methods lock the
 * provider instance.
 */
namespace SyriRex {
    using System;
    using System.Runtime.InteropServices;
    internal sealed partial class __PriceSeasonOption_EventProvider : object, __PriceSeasonOption_Event, System.IDisposable {
        
        /// <summary>
        /// Set only by the constructor's cast. A COM object that does not expose the interface
        /// makes that cast throw InvalidCastException. A null container is stored as null and only
        /// fails once Init dereferences it.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Sinks currently advised, in the order they were added; null until Init runs.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// A null value means the connection point has not been looked up yet.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the connection point for one outgoing interface and starts an empty sink list.
        /// It overwrites both fields, so it should only run while they are null, or advised sinks
        /// would be lost. FindConnectionPoint is declared void in the managed interface, so no
        /// result code is checked here.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            // The 16 bytes are the ID of the event interface this provider attaches to. The
            // Guid(byte[]) constructor throws ArgumentException for any array that is not exactly
            // 16 bytes long.
            System.Guid tempGuid = new System.Guid(new byte[] {
                        214,
                        239,
                        164,
                        109,
                        141,
                        241,
                        193,
                        75,
                        178,
                        39,
                        253,
                        73,
                        3,
                        128,
                        71,
                        118});
            // The ID is passed by ref because the interop signature declares it that way; the
            // connection point comes back through the out parameter.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            // A non-null value stored here is what tells later subscriptions to skip Init.
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tempConnectionPoint));
            // The list is created together with the connection point, so the listed sinks always
            // belong to the connection point currently held.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Only stores the container; no COM call happens until Init runs, so building a provider
        /// costs nothing if no handler is ever attached.
        /// </summary>
        public __PriceSeasonOption_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Looks up Object.Finalize by reflection and invokes it on this instance. Because Finalize
        /// is virtual, the call dispatches to the most derived override, and with none Object's own
        /// Finalize does nothing. SuppressFinalize then keeps the garbage collector from finalizing
        /// the object again.
        /// </summary>
        public void Dispose() {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// ClassInterfaceType.None exposes only the implemented event interface to COM instead of an
    /// automatic class interface. FHidden marks the type as hidden in type library browsers.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __AgentSettle_SinkHelper : __AgentSettle {
        
        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise, which Unadvise needs to detach this exact
        /// sink; 0 means not advised yet.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Internal, so only code in this assembly creates sinks; a new one starts unadvised.
        /// </summary>
        internal __AgentSettle_SinkHelper() {
            this.m_dwCookie = 0;
        }
    }
    internal sealed partial class __AgentSettle_EventProvider : object, __AgentSettle_Event, System.IDisposable {
        
        /// <summary>
        /// Same role as in the other providers: the container whose connection point Init looks up
        /// for the __AgentSettle event interface.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Stays null after construction until Init runs.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Same lookup steps as the other providers. Only the interface ID bytes differ, so this
        /// provider attaches to a different outgoing interface of its container.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Guid tempGuid = new System.Guid(new byte[] {
                        107,
                        136,
                        89,
                        38,
                        134,
                        239,
                        129,
                        68,
                        130,
                        116,
                        33,
                        5,
                        165,
                        201,
                        221,
                        61});
            // Asks the container for the connection point matching tempGuid; the result only
            // becomes visible through the field on the next line.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tempConnectionPoint));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// The cast happens here, so a container of the wrong type fails at construction rather
        /// than at first subscription.
        /// </summary>
        public __AgentSettle_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Same reflective Finalize call and SuppressFinalize as the other providers.
        /// </summary>
        public void Dispose() {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __Avail_SinkHelper : __Avail {
        /// <summary>
        /// Handler that ProdSelected forwards to. add_ProdSelected assigns it after Advise
        /// succeeds, and remove_ProdSelected compares it with Equals to find the sink to detach.
        /// </summary>
        public __Avail_ProdSelectedEventHandler m_ProdSelectedDelegate;
        /// <summary>
        /// Cookie from Advise; remove_ProdSelected later passes it to Unadvise.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Called by the COM source through the __Avail interface. The argument is passed on
        /// unchanged, so true reaches the handler as true. A null delegate makes the call do
        /// nothing, which covers events raised between Advise and the delegate assignment.
        /// </summary>
        public void ProdSelected(bool pVal) {
            if ((this.m_ProdSelectedDelegate != null)) {
                this.m_ProdSelectedDelegate(pVal);
            }
        }
        /// <summary>
        /// A new sink starts unadvised and with no handler; add_ProdSelected fills in both.
        /// </summary>
        internal __Avail_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_ProdSelectedDelegate = null;
        }
    }
    internal sealed partial class __Avail_EventProvider : object, __Avail_Event, System.IDisposable {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one __Avail_SinkHelper per successful add_ProdSelected call; remove_ProdSelected
        /// casts every element back to that type.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Runs from add_ProdSelected only while m_ConnectionPoint is null, and always inside that
        /// method's lock.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Guid tempGuid = new System.Guid(new byte[] {
                        103,
                        86,
                        83,
                        17,
                        80,
                        26,
                        55,
                        79,
                        137,
                        54,
                        107,
                        221,
                        41,
                        181,
                        228,
                        15});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tempConnectionPoint));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Subscribes a handler by advising a brand-new sink each time. Adding the same delegate
        /// twice therefore creates two sinks, and the handler runs twice per event; each
        /// remove_ProdSelected call detaches only one of them.
        /// </summary>
        public void add_ProdSelected(__Avail_ProdSelectedEventHandler pEventHandler) {
            bool lockTaken = false;
            try {
                // The ref lockTaken overload records whether the lock was really taken, so the
                // finally block only exits a lock this call holds.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Either the first subscription or the first since the last sink was removed: look
                // up the connection point and create the list.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __Avail_SinkHelper eventSinkHelper = new __Avail_SinkHelper();
                int cookie;
                // Advise registers the sink with the source and returns its cookie. If Advise
                // throws, the sink is never listed, and the finally block still releases the lock.
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // The handler is set only after Advise, so an event raised in between finds a null
                // delegate and ProdSelected skips it.
                eventSinkHelper.m_ProdSelectedDelegate = pEventHandler;
                // Listing the sink is what makes it findable by remove_ProdSelected; an unlisted
                // sink could never be unadvised.
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Detaches the first sink whose delegate Equals the given handler, meaning the same target
        /// and the same method. An unknown handler, a null handler or a provider that never
        /// subscribed leaves everything unchanged.
        /// </summary>
        public void remove_ProdSelected(__Avail_ProdSelectedEventHandler pEventHandler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // A null list means Init never ran or every sink was already removed, so there is
                // nothing to detach.
                if ((this.m_aEventSinkHelpers != null)) {
                    // count is read once. It stays usable because the loop stops at the first
                    // removal, right after the list shrinks.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        __Avail_SinkHelper eventSinkHelper = ((__Avail_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSinkHelper.m_ProdSelectedDelegate != null) 
                                    && (eventSinkHelper.m_ProdSelectedDelegate.Equals(pEventHandler) == true))) {
                            // The sink leaves the list before Unadvise, so if Unadvise throws, the
                            // list no longer holds it.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // count holds the size before removal, so 1 means the list is now
                            // empty. Example: with sinks A and B, removing A sees count 2 and
                            // keeps the connection point. Removing B then sees count 1, releases
                            // it and nulls both fields, so the next add_ProdSelected runs Init
                            // again.
                            if ((count == 1)) {
                                // Decrements the runtime callable wrapper's reference count on the
                                // connection point before this provider drops its field.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Only one sink is removed per call, even when several carry the same
                            // delegate.
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Stores the container for the __Avail event interface; the lookup waits for the first
        /// add_ProdSelected.
        /// </summary>
        public __Avail_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Invokes Finalize reflectively, then suppresses finalization so the garbage collector
        /// does not run it a second time.
        /// </summary>
        public void Dispose() {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Sink for the __rptCustomerSummary event interface that declares only a cookie and no handler
    /// delegate, so it has nothing to forward to.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __rptCustomerSummary_SinkHelper : __rptCustomerSummary {
        
        public int m_dwCookie;

        internal __rptCustomerSummary_SinkHelper() {
            this.m_dwCookie = 0;
        }
    }
    internal sealed partial class __rptCustomerSummary_EventProvider : object, __rptCustomerSummary_Event, System.IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Null after construction; created only by Init.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Same lookup as the other providers, for the __rptCustomerSummary event interface,
        /// identified by the bytes below.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Guid tempGuid = new System.Guid(new byte[] {
                        125,
                        100,
                        91,
                        89,
                        96,
                        20,
                        209,
                        67,
                        168,
                        1,
                        0,
                        254,
                        133,
                        167,
                        129,
                        119});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tempConnectionPoint));
            // A fresh list replaces whatever the field held before.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// A null container is accepted here and only fails when Init calls FindConnectionPoint.
        /// </summary>
        public __rptCustomerSummary_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        public void Dispose() {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Cookie-only sink for the __rptBookingList_AJ event interface, hidden from type library
    /// browsers and exposing no class interface.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __rptBookingList_AJ_SinkHelper : __rptBookingList_AJ {
        
        /// <summary>
        /// Stays 0 until an Advise result is stored into it.
        /// </summary>
        public int m_dwCookie;

        internal __rptBookingList_AJ_SinkHelper() {
            this.m_dwCookie = 0;
        }
    }
    internal sealed partial class __rptBookingList_AJ_EventProvider : object, __rptBookingList_AJ_Event, System.IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the connection point for the __rptBookingList_AJ event interface and starts an
        /// empty list.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Guid tempGuid = new System.Guid(new byte[] {
                        99,
                        153,
                        4,
                        87,
                        48,
                        228,
                        226,
                        76,
                        175,
                        189,
                        67,
                        43,
                        65,
                        248,
                        80,
                        12});
            // Uses the container captured in the constructor; the same container object is queried
            // each time Init runs.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tempConnectionPoint));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public __rptBookingList_AJ_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        public void Dispose() {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Cookie-only sink for the __CustomerTour_Customer event interface.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __CustomerTour_Customer_SinkHelper : __CustomerTour_Customer {
        
        public int m_dwCookie;

        internal __CustomerTour_Customer_SinkHelper() {
            this.m_dwCookie = 0;
        }
    }
    internal sealed partial class __CustomerTour_Customer_EventProvider : object, __CustomerTour_Customer_Event, System.IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Same steps as the other Init methods, with this provider's own interface ID.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Guid tempGuid = new System.Guid(new byte[] {
                        128,
                        232,
                        232,
                        168,
                        67,
                        247,
                        242,
                        79,
                        128,
                        122,
                        130,
                        115,
                        62,
                        149,
                        247,
                        62});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tempConnectionPoint));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// The constructor casts but does not keep any other reference to the container object.
        /// </summary>
        public __CustomerTour_Customer_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        public void Dispose() {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Cookie-only sink for the __MultiBooking event interface.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __MultiBooking_SinkHelper : __MultiBooking {
        
        public int m_dwCookie;

        internal __MultiBooking_SinkHelper() {
            this.m_dwCookie = 0;
        }
    }
    internal sealed partial class __MultiBooking_EventProvider : object, __MultiBooking_Event, System.IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Rebuilds both the connection point and the list, so it should only run while neither
        /// holds advised sinks.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Guid tempGuid = new System.Guid(new byte[] {
                        165,
                        161,
                        96,
                        154,
                        251,
                        102,
                        219,
                        74,
                        184,
                        194,
                        193,
                        132,
                        201,
                        50,
                        139,
                        93});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tempConnectionPoint));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public __MultiBooking_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Same Dispose pattern as every provider here: reflective Finalize, then SuppressFinalize.
        /// </summary>
        public void Dispose() {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Cookie-only sink for the __RetailLocation event interface.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __RetailLocation_SinkHelper : __RetailLocation {
        
        public int m_dwCookie;

        internal __RetailLocation_SinkHelper() {
            this.m_dwCookie = 0;
        }
    }
    internal sealed partial class __RetailLocation_EventProvider : object, __RetailLocation_Event, System.IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the __RetailLocation connection point by the ID bytes below.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Guid tempGuid = new System.Guid(new byte[] {
                        171,
                        203,
                        134,
                        53,
                        49,
                        61,
                        212,
                        68,
                        181,
                        97,
                        101,
                        47,
                        233,
                        133,
                        83,
                        241});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tempConnectionPoint));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Only the container is set; m_ConnectionPoint and m_aEventSinkHelpers stay null until
        /// Init.
        /// </summary>
        public __RetailLocation_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        public void Dispose() {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Cookie-only sink for the __WebRedirects event interface.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __WebRedirects_SinkHelper : __WebRedirects {
        
        public int m_dwCookie;

        internal __WebRedirects_SinkHelper() {
            this.m_dwCookie = 0;
        }
    }
    internal sealed partial class __WebRedirects_EventProvider : object, __WebRedirects_Event, System.IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Same Init steps as the other providers: find the connection point, then start an empty
        /// sink list.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Guid tempGuid = new System.Guid(new byte[] {
                        108,
                        51,
                        244,
                        183,
                        19,
                        191,
                        224,
                        68,
                        157,
                        241,
                        101,
                        250,
                        52,
                        75,
                        196,
                        9});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tempConnectionPoint));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public __WebRedirects_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        public void Dispose() {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Cookie-only sink for the __rptBookingList event interface, a separate type from
    /// __rptBookingList_AJ_SinkHelper.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __rptBookingList_SinkHelper : __rptBookingList {
        
        public int m_dwCookie;

        internal __rptBookingList_SinkHelper() {
            this.m_dwCookie = 0;
        }
    }
    internal sealed partial class __rptBookingList_EventProvider : object, __rptBookingList_Event, System.IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// The connection point looked up here belongs to the __rptBookingList interface, which has
        /// different ID bytes from the _AJ provider.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Guid tempGuid = new System.Guid(new byte[] {
                        97,
                        81,
                        11,
                        73,
                        101,
                        211,
                        248,
                        70,
                        136,
                        232,
                        223,
                        44,
                        233,
                        74,
                        117,
                        48});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tempConnectionPoint));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public __rptBookingList_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        public void Dispose() {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Cookie-only sink for the __ServiceStatus event interface.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __ServiceStatus_SinkHelper : __ServiceStatus {
        
        public int m_dwCookie;

        internal __ServiceStatus_SinkHelper() {
            this.m_dwCookie = 0;
        }
    }
    internal sealed partial class __ServiceStatus_EventProvider : object, __ServiceStatus_Event, System.IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Finds the __ServiceStatus connection point and starts the sink list.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Guid tempGuid = new System.Guid(new byte[] {
                        167,
                        84,
                        175,
                        208,
                        96,
                        106,
                        82,
                        64,
                        134,
                        158,
                        184,
                        87,
                        161,
                        87,
                        150,
                        170});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tempConnectionPoint));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public __ServiceStatus_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Finalize is invoked reflectively, so the call reaches this class's override when one
        /// exists.
        /// </summary>
        public void Dispose() {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Cookie-only sink for the __ServiceDay event interface.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __ServiceDay_SinkHelper : __ServiceDay {
        
        public int m_dwCookie;

        internal __ServiceDay_SinkHelper() {
            this.m_dwCookie = 0;
        }
    }
    internal sealed partial class __ServiceDay_EventProvider : object, __ServiceDay_Event, System.IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Same lookup pattern, with this provider's own interface ID.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Guid tempGuid = new System.Guid(new byte[] {
                        15,
                        56,
                        139,
                        190,
                        188,
                        68,
                        31,
                        64,
                        185,
                        172,
                        35,
                        1,
                        164,
                        81,
                        217,
                        107});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tempConnectionPoint));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public __ServiceDay_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        public void Dispose() {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Cookie-only sink for the __Pos event interface.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __Pos_SinkHelper : __Pos {
        
        public int m_dwCookie;

        internal __Pos_SinkHelper() {
            this.m_dwCookie = 0;
        }
    }
    internal sealed partial class __Pos_EventProvider : object, __Pos_Event, System.IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the __Pos connection point and creates an empty list.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Guid tempGuid = new System.Guid(new byte[] {
                        101,
                        95,
                        234,
                        101,
                        137,
                        150,
                        155,
                        73,
                        134,
                        170,
                        238,
                        27,
                        84,
                        56,
                        143,
                        248});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tempConnectionPoint));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public __Pos_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        public void Dispose() {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Cookie-only sink for the __OnlineServers event interface.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __OnlineServers_SinkHelper : __OnlineServers {
        
        public int m_dwCookie;

        internal __OnlineServers_SinkHelper() {
            this.m_dwCookie = 0;
        }
    }
    internal sealed partial class __OnlineServers_EventProvider : object, __OnlineServers_Event, System.IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Same Init steps, with the ID bytes of the __OnlineServers interface.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Guid tempGuid = new System.Guid(new byte[] {
                        151,
                        2,
                        68,
                        45,
                        62,
                        70,
                        141,
                        66,
                        175,
                        40,
                        84,
                        77,
                        217,
                        39,
                        24,
                        84});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tempConnectionPoint));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public __OnlineServers_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        public void Dispose() {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Cookie-only sink for the __TransferSummary event interface.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __TransferSummary_SinkHelper : __TransferSummary {
        
        public int m_dwCookie;

        internal __TransferSummary_SinkHelper() {
            this.m_dwCookie = 0;
        }
    }
    internal sealed partial class __TransferSummary_EventProvider : object, __TransferSummary_Event, System.IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the __TransferSummary connection point; as in every provider, the container
        /// must already be set by the constructor.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Guid tempGuid = new System.Guid(new byte[] {
                        179,
                        98,
                        220,
                        90,
                        89,
                        232,
                        248,
                        76,
                        130,
                        37,
                        59,
                        180,
                        34,
                        151,
                        152,
                        0});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tempConnectionPoint));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public __TransferSummary_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        public void Dispose() {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Cookie-only sink for the __SettingsWeb event interface; no provider for it appears in this
    /// namespace body.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __SettingsWeb_SinkHelper : __SettingsWeb {
        
        /// <summary>
        /// Cookie from Advise, 0 until a caller stores one.
        /// </summary>
        public int m_dwCookie;

        internal __SettingsWeb_SinkHelper() {
            this.m_dwCookie = 0;
        }
    }
}
