/*
 * Connects COM connection-point events to .NET delegates for several event sources. Each event
 * provider wraps the object passed to its constructor as an IConnectionPointContainer. Its Init
 * looks up one connection point by a fixed interface id and starts an empty list of sink helpers.
 * In the toolbar-button provider, each add_ call makes a fresh sink helper, advises it on the
 * connection point, and stores the returned cookie and the one handler in that helper. Each
 * remove_ call finds the first helper holding an equal handler and unadvises its cookie; once the
 * list is empty it releases the connection point, so the next add_ runs Init again. Every add_ and
 * remove_ call locks on the provider instance, and a sink helper invokes its stored delegate only
 * when that delegate is not null.
 */
namespace SyriRex {
    using System.Runtime.InteropServices;
    using System;
    using System.Threading;

    internal sealed partial class __SettingsWeb_EventProvider
        : __SettingsWeb_Event, IDisposable {
        /// <summary>
        /// The source object, kept for the provider's lifetime; Init asks it for the connection
        /// point, so the constructor must have set it before Init runs.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Sink helpers currently advised on m_ConnectionPoint; this stays null until Init creates
        /// it.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until Init finds the connection point for this provider's event interface.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for the interface id built below and starts an empty
        /// helper list; if FindConnectionPoint throws, neither field is changed.
        /// </summary>
        private void Init() {
            // Locals
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint cp = null;
            // The Guid(byte[]) constructor reads these sixteen bytes as the interface id to ask
            // the container for; any other array length would make it throw.
            Guid g = new Guid(new byte[] { 119, 32, 128, 102, 101, 211, 86, 65, 175, 178, 217, 58, 94, 222, 63, 210 });
            // Implementation
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out cp);
            // Stored only after FindConnectionPoint returns, so a failed lookup leaves the
            // provider without a connection point.
            m_ConnectionPoint = cp;
            // Any earlier list is replaced by a new, empty one.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        // Constructor
        public __SettingsWeb_EventProvider(object pUnkCP) {
            // The cast throws InvalidCastException if the object does not expose
            // IConnectionPointContainer; no connection point is looked up here, because that is
            // left to Init.
            m_ConnectionPointContainer = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pUnkCP));
        }

        // IDisposible Methods
        public void Dispose() {
            // Finalize is looked up on object and invoked on this instance, so virtual dispatch
            // runs this type's finalizer if it has one, and object's empty one otherwise.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Stops the runtime from running the finalizer again later for this object, since it
            // has just been run explicitly.
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// FHidden keeps the type out of type-library browsers, and ClassInterfaceType.None means COM
    /// sees only the interfaces the class implements, with no automatic class interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __DayNotes_SinkHelper : __DayNotes {
        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise for this helper; Unadvise needs it to detach
        /// the helper later.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Internal, so only code in this assembly creates helpers; the cookie stays zero until
        /// Advise supplies one.
        /// </summary>
        internal __DayNotes_SinkHelper() {
            m_dwCookie = 0;
        }
    }

    internal sealed partial class __DayNotes_EventProvider
        : __DayNotes_Event, IDisposable {
        /// <summary>
        /// Source object for this provider; it must be set before Init uses it.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Helper list; null until Init runs.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point for this provider's event interface; null until Init finds it.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Same lookup as the other providers, differing only in the interface id below.
        /// </summary>
        private void Init() {
            // Locals
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint cp = null;
            // Sixteen-byte interface id passed to FindConnectionPoint.
            Guid g = new Guid(new byte[] { 189, 204, 102, 140, 56, 99, 231, 67, 172, 168, 232, 225, 19, 71, 78, 177 });
            // Implementation
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out cp);
            // Assigned only after a successful lookup.
            m_ConnectionPoint = cp;
            // Starts a fresh, empty helper list.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        // Constructor
        public __DayNotes_EventProvider(object pUnkCP) {
            // Throws InvalidCastException when the object lacks IConnectionPointContainer.
            m_ConnectionPointContainer = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pUnkCP));
        }

        // IDisposible Methods
        public void Dispose() {
            // Runs the finalizer path explicitly through reflection, with virtual dispatch picking
            // the most derived Finalize.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Prevents a second run of the finalizer by the garbage collector.
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Hidden from type-library browsers and exposed to COM only through its implemented interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __CustomerTour_Tour_SinkHelper : __CustomerTour_Tour {
        /// <summary>
        /// Advise cookie identifying this helper's registration.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Starts with a zero cookie until a successful Advise replaces it.
        /// </summary>
        internal __CustomerTour_Tour_SinkHelper() {
            m_dwCookie = 0;
        }
    }

    internal sealed partial class __CustomerTour_Tour_EventProvider
        : __CustomerTour_Tour_Event, IDisposable {
        /// <summary>
        /// Source object queried by Init.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Null until Init creates the list.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until Init finds the connection point.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Finds the connection point for the id below and resets the helper list.
        /// </summary>
        private void Init() {
            // Locals
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint cp = null;
            // Interface id bytes passed to FindConnectionPoint.
            Guid g = new Guid(new byte[] { 1, 212, 156, 90, 28, 75, 247, 75, 142, 30, 111, 24, 80, 243, 230, 213 });
            // Implementation
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out cp);
            m_ConnectionPoint = cp;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        // Constructor
        public __CustomerTour_Tour_EventProvider(object pUnkCP) {
            // Only the cast happens here; the connection-point lookup waits for Init.
            m_ConnectionPointContainer = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pUnkCP));
        }

        // IDisposible Methods
        public void Dispose() {
            // Invokes Finalize on this instance through reflection, so the most derived override
            // runs.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Keeps the garbage collector from finalizing this object again.
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Hidden from browsers; COM reaches it only through the event interface it implements.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __IBISToolbarButton_SinkHelper : __IBISToolbarButton {
        /// <summary>
        /// An add_ method creates one helper per subscription and sets exactly one of these
        /// delegate fields; the rest stay null, and remove_ relies on that to tell which event a
        /// helper serves.
        /// </summary>
        public __IBISToolbarButton_ClickEventHandler m_ClickDelegate;
        public __IBISToolbarButton_ClickRepeatEventHandler m_ClickRepeatDelegate;
        public __IBISToolbarButton_MouseInEventHandler m_MouseInDelegate;
        public __IBISToolbarButton_MouseOutEventHandler m_MouseOutDelegate;
        public __IBISToolbarButton_MouseDownEventHandler m_MouseDownDelegate;
        public __IBISToolbarButton_MouseMoveEventHandler m_MouseMoveDelegate;
        public __IBISToolbarButton_MouseUpEventHandler m_MouseUpDelegate;
        /// <summary>
        /// Advise cookie, used by remove_ to detach this helper.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Called by the event source through the connection point; does nothing when this helper
        /// serves a different event, or when the event fires between Advise and the storing of the
        /// delegate.
        /// </summary>
        public void Click() {
            if ((m_ClickDelegate != null)) {
                m_ClickDelegate();
            }
        }

        /// <summary>
        /// Same null-guarded forwarding, for the ClickRepeat event.
        /// </summary>
        public void ClickRepeat() {
            if ((m_ClickRepeatDelegate != null)) {
                m_ClickRepeatDelegate();
            }
        }

        /// <summary>
        /// Forwards MouseIn only when this helper was subscribed for it.
        /// </summary>
        public void MouseIn() {
            if ((m_MouseInDelegate != null)) {
                m_MouseInDelegate();
            }
        }

        /// <summary>
        /// Forwards MouseOut only when this helper was subscribed for it.
        /// </summary>
        public void MouseOut() {
            if ((m_MouseOutDelegate != null)) {
                m_MouseOutDelegate();
            }
        }

        /// <summary>
        /// The ref arguments go straight to the handler, so any change it makes to button, shift, x
        /// or y is seen by whoever called MouseDown.
        /// </summary>
        public void MouseDown(ref short button, ref short shift, ref float x, ref float y) {
            if ((m_MouseDownDelegate != null)) {
                m_MouseDownDelegate(ref button, ref shift, ref x, ref y);
            }
        }

        /// <summary>
        /// Same ref pass-through as MouseDown, for mouse movement.
        /// </summary>
        public void MouseMove(ref short button, ref short shift, ref float x, ref float y) {
            if ((m_MouseMoveDelegate != null)) {
                m_MouseMoveDelegate(ref button, ref shift, ref x, ref y);
            }
        }

        /// <summary>
        /// Same ref pass-through as MouseDown, for button release.
        /// </summary>
        public void MouseUp(ref short button, ref short shift, ref float x, ref float y) {
            if ((m_MouseUpDelegate != null)) {
                m_MouseUpDelegate(ref button, ref shift, ref x, ref y);
            }
        }

        /// <summary>
        /// Clears the cookie and every delegate, so a new helper answers no event until its add_
        /// method fills one field.
        /// </summary>
        internal __IBISToolbarButton_SinkHelper() {
            m_dwCookie = 0;
            m_ClickDelegate = null;
            m_ClickRepeatDelegate = null;
            m_MouseInDelegate = null;
            m_MouseOutDelegate = null;
            m_MouseDownDelegate = null;
            m_MouseMoveDelegate = null;
            m_MouseUpDelegate = null;
        }
    }

    internal sealed partial class __IBISToolbarButton_EventProvider
        : __IBISToolbarButton_Event, IDisposable {
        /// <summary>
        /// Source object; Init queries it each time the connection point has to be found again.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Null before the first subscription and after the last one is removed; otherwise it holds
        /// one helper per live subscription.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null whenever no subscription is live; the add_ methods use that to decide whether to
        /// call Init.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Finds the connection point and starts an empty list; the add_ methods call it only while
        /// m_ConnectionPoint is null.
        /// </summary>
        private void Init() {
            // Locals
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint cp = null;
            // Interface id bytes for the toolbar-button event interface lookup.
            Guid g = new Guid(new byte[] { 136, 21, 16, 32, 131, 141, 193, 77, 169, 156, 207, 135, 12, 107, 111, 134 });
            // Implementation
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out cp);
            m_ConnectionPoint = cp;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        // Event Subscribe/Unsubscribe methods
        public void add_Click(__IBISToolbarButton_ClickEventHandler handler)
        {
            // Locks on the provider itself, so add_ and remove_ calls on one instance run one at a
            // time and the list and connection point change only under this lock.
            Monitor.Enter(this);
            try
            {
                // Lazy setup: the first subscription, or the first one after the last was removed,
                // finds the connection point and starts a new list.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // Each call gets its own helper, so adding the same handler twice advises two
                // helpers with two cookies, and that handler then runs twice per event.
                global::SyriRex.__IBISToolbarButton_SinkHelper sinkHelper = new global::SyriRex.__IBISToolbarButton_SinkHelper();
                int cookie = 0;
                // Registers the helper with the event source; if Advise throws, the finally block
                // still releases the lock and the helper is never listed.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The delegate is stored after Advise, so an event raised in between reaches a
                // helper whose field is still null and is ignored.
                sinkHelper.m_ClickDelegate = handler;
                // Listed only after Advise has succeeded, so every listed helper has a cookie that
                // remove_ can unadvise.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                // Runs on every exit, including a throw from Init or Advise, so the lock is never
                // left held.
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches at most one subscription per call: the first listed helper whose Click delegate
        /// equals the handler.
        /// </summary>
        public void remove_Click(__IBISToolbarButton_ClickEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // Null before the first add_ and after the last remove_; in that case there is
                // nothing to detach and the call returns quietly.
                if ((m_aEventSinkHelpers != null))
                {
                    // The count is taken before removal, which lets the count == 1 test below tell
                    // whether the helper being removed was the last one.
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (; (index < count); index = (index + 1))
                    {
                        global::SyriRex.__IBISToolbarButton_SinkHelper sinkHelper = ((global::SyriRex.__IBISToolbarButton_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Only helpers made by add_Click have this field set; delegate Equals
                        // compares target and method, so a handler that was never added matches
                        // nothing and the call has no effect.
                        if (((sinkHelper.m_ClickDelegate != null)
                                && ((sinkHelper.m_ClickDelegate.Equals(handler) == true))))
                        {
                            // The loop breaks right after this, so entries shifted down by
                            // RemoveAt are never visited with a stale index.
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Detaches the helper from the event source using the cookie stored at
                            // Advise time.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: with Click and MouseIn helpers listed, count is 2, so
                            // removing Click keeps the connection; a later remove_MouseIn sees
                            // count 1 and releases it.
                            if ((count == 1))
                            {
                                // Drops the runtime wrapper's reference to the connection point;
                                // both fields are then nulled, so the next add_ runs Init rather
                                // than touching the released object.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stops at the first match, so one duplicate subscription stays
                            // advised after this call.
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same subscribe sequence as add_Click, for ClickRepeat.
        /// </summary>
        public void add_ClickRepeat(__IBISToolbarButton_ClickRepeatEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // Re-creates the connection point if every earlier subscription was removed.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                global::SyriRex.__IBISToolbarButton_SinkHelper sinkHelper = new global::SyriRex.__IBISToolbarButton_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set after Advise; the helper ignores events until then.
                sinkHelper.m_ClickRepeatDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first helper whose ClickRepeat delegate equals the handler.
        /// </summary>
        public void remove_ClickRepeat(__IBISToolbarButton_ClickRepeatEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (; (index < count); index = (index + 1))
                    {
                        global::SyriRex.__IBISToolbarButton_SinkHelper sinkHelper = ((global::SyriRex.__IBISToolbarButton_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Helpers for other events have a null ClickRepeat field and are skipped.
                        if (((sinkHelper.m_ClickRepeatDelegate != null)
                                && ((sinkHelper.m_ClickRepeatDelegate.Equals(handler) == true))))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // A count of 1 before removal means the list is now empty, so the
                            // connection is released.
                            if ((count == 1))
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a MouseIn handler through its own advised helper.
        /// </summary>
        public void add_MouseIn(__IBISToolbarButton_MouseInEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // Lazily finds the connection point on the first live subscription.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                global::SyriRex.__IBISToolbarButton_SinkHelper sinkHelper = new global::SyriRex.__IBISToolbarButton_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only this field is set, which is how remove_MouseIn later recognises the helper.
                sinkHelper.m_MouseInDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first helper whose MouseIn delegate equals the handler.
        /// </summary>
        public void remove_MouseIn(__IBISToolbarButton_MouseInEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // Nothing to do if no subscription has been made, or all have been removed.
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (; (index < count); index = (index + 1))
                    {
                        global::SyriRex.__IBISToolbarButton_SinkHelper sinkHelper = ((global::SyriRex.__IBISToolbarButton_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Matches by the MouseIn field only.
                        if (((sinkHelper.m_MouseInDelegate != null)
                                && ((sinkHelper.m_MouseInDelegate.Equals(handler) == true))))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Last helper removed: release the connection point and reset both
                            // fields.
                            if ((count == 1))
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a MouseOut handler through its own advised helper.
        /// </summary>
        public void add_MouseOut(__IBISToolbarButton_MouseOutEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                global::SyriRex.__IBISToolbarButton_SinkHelper sinkHelper = new global::SyriRex.__IBISToolbarButton_SinkHelper();
                int cookie = 0;
                // The cookie from Advise is kept so the helper can be unadvised later.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the MouseOut field is filled in this helper.
                sinkHelper.m_MouseOutDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first helper whose MouseOut delegate equals the handler.
        /// </summary>
        public void remove_MouseOut(__IBISToolbarButton_MouseOutEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (; (index < count); index = (index + 1))
                    {
                        global::SyriRex.__IBISToolbarButton_SinkHelper sinkHelper = ((global::SyriRex.__IBISToolbarButton_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Matches by the MouseOut field only; other helpers leave it null.
                        if (((sinkHelper.m_MouseOutDelegate != null)
                                && ((sinkHelper.m_MouseOutDelegate.Equals(handler) == true))))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Releases the connection point once its last helper is gone.
                            if ((count == 1))
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a MouseDown handler, which receives the button, shift and coordinates by
        /// reference.
        /// </summary>
        public void add_MouseDown(__IBISToolbarButton_MouseDownEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                global::SyriRex.__IBISToolbarButton_SinkHelper sinkHelper = new global::SyriRex.__IBISToolbarButton_SinkHelper();
                int cookie = 0;
                // If Advise fails, nothing is listed and the lock is still released.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the MouseDown field is filled in this helper.
                sinkHelper.m_MouseDownDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first helper whose MouseDown delegate equals the handler.
        /// </summary>
        public void remove_MouseDown(__IBISToolbarButton_MouseDownEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (; (index < count); index = (index + 1))
                    {
                        global::SyriRex.__IBISToolbarButton_SinkHelper sinkHelper = ((global::SyriRex.__IBISToolbarButton_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Matches by the MouseDown field only.
                        if (((sinkHelper.m_MouseDownDelegate != null)
                                && ((sinkHelper.m_MouseDownDelegate.Equals(handler) == true))))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Empty list after this removal: release the connection point and
                            // reset both fields.
                            if ((count == 1))
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a MouseMove handler through its own advised helper.
        /// </summary>
        public void add_MouseMove(__IBISToolbarButton_MouseMoveEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                global::SyriRex.__IBISToolbarButton_SinkHelper sinkHelper = new global::SyriRex.__IBISToolbarButton_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the MouseMove field is filled in this helper.
                sinkHelper.m_MouseMoveDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first helper whose MouseMove delegate equals the handler.
        /// </summary>
        public void remove_MouseMove(__IBISToolbarButton_MouseMoveEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (; (index < count); index = (index + 1))
                    {
                        global::SyriRex.__IBISToolbarButton_SinkHelper sinkHelper = ((global::SyriRex.__IBISToolbarButton_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Matches by the MouseMove field only.
                        if (((sinkHelper.m_MouseMoveDelegate != null)
                                && ((sinkHelper.m_MouseMoveDelegate.Equals(handler) == true))))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Last helper removed, so the connection point is released.
                            if ((count == 1))
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a MouseUp handler through its own advised helper.
        /// </summary>
        public void add_MouseUp(__IBISToolbarButton_MouseUpEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                global::SyriRex.__IBISToolbarButton_SinkHelper sinkHelper = new global::SyriRex.__IBISToolbarButton_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the MouseUp field is filled in this helper.
                sinkHelper.m_MouseUpDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first helper whose MouseUp delegate equals the handler.
        /// </summary>
        public void remove_MouseUp(__IBISToolbarButton_MouseUpEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (; (index < count); index = (index + 1))
                    {
                        global::SyriRex.__IBISToolbarButton_SinkHelper sinkHelper = ((global::SyriRex.__IBISToolbarButton_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Matches by the MouseUp field only.
                        if (((sinkHelper.m_MouseUpDelegate != null)
                                && ((sinkHelper.m_MouseUpDelegate.Equals(handler) == true))))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Releases the connection point when the removed helper was the only
                            // one left.
                            if ((count == 1))
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        // Constructor
        public __IBISToolbarButton_EventProvider(object pUnkCP) {
            // Only the cast happens here; the connection point is looked up on the first add_
            // call.
            m_ConnectionPointContainer = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pUnkCP));
        }

        // IDisposible Methods
        public void Dispose() {
            // Invokes Finalize on this instance through reflection, so the most derived override
            // runs.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Keeps the garbage collector from running the finalizer a second time.
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Hidden from browsers; COM reaches it only through its implemented interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __DaySummary_SinkHelper : __DaySummary {
        /// <summary>
        /// Advise cookie, zero until a successful Advise.
        /// </summary>
        public int m_dwCookie;

        internal __DaySummary_SinkHelper() {
            m_dwCookie = 0;
        }
    }

    internal sealed partial class __DaySummary_EventProvider
        : __DaySummary_Event, IDisposable {
        /// <summary>
        /// Source object queried by Init.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Null until Init creates the list.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until Init finds the connection point.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Finds the connection point for the id below and starts an empty helper list.
        /// </summary>
        private void Init() {
            // Locals
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint cp = null;
            // Interface id bytes passed to FindConnectionPoint.
            Guid g = new Guid(new byte[] { 216, 135, 162, 183, 204, 227, 159, 79, 135, 214, 152, 34, 96, 146, 243, 225 });
            // Implementation
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out cp);
            m_ConnectionPoint = cp;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        // Constructor
        public __DaySummary_EventProvider(object pUnkCP) {
            // Throws InvalidCastException when the object lacks IConnectionPointContainer.
            m_ConnectionPointContainer = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pUnkCP));
        }

        // IDisposible Methods
        public void Dispose() {
            // Runs Finalize on this instance through reflection, with virtual dispatch.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Hidden from browsers; COM reaches it only through its implemented interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __ServiceCalendar_SinkHelper : __ServiceCalendar {
        /// <summary>
        /// Advise cookie, zero until a successful Advise.
        /// </summary>
        public int m_dwCookie;

        internal __ServiceCalendar_SinkHelper() {
            m_dwCookie = 0;
        }
    }

    internal sealed partial class __ServiceCalendar_EventProvider
        : __ServiceCalendar_Event, IDisposable {
        /// <summary>
        /// Source object queried by Init.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Same lookup pattern as the other providers, with its own interface id.
        /// </summary>
        private void Init() {
            // Locals
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint cp = null;
            // Interface id bytes passed to FindConnectionPoint.
            Guid g = new Guid(new byte[] { 200, 195, 81, 81, 163, 111, 62, 69, 138, 95, 139, 86, 196, 230, 32, 114 });
            // Implementation
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out cp);
            m_ConnectionPoint = cp;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        // Constructor
        public __ServiceCalendar_EventProvider(object pUnkCP) {
            // Only the cast happens here; Init does the lookup.
            m_ConnectionPointContainer = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pUnkCP));
        }

        // IDisposible Methods
        public void Dispose() {
            // Runs Finalize on this instance through reflection before suppressing finalization.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Hidden from browsers; COM reaches it only through its implemented interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __CustomerFile_SinkHelper : __CustomerFile {
        /// <summary>
        /// Advise cookie, zero until a successful Advise.
        /// </summary>
        public int m_dwCookie;

        internal __CustomerFile_SinkHelper() {
            m_dwCookie = 0;
        }
    }

    internal sealed partial class __CustomerFile_EventProvider
        : __CustomerFile_Event, IDisposable {
        /// <summary>
        /// Source object queried by Init.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Finds the connection point for the id below and starts an empty helper list.
        /// </summary>
        private void Init() {
            // Locals
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint cp = null;
            // Interface id bytes passed to FindConnectionPoint.
            Guid g = new Guid(new byte[] { 94, 141, 155, 233, 11, 27, 161, 79, 140, 113, 226, 133, 5, 152, 100, 113 });
            // Implementation
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out cp);
            m_ConnectionPoint = cp;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        // Constructor
        public __CustomerFile_EventProvider(object pUnkCP) {
            // Throws InvalidCastException when the object lacks IConnectionPointContainer.
            m_ConnectionPointContainer = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pUnkCP));
        }

        // IDisposible Methods
        public void Dispose() {
            // Runs Finalize on this instance through reflection, with virtual dispatch.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Hidden from browsers; COM reaches it only through its implemented interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __Labels_SinkHelper : __Labels {
        /// <summary>
        /// Advise cookie, zero until a successful Advise.
        /// </summary>
        public int m_dwCookie;

        internal __Labels_SinkHelper() {
            m_dwCookie = 0;
        }
    }

    internal sealed partial class __Labels_EventProvider
        : __Labels_Event, IDisposable {
        /// <summary>
        /// Source object queried by Init.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Finds the connection point for the id below and starts an empty helper list.
        /// </summary>
        private void Init() {
            // Locals
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint cp = null;
            // Interface id bytes passed to FindConnectionPoint.
            Guid g = new Guid(new byte[] { 207, 150, 150, 222, 11, 176, 44, 64, 165, 141, 138, 121, 197, 206, 243, 218 });
            // Implementation
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out cp);
            m_ConnectionPoint = cp;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        // Constructor
        public __Labels_EventProvider(object pUnkCP) {
            // Only the cast happens here; Init does the lookup.
            m_ConnectionPointContainer = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pUnkCP));
        }

        // IDisposible Methods
        public void Dispose() {
            // Runs Finalize on this instance through reflection before suppressing finalization.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Hidden from browsers; COM reaches it only through its implemented interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __CustomerTicket_SinkHelper : __CustomerTicket {
        /// <summary>
        /// Advise cookie, the only state this helper holds.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Starts with a zero cookie until Advise supplies one.
        /// </summary>
        internal __CustomerTicket_SinkHelper() {
            m_dwCookie = 0;
        }
    }
}
