/*
 * Pairs COM event sinks with event providers that attach them to a COM object's connection points.
 * Each sink-helper class implements one source interface and stores the cookie that identifies its
 * subscription. Each provider takes the event-raising object as an IConnectionPointContainer. On
 * first use, Init looks up the connection point for a fixed interface identifier. Among the types
 * here, only the UserSession provider has add and remove accessors: add runs Init lazily and calls
 * Advise, and remove calls Unadvise and releases the connection point once the last subscriber is
 * gone.
 */
namespace SyriRex
{
    /// <summary>
    /// ClassInterfaceType.None stops COM interop from generating a class interface, so COM sees
    /// only the interfaces the class implements. FHidden keeps the type out of type-library
    /// browsers.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __IBISShowProgress_SinkHelper : __IBISShowProgress
    {
        
        /// <summary>
        /// Holds the cookie returned by IConnectionPoint.Advise when this sink is registered.
        /// Unadvise needs the same value to end the subscription, so it must not be changed after
        /// registration.
        /// </summary>
        public System.Int32 m_dwCookie;
        
        /// <summary>
        /// Internal, so only code in this assembly can create sinks. The cookie starts at zero
        /// until a provider registers the sink.
        /// </summary>
        internal __IBISShowProgress_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }
    
    internal sealed partial class __IBISShowProgress_EventProvider : __IBISShowProgress_Event, System.IDisposable
    {
        
        /// <summary>
        /// Set once by the constructor. Init reads it to find the connection point, so Init would
        /// throw if a null container had been passed in.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// One entry per registered sink, so that a subscription can be located later and its
        /// cookie passed to Unadvise. Init creates it as a new, empty list.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Stays null until Init runs. Code that subscribes checks it for null to decide whether
        /// Init is still needed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Resolves the connection point for one source interface and starts an empty sink list.
        /// Calling it again replaces both fields, which drops any sinks already listed, so it
        /// should only run while no subscription exists.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = default(System.Runtime.InteropServices.ComTypes.IConnectionPoint);
            // The 16 bytes form the interface identifier that FindConnectionPoint looks up. The
            // Guid(byte[]) constructor requires exactly 16 bytes.
            System.Guid tmp2 = new System.Guid(new System.Byte[] {
                        148, 
                        69, 
                        23, 
                        170, 
                        209, 
                        241, 
                        26, 
                        74, 
                        179, 
                        235, 
                        18, 
                        76, 
                        184, 
                        9, 
                        94, 
                        127});
            // Asks the container for the connection point that serves the interface identified
            // above. The interop signature returns void, so a failing HRESULT is thrown as an
            // exception and does not come back as a null out value.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp2, out tmp);
            // The value is already typed as IConnectionPoint, so this cast only restates the type
            // before it is stored.
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmp));
            // A fresh list starts empty, so sink count and connection-point state begin together.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Only stores the container. No COM calls are made until Init runs. The cast throws
        /// InvalidCastException if the object does not implement IConnectionPointContainer, while
        /// null passes through unchanged.
        /// </summary>
        public __IBISShowProgress_EventProvider(System.Object container)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Makes the provider usable in a using block, with disposal tied to finalization.
        /// </summary>
        public void Dispose()
        {
            // Fetches Object.Finalize by reflection and invokes it on this instance. Reflection
            // dispatches a virtual method to the most derived override, so any finalizer of this
            // instance runs now, synchronously.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // The finalization work has just run, so the garbage collector is told not to queue it
            // again for this object.
            System.GC.SuppressFinalize(this);
        }
    }
    /// <summary>
    /// Sink for the Payment source interface, built the same way as the first sink: no class
    /// interface, and hidden from type libraries.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __Payment_SinkHelper : __Payment
    {
        
        /// <summary>
        /// Connection cookie for this Payment sink, filled in after Advise and consumed by
        /// Unadvise.
        /// </summary>
        public System.Int32 m_dwCookie;
        
        internal __Payment_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }
    
    internal sealed partial class __Payment_EventProvider : __Payment_Event, System.IDisposable
    {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the Payment connection point on the stored container and starts an empty sink
        /// list. Both fields are replaced on every call.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = default(System.Runtime.InteropServices.ComTypes.IConnectionPoint);
            System.Guid tmp2 = new System.Guid(new System.Byte[] {
                        168, 
                        176, 
                        169, 
                        155, 
                        80, 
                        152, 
                        187, 
                        69, 
                        156, 
                        46, 
                        217, 
                        114, 
                        35, 
                        144, 
                        112, 
                        207});
            // A failure to find this connection point surfaces as an exception here, before any
            // field is changed.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp2, out tmp);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmp));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Keeps the Payment event source for later lookup. The cast fails immediately if the
        /// object is not a connection-point container.
        /// </summary>
        public __Payment_EventProvider(System.Object container)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Runs this object's finalization logic through reflection, then suppresses the
        /// collector's own finalizer call for it.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    /// <summary>
    /// Transfer sink, following the same interop attribute pattern as the other helpers.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __Transfer_SinkHelper : __Transfer
    {
        
        /// <summary>
        /// Cookie tying this Transfer sink to its Advise registration. It is zero until set.
        /// </summary>
        public System.Int32 m_dwCookie;
        
        internal __Transfer_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }
    
    internal sealed partial class __Transfer_EventProvider : __Transfer_Event, System.IDisposable
    {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Transfer counterpart of Init: it resolves the connection point for its own 16-byte
        /// identifier and resets the sink list to empty.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = default(System.Runtime.InteropServices.ComTypes.IConnectionPoint);
            System.Guid tmp2 = new System.Guid(new System.Byte[] {
                        13, 
                        35, 
                        140, 
                        175, 
                        181, 
                        240, 
                        30, 
                        68, 
                        153, 
                        130, 
                        80, 
                        177, 
                        250, 
                        34, 
                        22, 
                        95});
            // The identifier is passed by ref because that is the shape of the COM
            // FindConnectionPoint signature. The call does not change it.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp2, out tmp);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmp));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Stores the Transfer source as a connection-point container. No subscription is made
        /// here.
        /// </summary>
        public __Transfer_EventProvider(System.Object container)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Invokes Finalize reflectively on this instance, then calls SuppressFinalize so that work
        /// does not run a second time.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    /// <summary>
    /// CustomerList sink. Its attributes keep the COM surface limited to the implemented interface.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __CustomerList_SinkHelper : __CustomerList
    {
        
        /// <summary>
        /// Receives the CustomerList Advise cookie. Its zero start value is not a real cookie.
        /// </summary>
        public System.Int32 m_dwCookie;
        
        internal __CustomerList_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }
    
    internal sealed partial class __CustomerList_EventProvider : __CustomerList_Event, System.IDisposable
    {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Finds the CustomerList connection point, then starts a new empty sink list alongside it.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = default(System.Runtime.InteropServices.ComTypes.IConnectionPoint);
            System.Guid tmp2 = new System.Guid(new System.Byte[] {
                        180, 
                        179, 
                        131, 
                        179, 
                        49, 
                        31, 
                        244, 
                        72, 
                        150, 
                        167, 
                        157, 
                        216, 
                        109, 
                        108, 
                        143, 
                        2});
            // The out value tmp is whatever the container returns, and it is stored without a null
            // check.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp2, out tmp);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmp));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// The container cast happens eagerly here, so a wrong object type fails at construction
        /// rather than at first use.
        /// </summary>
        public __CustomerList_EventProvider(System.Object container)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Disposal runs finalization immediately by reflection and then opts the object out of
        /// later finalization.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    /// <summary>
    /// IBISAttributeList sink, declared with the same class-interface and hidden-type settings.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __IBISAttributeList_SinkHelper : __IBISAttributeList
    {
        
        /// <summary>
        /// Cookie for an IBISAttributeList subscription. Unadvise uses it to cancel exactly this
        /// registration.
        /// </summary>
        public System.Int32 m_dwCookie;
        
        internal __IBISAttributeList_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }
    
    internal sealed partial class __IBISAttributeList_EventProvider : __IBISAttributeList_Event, System.IDisposable
    {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Resolves the IBISAttributeList connection point and resets the list of registered sinks.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = default(System.Runtime.InteropServices.ComTypes.IConnectionPoint);
            System.Guid tmp2 = new System.Guid(new System.Byte[] {
                        210, 
                        249, 
                        213, 
                        4, 
                        32, 
                        52, 
                        253, 
                        69, 
                        175, 
                        9, 
                        72, 
                        104, 
                        223, 
                        52, 
                        177, 
                        212});
            // A non-null container is assumed at this call. A null one raises
            // NullReferenceException.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp2, out tmp);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmp));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Captures the IBISAttributeList event source through its IConnectionPointContainer
        /// interface.
        /// </summary>
        public __IBISAttributeList_EventProvider(System.Object container)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Invokes Finalize on this instance by reflection, then suppresses the collector's
        /// finalizer call.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    /// <summary>
    /// Maintenance sink, exposed to COM only through the interface it implements.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __Maintenance_SinkHelper : __Maintenance
    {
        
        /// <summary>
        /// Advise cookie for a Maintenance sink registration.
        /// </summary>
        public System.Int32 m_dwCookie;
        
        internal __Maintenance_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }
    
    internal sealed partial class __Maintenance_EventProvider : __Maintenance_Event, System.IDisposable
    {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Maintenance version of the lazy lookup: it finds the connection point by its identifier
        /// and creates an empty sink list.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = default(System.Runtime.InteropServices.ComTypes.IConnectionPoint);
            System.Guid tmp2 = new System.Guid(new System.Byte[] {
                        137, 
                        173, 
                        138, 
                        92, 
                        17, 
                        149, 
                        20, 
                        77, 
                        150, 
                        150, 
                        186, 
                        29, 
                        120, 
                        133, 
                        240, 
                        251});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp2, out tmp);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmp));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Holds the Maintenance source. Init depends on this field being set first.
        /// </summary>
        public __Maintenance_EventProvider(System.Object container)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Runs the instance's Finalize through reflection and marks the object as needing no
        /// further finalization.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    /// <summary>
    /// ManageTour sink, with the same interop visibility settings as its siblings.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __ManageTour_SinkHelper : __ManageTour
    {
        
        /// <summary>
        /// Stores the ManageTour Advise cookie for later Unadvise.
        /// </summary>
        public System.Int32 m_dwCookie;
        
        internal __ManageTour_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }
    
    internal sealed partial class __ManageTour_EventProvider : __ManageTour_Event, System.IDisposable
    {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the ManageTour connection point and resets the sink list. Any earlier list is
        /// discarded.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = default(System.Runtime.InteropServices.ComTypes.IConnectionPoint);
            System.Guid tmp2 = new System.Guid(new System.Byte[] {
                        23, 
                        158, 
                        221, 
                        238, 
                        13, 
                        240, 
                        35, 
                        72, 
                        149, 
                        248, 
                        45, 
                        91, 
                        89, 
                        26, 
                        240, 
                        11});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp2, out tmp);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmp));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Stores the ManageTour event source, cast to the container interface.
        /// </summary>
        public __ManageTour_EventProvider(System.Object container)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Triggers finalization logic now through reflection, then prevents a second,
        /// collector-driven run.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    /// <summary>
    /// Export sink, which presents only its implemented interface to COM.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __Export_SinkHelper : __Export
    {
        
        /// <summary>
        /// Advise cookie for an Export subscription. It is zero until registration assigns it.
        /// </summary>
        public System.Int32 m_dwCookie;
        
        internal __Export_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }
    
    internal sealed partial class __Export_EventProvider : __Export_Event, System.IDisposable
    {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Resolves the Export connection point from the container and starts an empty helper list.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = default(System.Runtime.InteropServices.ComTypes.IConnectionPoint);
            System.Guid tmp2 = new System.Guid(new System.Byte[] {
                        90, 
                        228, 
                        110, 
                        170, 
                        207, 
                        206, 
                        145, 
                        75, 
                        153, 
                        100, 
                        241, 
                        76, 
                        40, 
                        200, 
                        110, 
                        95});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp2, out tmp);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmp));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Keeps the Export source for the lookup in Init.
        /// </summary>
        public __Export_EventProvider(System.Object container)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Reflectively finalizes this instance, then suppresses finalization so it is not
        /// repeated.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    /// <summary>
    /// Sector sink, declared with the no-class-interface and hidden-type attributes.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __Sector_SinkHelper : __Sector
    {
        
        /// <summary>
        /// Cookie identifying a Sector sink's registration with its connection point.
        /// </summary>
        public System.Int32 m_dwCookie;
        
        internal __Sector_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }
    
    internal sealed partial class __Sector_EventProvider : __Sector_Event, System.IDisposable
    {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Sector lookup: it finds the connection point for this identifier and begins a new empty
        /// sink list.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = default(System.Runtime.InteropServices.ComTypes.IConnectionPoint);
            System.Guid tmp2 = new System.Guid(new System.Byte[] {
                        28, 
                        16, 
                        42, 
                        127, 
                        26, 
                        149, 
                        13, 
                        74, 
                        153, 
                        196, 
                        208, 
                        50, 
                        53, 
                        91, 
                        60, 
                        158});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp2, out tmp);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmp));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Stores the Sector source as a connection-point container. The cast fails here if the
        /// object cannot provide that interface.
        /// </summary>
        public __Sector_EventProvider(System.Object container)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Runs Finalize now by reflection, then tells the garbage collector not to call it again.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    /// <summary>
    /// Menu sink, with the same interop attributes that limit its COM exposure.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __Menu_SinkHelper : __Menu
    {
        
        /// <summary>
        /// Holds the Menu Advise cookie needed to unsubscribe later.
        /// </summary>
        public System.Int32 m_dwCookie;
        
        internal __Menu_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }
    
    internal sealed partial class __Menu_EventProvider : __Menu_Event, System.IDisposable
    {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Finds the Menu connection point and replaces the sink list with an empty one.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = default(System.Runtime.InteropServices.ComTypes.IConnectionPoint);
            System.Guid tmp2 = new System.Guid(new System.Byte[] {
                        175, 
                        237, 
                        216, 
                        234, 
                        245, 
                        77, 
                        11, 
                        71, 
                        154, 
                        235, 
                        113, 
                        85, 
                        104, 
                        41, 
                        134, 
                        72});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp2, out tmp);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmp));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Keeps the Menu event source for later connection-point lookup.
        /// </summary>
        public __Menu_EventProvider(System.Object container)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Finalization is invoked directly by reflection, and SuppressFinalize then stops it being
        /// run again.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    /// <summary>
    /// RptVouchers sink, which exposes only its implemented interface to COM.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __RptVouchers_SinkHelper : __RptVouchers
    {
        
        /// <summary>
        /// Cookie from Advise for a RptVouchers sink.
        /// </summary>
        public System.Int32 m_dwCookie;
        
        internal __RptVouchers_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }
    
    internal sealed partial class __RptVouchers_EventProvider : __RptVouchers_Event, System.IDisposable
    {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Resolves the RptVouchers connection point and starts an empty list of sinks.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = default(System.Runtime.InteropServices.ComTypes.IConnectionPoint);
            System.Guid tmp2 = new System.Guid(new System.Byte[] {
                        143, 
                        180, 
                        42, 
                        65, 
                        142, 
                        188, 
                        190, 
                        66, 
                        132, 
                        229, 
                        66, 
                        185, 
                        132, 
                        216, 
                        234, 
                        69});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp2, out tmp);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmp));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Stores the RptVouchers source for Init to query.
        /// </summary>
        public __RptVouchers_EventProvider(System.Object container)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Runs this instance's Finalize reflectively, then suppresses the collector's finalizer
        /// call.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    /// <summary>
    /// UserSession sink: it receives LogEvent calls from COM and forwards them to one managed
    /// delegate.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __UserSession_SinkHelper : __UserSession
    {
        
        /// <summary>
        /// The single managed handler this sink forwards to. It is assigned only after Advise
        /// succeeds, so it can still be null when the first callbacks arrive.
        /// </summary>
        public __UserSession_LogEventEventHandler m_LogEventDelegate;
        
        /// <summary>
        /// Cookie from Advise. remove_LogEvent passes it to Unadvise after matching this sink by
        /// its delegate.
        /// </summary>
        public System.Int32 m_dwCookie;
        
        /// <summary>
        /// Called through COM when the source raises LogEvent. It passes the three arguments
        /// unchanged to the stored delegate.
        /// </summary>
        public void LogEvent(System.String eventType, System.Object desc, System.Object invalidChars)
        {
            // Guards the window between Advise and delegate assignment, and any sink whose
            // delegate was never set. A callback in that state is ignored rather than throwing.
            if ((this.m_LogEventDelegate != null))
            {
                this.m_LogEventDelegate(eventType, desc, invalidChars);
            }
        }
        
        /// <summary>
        /// Starts with no cookie and no handler. add_LogEvent fills in both fields after
        /// registering the sink.
        /// </summary>
        internal __UserSession_SinkHelper()
        {
            m_dwCookie = 0;
            m_LogEventDelegate = null;
        }
    }
    
    internal sealed partial class __UserSession_EventProvider : __UserSession_Event, System.IDisposable
    {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Run lazily by add_LogEvent whenever the connection point is null, which covers both the
        /// first subscription and resubscribing after the last one was removed.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = default(System.Runtime.InteropServices.ComTypes.IConnectionPoint);
            System.Guid tmp2 = new System.Guid(new System.Byte[] {
                        151, 
                        219, 
                        124, 
                        73, 
                        96, 
                        107, 
                        86, 
                        78, 
                        162, 
                        131, 
                        39, 
                        204, 
                        247, 
                        190, 
                        18, 
                        230});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp2, out tmp);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmp));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Registers a handler by creating a new sink, advising it on the connection point and
        /// recording it. Adding the same delegate twice creates two independent sinks with separate
        /// cookies.
        /// </summary>
        public void add_LogEvent(__UserSession_LogEventEventHandler eventDelegate)
        {
            __UserSession_SinkHelper eventSinkHelper;
            System.Int32 dwCookie;
            // Monitor.Enter with a ref flag records whether the lock was really taken, so finally
            // never releases a lock this thread does not hold.
            System.Boolean lockTaken = false;
            try
            {
                // Locks on this instance, which serializes add_LogEvent and remove_LogEvent
                // against each other.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // The connection point is null both before the first subscription and after
                // remove_LogEvent released it, so Init reruns in either case and a new sink list
                // is created.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // Each subscription gets its own sink object, so each one gets its own cookie.
                eventSinkHelper = new __UserSession_SinkHelper();
                // Registers the sink with the COM source and receives its cookie. If Advise
                // throws, the sink is neither given a delegate nor added to the list.
                this.m_ConnectionPoint.Advise(eventSinkHelper, out dwCookie);
                // The cookie is stored before the sink is listed, so any listed sink can be
                // unadvised.
                eventSinkHelper.m_dwCookie = dwCookie;
                // Set after Advise, which is why LogEvent must tolerate a null delegate.
                eventSinkHelper.m_LogEventDelegate = eventDelegate;
                // Recording the sink lets remove_LogEvent find it by delegate later.
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                // Releases the lock only if Enter succeeded, including when Init or Advise threw.
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Unsubscribes the first sink whose delegate equals the given one. A delegate that was
        /// never added, or a call made before any add, leaves everything unchanged.
        /// </summary>
        public void remove_LogEvent(__UserSession_LogEventEventHandler eventDelegate)
        {
            System.Int32 iEventSinkHelper;
            System.Int32 eventSinkCount;
            __UserSession_SinkHelper eventSinkHelper;
            System.Boolean lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // The list is null before the first add and after the last remove, and in that
                // case there is nothing to do.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // The count is taken before the loop. The loop always breaks right after a
                    // removal, so the shrinking list is never indexed past its end.
                    eventSinkCount = this.m_aEventSinkHelpers.Count;
                    iEventSinkHelper = 0;
                    if ((0 < eventSinkCount))
                    {
                        // Linear search in insertion order. With duplicate subscriptions of one
                        // delegate, only the earliest is removed per call.
                        for (; (iEventSinkHelper < eventSinkCount); iEventSinkHelper = (iEventSinkHelper + 1))
                        {
                            eventSinkHelper = ((__UserSession_SinkHelper)(this.m_aEventSinkHelpers[iEventSinkHelper]));
                            // Delegate equality compares target and method, so a new delegate
                            // built from the same method and object matches an earlier
                            // subscription.
                            if (((eventSinkHelper.m_LogEventDelegate != null) 
                                        && eventSinkHelper.m_LogEventDelegate.Equals(eventDelegate)))
                            {
                                // The sink is removed from the list before Unadvise. If Unadvise
                                // throws, the sink is already out of the list.
                                this.m_aEventSinkHelpers.RemoveAt(iEventSinkHelper);
                                // Ends the COM subscription using the cookie saved by
                                // add_LogEvent.
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // Example: with sinks A and B, removing A sees a count of 2 and
                                // stops here, leaving B advised. Removing B later sees a count of
                                // 1 and falls through to teardown.
                                if ((eventSinkCount > 1))
                                {
                                    break;
                                }
                                // This was the last sink, so the provider's reference to the
                                // connection point's COM object is released right away.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                // Clearing the field makes the next add_LogEvent call Init again
                                // instead of advising on a released object.
                                this.m_ConnectionPoint = null;
                                // A null list also makes any further remove_LogEvent calls no-ops
                                // until a new subscription recreates it.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                // Releases the lock whether the search found a match, found none, or threw.
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Stores the UserSession source. The connection point is resolved only when the first
        /// handler is added.
        /// </summary>
        public __UserSession_EventProvider(System.Object container)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Disposal invokes Finalize reflectively and then suppresses it, while sinks still listed
        /// remain as they are.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    /// <summary>
    /// TicketPopup sink, following the same interop attribute settings as the rest.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __TicketPopup_SinkHelper : __TicketPopup
    {
        
        /// <summary>
        /// Advise cookie for a TicketPopup sink.
        /// </summary>
        public System.Int32 m_dwCookie;
        
        internal __TicketPopup_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }
    
    internal sealed partial class __TicketPopup_EventProvider : __TicketPopup_Event, System.IDisposable
    {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Resolves the TicketPopup connection point from its identifier and starts an empty sink
        /// list.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = default(System.Runtime.InteropServices.ComTypes.IConnectionPoint);
            System.Guid tmp2 = new System.Guid(new System.Byte[] {
                        173, 
                        191, 
                        234, 
                        180, 
                        172, 
                        107, 
                        179, 
                        65, 
                        149, 
                        27, 
                        2, 
                        222, 
                        19, 
                        155, 
                        61, 
                        132});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp2, out tmp);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmp));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Keeps the TicketPopup event source, cast to the container interface.
        /// </summary>
        public __TicketPopup_EventProvider(System.Object container)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Runs Finalize through reflection, then suppresses the collector's finalizer call for
        /// this object.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    /// <summary>
    /// Adjustment sink, visible to COM only through its implemented interface.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __Adjustment_SinkHelper : __Adjustment
    {
        
        /// <summary>
        /// Cookie tying an Adjustment sink to its registration.
        /// </summary>
        public System.Int32 m_dwCookie;
        
        internal __Adjustment_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }
    
    internal sealed partial class __Adjustment_EventProvider : __Adjustment_Event, System.IDisposable
    {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Adjustment lookup: it finds the connection point by its identifier and replaces the sink
        /// list with an empty one.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = default(System.Runtime.InteropServices.ComTypes.IConnectionPoint);
            System.Guid tmp2 = new System.Guid(new System.Byte[] {
                        16, 
                        172, 
                        224, 
                        27, 
                        175, 
                        50, 
                        138, 
                        79, 
                        159, 
                        191, 
                        150, 
                        242, 
                        16, 
                        230, 
                        84, 
                        124});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp2, out tmp);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmp));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Stores the Adjustment source for Init.
        /// </summary>
        public __Adjustment_EventProvider(System.Object container)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Invokes the instance's Finalize now and opts out of later collector finalization.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    /// <summary>
    /// Profile sink, with the hidden, no-class-interface attributes.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __Profile_SinkHelper : __Profile
    {
        
        /// <summary>
        /// Advise cookie for a Profile subscription.
        /// </summary>
        public System.Int32 m_dwCookie;
        
        internal __Profile_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }
    
    internal sealed partial class __Profile_EventProvider : __Profile_Event, System.IDisposable
    {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Finds the Profile connection point and starts a fresh, empty sink list.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = default(System.Runtime.InteropServices.ComTypes.IConnectionPoint);
            System.Guid tmp2 = new System.Guid(new System.Byte[] {
                        223, 
                        242, 
                        111, 
                        173, 
                        146, 
                        89, 
                        14, 
                        78, 
                        139, 
                        69, 
                        41, 
                        15, 
                        66, 
                        232, 
                        138, 
                        246});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp2, out tmp);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmp));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Keeps the Profile event source as an IConnectionPointContainer.
        /// </summary>
        public __Profile_EventProvider(System.Object container)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Reflectively runs this object's Finalize, then suppresses finalization so it does not
        /// run twice.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    /// <summary>
    /// AccInvoice sink, carrying the same interop attributes. No matching provider appears
    /// alongside it.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __AccInvoice_SinkHelper : __AccInvoice
    {
        
        /// <summary>
        /// Holds the cookie for an AccInvoice sink once it is advised, and stays zero until then.
        /// </summary>
        public System.Int32 m_dwCookie;
        
        /// <summary>
        /// Internal constructor that leaves the sink unregistered, with a zero cookie.
        /// </summary>
        internal __AccInvoice_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }
}
