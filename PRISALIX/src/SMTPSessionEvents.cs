/*
 * Bridges events from a COM SMTP session object to .NET delegates through the standard
 * connection-point mechanism. The event provider wraps the session's runtime callable wrapper as
 * an IConnectionPointContainer and finds the event connection point the first time a handler is
 * added. Each added handler gets its own sink helper, which is advised to the connection point and
 * kept in a list together with the cookie that Advise returns. When the COM object raises an
 * event, it calls the matching method on every advised sink, and each sink forwards the call only
 * if it holds a delegate for that event. Removing the last handler unadvises the last sink,
 * releases the connection point and clears the list, so a later add starts over from Init.
 */
namespace PRISALIX
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    /// <summary>
    /// Sink object handed to IConnectionPoint.Advise. Because the provider fills in exactly one of
    /// the six delegate fields per instance, every sink receives all six events but forwards only
    /// the one it was created for, and the rest fall through their null checks.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __SMTPSession_SinkHelper : __SMTPSession
    {
        /// <summary>
        /// At most one of these delegate fields is non-null on any sink the provider creates, and
        /// the remove methods find a sink by comparing the relevant field.
        /// </summary>
        public __SMTPSession_ConnectSMTPEventHandler m_ConnectSMTPDelegate;
        public __SMTPSession_SendSMTPEventHandler m_SendSMTPDelegate;
        public __SMTPSession_CloseSMTPEventHandler m_CloseSMTPDelegate;
        public __SMTPSession_StatusChangedEventHandler m_StatusChangedDelegate;
        public __SMTPSession_ErrorSMTPEventHandler m_ErrorSMTPDelegate;
        public __SMTPSession_MessageSavedEventHandler m_MessageSavedDelegate;
        /// <summary>
        /// Cookie returned by Advise for this sink; the provider passes it back to Unadvise when
        /// the handler is removed.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// When a ConnectSMTP handler is registered, the delegate is invoked synchronously on
        /// whatever thread the COM object uses to raise the event.
        /// </summary>
        public void ConnectSMTP()
        {
            if (this.m_ConnectSMTPDelegate != null)
            {
                this.m_ConnectSMTPDelegate();
            }
        }

        public void SendSMTP()
        {
            if (this.m_SendSMTPDelegate != null)
            {
                this.m_SendSMTPDelegate();
            }
        }

        public void CloseSMTP()
        {
            if (this.m_CloseSMTPDelegate != null)
            {
                this.m_CloseSMTPDelegate();
            }
        }

        /// <summary>
        /// Passes the status string through to the handler unchanged.
        /// </summary>
        public void StatusChanged(string status)
        {
            if (this.m_StatusChangedDelegate != null)
            {
                this.m_StatusChangedDelegate(status);
            }
        }

        /// <summary>
        /// The description is passed by reference, so any value the handler assigns to it becomes
        /// visible to the code that called ErrorSMTP.
        /// </summary>
        public void ErrorSMTP(short number, ref string description)
        {
            if (this.m_ErrorSMTPDelegate != null)
            {
                this.m_ErrorSMTPDelegate(number, ref description);
            }
        }

        /// <summary>
        /// Same null-guarded forwarding as the other event methods, used for the MessageSaved
        /// notification.
        /// </summary>
        public void MessageSaved()
        {
            if (this.m_MessageSavedDelegate != null)
            {
                this.m_MessageSavedDelegate();
            }
        }

        /// <summary>
        /// Internal, so only this assembly creates sinks; every delegate starts null and the cookie
        /// stays 0 until the provider stores the value from Advise.
        /// </summary>
        internal __SMTPSession_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ConnectSMTPDelegate = null;
            this.m_SendSMTPDelegate = null;
            this.m_CloseSMTPDelegate = null;
            this.m_StatusChangedDelegate = null;
            this.m_ErrorSMTPDelegate = null;
            this.m_MessageSavedDelegate = null;
        }
    }

    internal sealed partial class __SMTPSession_EventProvider : __SMTPSession_Event, IDisposable
    {
        /// <summary>
        /// Set by the constructor and used by Init; it must be non-null before any add method runs.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink per registered handler, in the order added; null means there are no
        /// subscriptions, either before the first add or after the last remove.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means no active subscription, and each add method calls Init when it finds this
        /// null.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the event connection point on the wrapped object and starts a fresh, empty sink
        /// list; callers hold the provider's lock while it runs.
        /// </summary>
        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            // Interface identifier of the event source interface, built from its raw bytes and
            // used only as the lookup key for FindConnectionPoint.
            Guid sourceIid = new Guid(new byte[] { 0xf8, 0x79, 0xf9, 6, 0x69, 0x67, 0x37, 0x4e, 0x8f, 30, 0x68, 0x2c, 0x59, 0x74, 0xad, 0x65 });
            // Asks the COM object for the connection point that raises the events defined by that
            // interface.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref sourceIid, out connectionPoint);
            this.m_ConnectionPoint = connectionPoint;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Subscribes a ConnectSMTP handler by creating and advising a dedicated sink; adding the
        /// same handler twice creates two sinks, so it runs twice per event.
        /// </summary>
        public void add_ConnectSMTP(__SMTPSession_ConnectSMTPEventHandler handler)
        {
            __SMTPSession_SinkHelper element;
            int cookie;
            bool lockTaken = false;
            try
            {
                // Every add and remove method locks on the provider instance, so the list and the
                // connection point change together and one thread never sees a half-updated state.
                Monitor.Enter(this, ref lockTaken);
                // This covers both the first subscription and a new subscription after the last
                // handler has been removed.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                element = new __SMTPSession_SinkHelper();
                cookie = 0;
                // Advise registers the sink with the COM object and returns the cookie needed
                // later for Unadvise.
                this.m_ConnectionPoint.Advise(element, out cookie);
                element.m_dwCookie = cookie;
                // The delegate is assigned after Advise; an event raised in between reaches the
                // sink's null check and is not forwarded.
                element.m_ConnectSMTPDelegate = handler;
                this.m_aEventSinkHelpers.Add(element);
            }
            finally
            {
                // Releases the monitor only if Enter actually acquired it, so an exception in
                // Advise or Init still leaves the lock free.
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Finds the first sink whose ConnectSMTP delegate equals the handler, then unadvises and
        /// drops it; if no sink matches, it does nothing.
        /// </summary>
        public void remove_ConnectSMTP(__SMTPSession_ConnectSMTPEventHandler handler)
        {
            int count;
            int index;
            __SMTPSession_SinkHelper helper;
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // A null list means nothing is subscribed, so the removal has nothing to do.
                if (this.m_aEventSinkHelpers != null)
                {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            helper = (__SMTPSession_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Delegate equality compares the target and method, so a new delegate
                            // built from the same method and object matches the one that was
                            // added.
                            if ((helper.m_ConnectSMTPDelegate != null) && ((helper.m_ConnectSMTPDelegate.Equals(handler) ? 1 : 0) != 0))
                            {
                                // The sink leaves the list before Unadvise; if Unadvise throws,
                                // the sink is already gone from the list.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // The count was read before RemoveAt, so 1 means the list is now
                                // empty; for example, with one handler the connection point is
                                // released and both fields become null, and the next add calls
                                // Init again.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Stops after the first match, so a handler added twice needs two
                                // removes.
                                break;
                            }
                            index++;
                            // Reached when every sink has been checked without a match, which
                            // leaves the subscription state unchanged.
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same subscribe pattern as add_ConnectSMTP, storing the handler in the sink's SendSMTP
        /// field.
        /// </summary>
        public void add_SendSMTP(__SMTPSession_SendSMTPEventHandler handler)
        {
            __SMTPSession_SinkHelper element;
            int cookie;
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                element = new __SMTPSession_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(element, out cookie);
                element.m_dwCookie = cookie;
                element.m_SendSMTPDelegate = handler;
                this.m_aEventSinkHelpers.Add(element);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Unsubscribes the first sink whose SendSMTP delegate equals the handler, and tears down
        /// the connection point if that sink was the last one of any event kind.
        /// </summary>
        public void remove_SendSMTP(__SMTPSession_SendSMTPEventHandler handler)
        {
            int count;
            int index;
            __SMTPSession_SinkHelper helper;
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            helper = (__SMTPSession_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_SendSMTPDelegate != null) && ((helper.m_SendSMTPDelegate.Equals(handler) ? 1 : 0) != 0))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a CloseSMTP handler through a new advised sink, initialising the connection
        /// point if no subscription exists.
        /// </summary>
        public void add_CloseSMTP(__SMTPSession_CloseSMTPEventHandler handler)
        {
            __SMTPSession_SinkHelper element;
            int cookie;
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                element = new __SMTPSession_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(element, out cookie);
                element.m_dwCookie = cookie;
                element.m_CloseSMTPDelegate = handler;
                this.m_aEventSinkHelpers.Add(element);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes one CloseSMTP subscription; the teardown check counts sinks of every event kind,
        /// not only CloseSMTP.
        /// </summary>
        public void remove_CloseSMTP(__SMTPSession_CloseSMTPEventHandler handler)
        {
            int count;
            int index;
            __SMTPSession_SinkHelper helper;
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            helper = (__SMTPSession_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_CloseSMTPDelegate != null) && ((helper.m_CloseSMTPDelegate.Equals(handler) ? 1 : 0) != 0))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a StatusChanged handler; the sink then forwards the status string from each
        /// StatusChanged callback.
        /// </summary>
        public void add_StatusChanged(__SMTPSession_StatusChangedEventHandler handler)
        {
            __SMTPSession_SinkHelper element;
            int cookie;
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                element = new __SMTPSession_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(element, out cookie);
                element.m_dwCookie = cookie;
                element.m_StatusChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(element);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes the first StatusChanged sink that matches the handler and unadvises it with its
        /// stored cookie.
        /// </summary>
        public void remove_StatusChanged(__SMTPSession_StatusChangedEventHandler handler)
        {
            int count;
            int index;
            __SMTPSession_SinkHelper helper;
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            helper = (__SMTPSession_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_StatusChangedDelegate != null) && ((helper.m_StatusChangedDelegate.Equals(handler) ? 1 : 0) != 0))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes an ErrorSMTP handler, which receives the error number and a description it
        /// can modify.
        /// </summary>
        public void add_ErrorSMTP(__SMTPSession_ErrorSMTPEventHandler handler)
        {
            __SMTPSession_SinkHelper element;
            int cookie;
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                element = new __SMTPSession_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(element, out cookie);
                element.m_dwCookie = cookie;
                element.m_ErrorSMTPDelegate = handler;
                this.m_aEventSinkHelpers.Add(element);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes one ErrorSMTP subscription; sinks for other events stay advised and keep the
        /// connection point alive.
        /// </summary>
        public void remove_ErrorSMTP(__SMTPSession_ErrorSMTPEventHandler handler)
        {
            int count;
            int index;
            __SMTPSession_SinkHelper helper;
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            helper = (__SMTPSession_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_ErrorSMTPDelegate != null) && ((helper.m_ErrorSMTPDelegate.Equals(handler) ? 1 : 0) != 0))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a MessageSaved handler using the same lazy Init and Advise sequence as the
        /// other add methods.
        /// </summary>
        public void add_MessageSaved(__SMTPSession_MessageSavedEventHandler handler)
        {
            __SMTPSession_SinkHelper element;
            int cookie;
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                element = new __SMTPSession_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(element, out cookie);
                element.m_dwCookie = cookie;
                element.m_MessageSavedDelegate = handler;
                this.m_aEventSinkHelpers.Add(element);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes the first MessageSaved sink that matches the handler, releasing the connection
        /// point if it was the last sink.
        /// </summary>
        public void remove_MessageSaved(__SMTPSession_MessageSavedEventHandler handler)
        {
            int count;
            int index;
            __SMTPSession_SinkHelper helper;
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            helper = (__SMTPSession_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_MessageSavedDelegate != null) && ((helper.m_MessageSavedDelegate.Equals(handler) ? 1 : 0) != 0))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Only stores the wrapped object cast to IConnectionPointContainer, and that cast throws
        /// if the object does not implement the interface; the connection point is not looked up
        /// until the first add.
        /// </summary>
        public __SMTPSession_EventProvider(object RCWToWrap)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer) RCWToWrap;
        }

        /// <summary>
        /// Invokes the instance's Finalize method through reflection, then calls
        /// GC.SuppressFinalize so the garbage collector does not run finalization for this object
        /// again.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }

    [ComImport, Guid("BB81FA79-DCD7-48A6-A710-A85BD5ED9640"), ComSourceInterfaces("PRISALIX.__SMTPSession\0\0"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class SMTPSessionClass : _SMTPSession, SMTPSession, __SMTPSession_Event
    {
        /// <summary>
        /// Implemented by the runtime, which dispatches the call to the underlying COM object
        /// through the given dispatch identifier.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300f8)]
        public virtual extern void SendEmail();
        /// <summary>
        /// The file name is marshalled as a BSTR, and the call goes to the COM object the same way
        /// as SendEmail.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300f9)]
        public virtual extern void SaveToEML([MarshalAs(UnmanagedType.BStr), In] string FILE_NAME);
    }
}
