/*
 * Bridges COM connection-point events into .NET delegates for a set of event interfaces. Each
 * *_EventProvider wraps the object passed to its constructor as an IConnectionPointContainer. On
 * first need, its Init asks that container for one connection point by a fixed interface ID and
 * starts an empty list of sinks. Each *_SinkHelper is the object handed to that connection point's
 * Advise, and it keeps the returned cookie so Unadvise can detach it later. In the StartupProcess
 * pair, the add_ methods create one sink per handler under a lock; the remove_ methods find a sink
 * by delegate equality, unadvise it and release the connection point when the last sink goes.
 */
namespace SyriRex {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;
    using System.Threading;

    internal sealed partial class __Lookup_EventProvider : __Lookup_Event, IDisposable {
        /// <summary>
        /// The COM source object, stored by the constructor and queried by Init for the connection
        /// point.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Sinks currently advised on m_ConnectionPoint, each holding its own cookie; stays null
        /// until Init runs.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point found by Init; while it is null, Init has not run yet.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for the interface ID built below and starts an empty sink
        /// list. FindConnectionPoint on these interop interfaces turns a failing HRESULT into an
        /// exception, so an unsupported ID stops here before either field is assigned.
        /// </summary>
        private void Init() {
            IConnectionPoint pIConnectionPoint = null;
            // Guid(byte[]) requires exactly 16 bytes and throws ArgumentException otherwise; the
            // bytes form the ID of the event interface to connect to.
            Guid tmp0 = new Guid(new Byte[] { 115, 200, 174, 253, 130, 32, 139, 69, 191, 194, 159, 183, 3, 12, 111, 254});
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp0, out pIConnectionPoint);
            // The out value is already typed as IConnectionPoint, so this cast changes nothing.
            m_ConnectionPoint = (IConnectionPoint)pIConnectionPoint;
            // Replaces any earlier list, so Init must run only while no sinks are registered, or
            // their cookies would be lost.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Stores the source without touching any connection point yet; the cast throws
        /// InvalidCastException if pCPC does not implement IConnectionPointContainer.
        /// </summary>
        public __Lookup_EventProvider(object pCPC) {
            m_ConnectionPointContainer = (IConnectionPointContainer)pCPC;
        }

        /// <summary>
        /// Runs finalization now instead of waiting for the garbage collector.
        /// </summary>
        public void Dispose() {
            // MethodInfo.Invoke dispatches virtually, so this runs the Finalize override on this
            // instance if one exists, otherwise object.Finalize.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Keeps the garbage collector from finalizing this instance a second time after the
            // explicit run above.
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// FHidden hides the class from type-library browsers, and ClassInterfaceType.None makes COM
    /// see only the implemented __Product interface, with no generated class interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __Product_SinkHelper : __Product {
        /// <summary>
        /// Cookie from IConnectionPoint.Advise that Unadvise needs to detach this sink; zero means
        /// it has not been advised.
        /// </summary>
        public Int32 m_dwCookie;

        /// <summary>
        /// Internal, so only this assembly creates sinks.
        /// </summary>
        internal __Product_SinkHelper() {
            m_dwCookie = 0;
        }
    }

    internal sealed partial class __Product_EventProvider : __Product_Event, IDisposable {
        /// <summary>
        /// The container, list and connection point play the same roles as in
        /// __Lookup_EventProvider.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Same lazy lookup as __Lookup_EventProvider.Init, using its own interface ID.
        /// </summary>
        private void Init() {
            IConnectionPoint pIConnectionPoint = null;
            // Sixteen bytes as Guid(byte[]) requires; they name this provider's event interface.
            Guid tmp0 = new Guid(new Byte[] { 122, 172, 161, 94, 27, 110, 159, 67, 148, 50, 175, 178, 186, 65, 24, 126});
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp0, out pIConnectionPoint);
            m_ConnectionPoint = (IConnectionPoint)pIConnectionPoint;
            // A fresh list discards any earlier one, so this belongs only to the first-use path.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// The cast fails with InvalidCastException when the object is not a connection-point
        /// container.
        /// </summary>
        public __Product_EventProvider(object pCPC) {
            m_ConnectionPointContainer = (IConnectionPointContainer)pCPC;
        }

        /// <summary>
        /// Runs finalization now through reflection.
        /// </summary>
        public void Dispose() {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Prevents a second finalization by the garbage collector.
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Hidden from type libraries, and exposed to COM only through __TourInfo.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __TourInfo_SinkHelper : __TourInfo {
        /// <summary>
        /// Advise cookie for this sink, zero until registered.
        /// </summary>
        public Int32 m_dwCookie;

        internal __TourInfo_SinkHelper() {
            m_dwCookie = 0;
        }
    }

    internal sealed partial class __TourInfo_EventProvider : __TourInfo_Event, IDisposable {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Finds this provider's connection point and starts an empty sink list; throws if the
        /// container lacks the ID.
        /// </summary>
        private void Init() {
            IConnectionPoint pIConnectionPoint = null;
            // Fixed 16-byte interface ID for this provider.
            Guid tmp0 = new Guid(new Byte[] { 74, 168, 198, 210, 37, 138, 165, 69, 179, 124, 197, 45, 225, 56, 208, 49});
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp0, out pIConnectionPoint);
            m_ConnectionPoint = (IConnectionPoint)pIConnectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Keeps the container for the later Init.
        /// </summary>
        public __TourInfo_EventProvider(object pCPC) {
            m_ConnectionPointContainer = (IConnectionPointContainer)pCPC;
        }

        /// <summary>
        /// Invokes Finalize reflectively, then suppresses the collector's own call.
        /// </summary>
        public void Dispose() {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// COM sees this sink only as __PrintToScreen.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __PrintToScreen_SinkHelper : __PrintToScreen {
        /// <summary>
        /// Cookie that Unadvise will need; zero until advised.
        /// </summary>
        public Int32 m_dwCookie;

        internal __PrintToScreen_SinkHelper() {
            m_dwCookie = 0;
        }
    }

    internal sealed partial class __PrintToScreen_EventProvider : __PrintToScreen_Event, IDisposable {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Lazy lookup of the connection point; leaves both fields untouched if the lookup throws.
        /// </summary>
        private void Init() {
            IConnectionPoint pIConnectionPoint = null;
            Guid tmp0 = new Guid(new Byte[] { 144, 248, 82, 111, 158, 42, 22, 74, 174, 192, 147, 60, 195, 10, 212, 177});
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp0, out pIConnectionPoint);
            m_ConnectionPoint = (IConnectionPoint)pIConnectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// No COM traffic happens here beyond the cast.
        /// </summary>
        public __PrintToScreen_EventProvider(object pCPC) {
            m_ConnectionPointContainer = (IConnectionPointContainer)pCPC;
        }

        /// <summary>
        /// Explicit finalization followed by GC.SuppressFinalize.
        /// </summary>
        public void Dispose() {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class __PaymentTypes_EventProvider : __PaymentTypes_Event, IDisposable {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Same lookup pattern as the other providers, with its own interface ID.
        /// </summary>
        private void Init() {
            IConnectionPoint pIConnectionPoint = null;
            Guid tmp0 = new Guid(new Byte[] { 115, 201, 49, 223, 166, 215, 75, 76, 142, 240, 111, 68, 67, 60, 176, 106});
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp0, out pIConnectionPoint);
            m_ConnectionPoint = (IConnectionPoint)pIConnectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Stores the container; a wrong type fails here with InvalidCastException.
        /// </summary>
        public __PaymentTypes_EventProvider(object pCPC) {
            m_ConnectionPointContainer = (IConnectionPointContainer)pCPC;
        }

        /// <summary>
        /// Explicit finalization, then the collector is told to skip it.
        /// </summary>
        public void Dispose() {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Attribute order differs from the other sinks but has the same effect: no class interface,
    /// hidden from type libraries.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __PaymentTypes_SinkHelper : __PaymentTypes {
        /// <summary>
        /// Zero until Advise returns a cookie.
        /// </summary>
        public Int32 m_dwCookie;

        internal __PaymentTypes_SinkHelper() {
            m_dwCookie = 0;
        }
    }

    internal sealed partial class __SettleAccount_EventProvider : __SettleAccount_Event, IDisposable {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up this provider's connection point and starts an empty list.
        /// </summary>
        private void Init() {
            IConnectionPoint pIConnectionPoint = null;
            Guid tmp0 = new Guid(new Byte[] { 94, 199, 205, 58, 66, 127, 134, 64, 167, 243, 74, 194, 197, 246, 54, 154});
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp0, out pIConnectionPoint);
            m_ConnectionPoint = (IConnectionPoint)pIConnectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Keeps the container for Init.
        /// </summary>
        public __SettleAccount_EventProvider(object pCPC) {
            m_ConnectionPointContainer = (IConnectionPointContainer)pCPC;
        }

        /// <summary>
        /// Finalization runs now and is then suppressed.
        /// </summary>
        public void Dispose() {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __SettleAccount_SinkHelper : __SettleAccount {
        /// <summary>
        /// Cookie for Unadvise.
        /// </summary>
        public Int32 m_dwCookie;

        internal __SettleAccount_SinkHelper() {
            m_dwCookie = 0;
        }
    }

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __RetailItems_SinkHelper : __RetailItems {
        /// <summary>
        /// Cookie returned by Advise, zero before that.
        /// </summary>
        public Int32 m_dwCookie;

        internal __RetailItems_SinkHelper() {
            m_dwCookie = 0;
        }
    }

    internal sealed partial class __RetailItems_EventProvider : __RetailItems_Event, IDisposable {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Lazy lookup for the RetailItems event interface ID below.
        /// </summary>
        private void Init() {
            IConnectionPoint pIConnectionPoint = null;
            Guid tmp0 = new Guid(new Byte[] { 13, 92, 19, 229, 114, 1, 87, 67, 174, 165, 106, 117, 42, 168, 191, 98});
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp0, out pIConnectionPoint);
            m_ConnectionPoint = (IConnectionPoint)pIConnectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Wraps the source object without connecting yet.
        /// </summary>
        public __RetailItems_EventProvider(object pCPC) {
            m_ConnectionPointContainer = (IConnectionPointContainer)pCPC;
        }

        /// <summary>
        /// Runs Finalize through reflection and suppresses the collector's call.
        /// </summary>
        public void Dispose() {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __StartupMonitor_SinkHelper : __StartupMonitor {
        /// <summary>
        /// Advise cookie; zero while unregistered.
        /// </summary>
        public Int32 m_dwCookie;

        internal __StartupMonitor_SinkHelper() {
            m_dwCookie = 0;
        }
    }

    internal sealed partial class __StartupMonitor_EventProvider : __StartupMonitor_Event, IDisposable {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Connection-point lookup by this provider's ID; an empty list is ready once it succeeds.
        /// </summary>
        private void Init() {
            IConnectionPoint pIConnectionPoint = null;
            Guid tmp0 = new Guid(new Byte[] { 102, 96, 6, 166, 214, 203, 74, 65, 170, 15, 201, 31, 200, 253, 113, 116});
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp0, out pIConnectionPoint);
            m_ConnectionPoint = (IConnectionPoint)pIConnectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }

        public __StartupMonitor_EventProvider(object pCPC) {
            m_ConnectionPointContainer = (IConnectionPointContainer)pCPC;
        }

        /// <summary>
        /// Explicit finalization, then suppression.
        /// </summary>
        public void Dispose() {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __ProductComponent_SinkHelper : __ProductComponent {
        /// <summary>
        /// Cookie that Unadvise needs.
        /// </summary>
        public Int32 m_dwCookie;

        internal __ProductComponent_SinkHelper() {
            m_dwCookie = 0;
        }
    }

    internal sealed partial class __ProductComponent_EventProvider : __ProductComponent_Event, IDisposable {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Same lazy lookup, with its own interface ID.
        /// </summary>
        private void Init() {
            IConnectionPoint pIConnectionPoint = null;
            Guid tmp0 = new Guid(new Byte[] { 98, 108, 76, 195, 233, 211, 219, 78, 183, 40, 141, 104, 36, 194, 77, 105});
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp0, out pIConnectionPoint);
            m_ConnectionPoint = (IConnectionPoint)pIConnectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }

        public __ProductComponent_EventProvider(object pCPC) {
            m_ConnectionPointContainer = (IConnectionPointContainer)pCPC;
        }

        /// <summary>
        /// Finalizes now and stops a second run.
        /// </summary>
        public void Dispose() {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __SettleCreditors_SinkHelper : __SettleCreditors {
        /// <summary>
        /// Zero until advised.
        /// </summary>
        public Int32 m_dwCookie;

        internal __SettleCreditors_SinkHelper() {
            m_dwCookie = 0;
        }
    }

    internal sealed partial class __SettleCreditors_EventProvider : __SettleCreditors_Event, IDisposable {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Finds the connection point for the ID below and starts an empty list.
        /// </summary>
        private void Init() {
            IConnectionPoint pIConnectionPoint = null;
            Guid tmp0 = new Guid(new Byte[] { 112, 58, 140, 222, 18, 69, 77, 70, 189, 211, 66, 251, 158, 81, 41, 12});
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp0, out pIConnectionPoint);
            m_ConnectionPoint = (IConnectionPoint)pIConnectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }

        public __SettleCreditors_EventProvider(object pCPC) {
            m_ConnectionPointContainer = (IConnectionPointContainer)pCPC;
        }

        /// <summary>
        /// Explicit finalization followed by suppression.
        /// </summary>
        public void Dispose() {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class __rptBookings_AJ_EventProvider : __rptBookings_AJ_Event, IDisposable {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Lazy connection-point lookup for this provider.
        /// </summary>
        private void Init() {
            IConnectionPoint pIConnectionPoint = null;
            Guid tmp0 = new Guid(new Byte[] { 114, 235, 25, 130, 82, 135, 227, 71, 191, 77, 111, 152, 175, 106, 79, 34});
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp0, out pIConnectionPoint);
            m_ConnectionPoint = (IConnectionPoint)pIConnectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }

        public __rptBookings_AJ_EventProvider(object pCPC) {
            m_ConnectionPointContainer = (IConnectionPointContainer)pCPC;
        }

        /// <summary>
        /// Finalizes through reflection, then suppresses.
        /// </summary>
        public void Dispose() {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __rptBookings_AJ_SinkHelper : __rptBookings_AJ {
        /// <summary>
        /// Advise cookie for this sink.
        /// </summary>
        public Int32 m_dwCookie;

        internal __rptBookings_AJ_SinkHelper() {
            m_dwCookie = 0;
        }
    }

    internal sealed partial class __Emailer_EventProvider : __Emailer_Event, IDisposable {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Same lookup pattern, using the ID below.
        /// </summary>
        private void Init() {
            IConnectionPoint pIConnectionPoint = null;
            Guid tmp0 = new Guid(new Byte[] { 163, 25, 44, 104, 207, 78, 194, 67, 161, 0, 142, 74, 63, 189, 78, 61});
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp0, out pIConnectionPoint);
            m_ConnectionPoint = (IConnectionPoint)pIConnectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }

        public __Emailer_EventProvider(object pCPC) {
            m_ConnectionPointContainer = (IConnectionPointContainer)pCPC;
        }

        /// <summary>
        /// Explicit finalization, then suppression.
        /// </summary>
        public void Dispose() {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __Emailer_SinkHelper : __Emailer {
        public Int32 m_dwCookie;

        internal __Emailer_SinkHelper() {
            m_dwCookie = 0;
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __rptResources_SinkHelper : __rptResources {
        /// <summary>
        /// Cookie for later Unadvise; zero before Advise.
        /// </summary>
        public Int32 m_dwCookie;

        internal __rptResources_SinkHelper() {
            m_dwCookie = 0;
        }
    }

    internal sealed partial class __rptResources_EventProvider : __rptResources_Event, IDisposable {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Lazy lookup for this provider's connection point.
        /// </summary>
        private void Init() {
            IConnectionPoint pIConnectionPoint = null;
            Guid tmp0 = new Guid(new Byte[] { 75, 148, 128, 228, 4, 225, 211, 78, 136, 183, 166, 160, 161, 145, 129, 224});
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp0, out pIConnectionPoint);
            m_ConnectionPoint = (IConnectionPoint)pIConnectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }

        public __rptResources_EventProvider(object pCPC) {
            m_ConnectionPointContainer = (IConnectionPointContainer)pCPC;
        }

        /// <summary>
        /// Runs Finalize now and suppresses the collector's call.
        /// </summary>
        public void Dispose() {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// The only sink here that forwards calls; COM invokes it through __StartupProcess.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __StartupProcess_SinkHelper : __StartupProcess {
        /// <summary>
        /// Handler that ShowProgress runs; only sinks created by add_ShowProgress set it.
        /// </summary>
        public __StartupProcess_ShowProgressEventHandler m_ShowProgressDelegate;
        /// <summary>
        /// Handler that ShowProgressDownloadFiles runs; only sinks created by
        /// add_ShowProgressDownloadFiles set it.
        /// </summary>
        public __StartupProcess_ShowProgressDownloadFilesEventHandler m_ShowProgressDownloadFilesDelegate;
        public Int32 m_dwCookie;

        /// <summary>
        /// Called by the COM source and passes all four arguments to the delegate unchanged. The
        /// null check matters because a download-files sink leaves this delegate null, and because
        /// Advise runs before the add_ method assigns it.
        /// </summary>
        public void ShowProgress(Int32 Value,Int32 lMax,string Message,bool bDownload) {
            if (m_ShowProgressDelegate != null) {
                m_ShowProgressDelegate(Value,lMax,Message,bDownload);
            }
        }

        /// <summary>
        /// Passes both values to the download-files delegate if this sink has one, and otherwise
        /// does nothing.
        /// </summary>
        public void ShowProgressDownloadFiles(Int32 Value,Int32 lMax) {
            if (m_ShowProgressDownloadFilesDelegate != null) {
                m_ShowProgressDownloadFilesDelegate(Value,lMax);
            }
        }

        /// <summary>
        /// Starts with no cookie and both delegates null; each add_ method fills in just one
        /// delegate.
        /// </summary>
        internal __StartupProcess_SinkHelper() {
            m_dwCookie = 0;
            m_ShowProgressDelegate = null;
            m_ShowProgressDownloadFilesDelegate = null;
        }
    }

    internal sealed partial class __StartupProcess_EventProvider : __StartupProcess_Event, IDisposable {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Runs from either add_ method when m_ConnectionPoint is null, so ShowProgress and
        /// download-files sinks share one connection point and one list.
        /// </summary>
        private void Init() {
            IConnectionPoint pIConnectionPoint = null;
            Guid tmp0 = new Guid(new Byte[] { 132, 205, 167, 116, 24, 173, 114, 65, 186, 211, 88, 66, 0, 93, 164, 85});
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp0, out pIConnectionPoint);
            m_ConnectionPoint = (IConnectionPoint)pIConnectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Creates a new sink on every call, even for a handler already added. Adding the same
        /// delegate twice makes two sinks, so it takes two removals to detach it fully.
        /// </summary>
        public void add_ShowProgress(__StartupProcess_ShowProgressEventHandler ShowProgressEvent) {
            __StartupProcess_SinkHelper pSink;
            Int32 dwCookie;
            // lockTaken becomes true only once Monitor.Enter has acquired the lock, so the finally
            // block exits only a lock it holds.
            bool lockTaken = false;
            try {
                // Locking on this serializes adds and removes, so the lazy Init, the list and the
                // connection point change together.
                Monitor.Enter(this, ref lockTaken);
                // The first add, or the first add after the last sink was removed, finds the
                // connection point null and builds it.
                if (m_ConnectionPoint == null) {
                    Init();
                }
                pSink = new __StartupProcess_SinkHelper();
                dwCookie = 0;
                // If Advise throws, the sink is never listed, and finally still releases the lock.
                m_ConnectionPoint.Advise(pSink, out dwCookie);
                pSink.m_dwCookie = dwCookie;
                // Assigned after Advise, so an event arriving in between reaches ShowProgress with
                // a null delegate and is skipped.
                pSink.m_ShowProgressDelegate = ShowProgressEvent;
                m_aEventSinkHelpers.Add(pSink);
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes only the first sink whose delegate equals the argument; Delegate.Equals compares
        /// target and method. An unknown handler, or a null list, leaves everything unchanged.
        /// </summary>
        public void remove_ShowProgress(__StartupProcess_ShowProgressEventHandler ShowProgressEvent) {
            Int32 sinkCount;
            Int32 i;
            __StartupProcess_SinkHelper pSink;
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // The list is null before any add and after the last sink was removed.
                if (m_aEventSinkHelpers != null) {
                    sinkCount = m_aEventSinkHelpers.Count;
                    i = 0;
                    if (0 < sinkCount) {
                        do {
                            // The cast holds because only this class's add_ methods fill the list.
                            pSink = (__StartupProcess_SinkHelper)m_aEventSinkHelpers[i];
                            // Sinks made by add_ShowProgressDownloadFiles have this delegate null
                            // and are passed over.
                            if (pSink.m_ShowProgressDelegate != null && pSink.m_ShowProgressDelegate.Equals(ShowProgressEvent) != false) {
                                // The sink leaves the list before Unadvise, so it is gone even if
                                // Unadvise throws.
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
                                // sinkCount is the count taken before removal. A value above 1
                                // means other sinks remain, so the shared connection point must
                                // stay alive for them.
                                if (sinkCount > 1) {
                                    break;
                                }
                                // For example, with two ShowProgress handlers added, removing the
                                // first sees sinkCount 2 and stops above; removing the second sees
                                // 1 and reaches here. Download-files sinks count too, so the point
                                // survives while any remain.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                // Cleared so the next add runs Init again.
                                m_ConnectionPoint = null;
                                // Nulled together with the connection point, keeping the two
                                // fields in step.
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            // i advances only on a miss, because every match leaves the loop by
                            // break.
                            i++;
                        } while (i < sinkCount);
                    }
                }
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Mirrors add_ShowProgress, but fills the download-files delegate, and every call adds a
        /// separate sink.
        /// </summary>
        public void add_ShowProgressDownloadFiles(__StartupProcess_ShowProgressDownloadFilesEventHandler ShowProgressDownloadFilesEvent) {
            __StartupProcess_SinkHelper pSink;
            Int32 dwCookie;
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null) {
                    Init();
                }
                pSink = new __StartupProcess_SinkHelper();
                dwCookie = 0;
                m_ConnectionPoint.Advise(pSink, out dwCookie);
                pSink.m_dwCookie = dwCookie;
                // Set after Advise, so an early event finds null and is skipped.
                pSink.m_ShowProgressDownloadFilesDelegate = ShowProgressDownloadFilesEvent;
                m_aEventSinkHelpers.Add(pSink);
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Mirrors remove_ShowProgress, matching the download-files delegate; only the first equal
        /// sink is removed.
        /// </summary>
        public void remove_ShowProgressDownloadFiles(__StartupProcess_ShowProgressDownloadFilesEventHandler ShowProgressDownloadFilesEvent) {
            Int32 sinkCount;
            Int32 i;
            __StartupProcess_SinkHelper pSink;
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null) {
                    sinkCount = m_aEventSinkHelpers.Count;
                    i = 0;
                    if (0 < sinkCount) {
                        do {
                            pSink = (__StartupProcess_SinkHelper)m_aEventSinkHelpers[i];
                            // ShowProgress sinks leave this delegate null and are skipped.
                            if (pSink.m_ShowProgressDownloadFilesDelegate != null && pSink.m_ShowProgressDownloadFilesDelegate.Equals(ShowProgressDownloadFilesEvent) != false) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
                                // sinkCount holds the count before removal, so 1 means the list is
                                // now empty.
                                if (sinkCount > 1) {
                                    break;
                                }
                                // Releases the shared connection point only once no sink of either
                                // kind remains.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            // Advances only on a miss, since a match always breaks.
                            i++;
                        } while (i < sinkCount);
                    }
                }
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Keeps the container; no connection point is looked up until the first add.
        /// </summary>
        public __StartupProcess_EventProvider(object pCPC) {
            m_ConnectionPointContainer = (IConnectionPointContainer)pCPC;
        }

        /// <summary>
        /// Runs Finalize through reflection, then suppresses the collector's run.
        /// </summary>
        public void Dispose() {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// COM sees this sink only through __Explorer.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __Explorer_SinkHelper : __Explorer {
        /// <summary>
        /// Advise cookie, zero until set.
        /// </summary>
        public Int32 m_dwCookie;

        internal __Explorer_SinkHelper() {
            m_dwCookie = 0;
        }
    }
}
