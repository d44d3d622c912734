/*
 * Bridges events from a COM object's connection point to .NET delegates. Each add_ method
 * subscribes one handler: it gives the handler its own sink helper, registers that helper with
 * Advise, and keeps it in a list together with the cookie Advise returned. Each remove_ method
 * finds the first helper that holds an equal delegate for its event and unregisters it with
 * Unadvise. Init looks up the connection point lazily on the first add. When the last helper is
 * removed, the connection point is released and the list dropped, so the next add looks it up
 * again. Every add and remove runs under a Monitor lock on the provider instance, while the
 * constructor only stores the container and Dispose runs the finalizer through reflection.
 */
namespace VSFlex8L
{
    using System;
    using System.Collections;
    using System.Threading;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    internal sealed partial class _IVSFlexGridEvents_EventProvider : IDisposable
    {
        /// <summary>
        /// Looks up the connection point from the stored container and starts an empty helper list.
        /// It runs only from an add_ method, under the lock, when m_ConnectionPoint is null: on the
        /// first subscription, and again after the last helper has been removed. If
        /// FindConnectionPoint reports a failure, it surfaces as an exception before either field
        /// is assigned, and the calling add_ method exits without subscribing.
        /// </summary>
        void Init()
        {
            IConnectionPoint connectionPoint = null;
            // The GUID is passed by reference to FindConnectionPoint as the interface id whose
            // connection point is requested. Altering any of its parts makes the lookup ask the
            // container for a different interface.
            Guid IID__IVSFlexGridEvents = new Guid(0x1e71951e,0x8c5e,0x4853,0x9f,0x55,0xa,0x5c,0x24,0xda,0x79,0x75);
            // The out value lands in a local first and is copied to the field on the next line, so
            // m_ConnectionPoint becomes non-null only after the lookup has returned normally.
            m_ConnectionPointContainer.FindConnectionPoint(ref IID__IVSFlexGridEvents, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            // The list is rebuilt on every Init. The remove_ methods null it only together with
            // the connection point, so after Init the two fields are either both set or both
            // cleared.
            m_aEventSinkHelpers = new ArrayList();
        }
        /// <summary>
        /// Subscribes one Click handler. Every call builds a new helper and a new Advise
        /// registration, even for a handler that is already subscribed. The same handler added
        /// twice is therefore registered twice and needs two calls to remove_Click before it stops
        /// being called.
        /// </summary>
        public void add_Click(_IVSFlexGridEvents_ClickEventHandler handler)
        {
            // The finally block releases the lock whatever happens inside, including an exception
            // thrown by Init or by Advise.
            try {
                // Locking on the provider instance serialises every add_ and remove_ call in this
                // class. Other threads therefore see the lazy Init, the Advise and the list update
                // as one step. The lock is held across the COM calls, and any other code that
                // locks this same instance shares it.
                Monitor.Enter(this);
                // A null connection point means either nothing has been subscribed yet or the last
                // helper was removed and the connection released. In both cases Init looks the
                // connection point up again and starts an empty list.
                if (null == m_ConnectionPoint)
                    Init();
                // One helper per handler gives each subscription its own cookie. This lets
                // remove_Click end exactly this registration without disturbing the helpers of
                // other handlers.
                _IVSFlexGridEvents_SinkHelper helper = new _IVSFlexGridEvents_SinkHelper();
                int cookie = 0;
                // Advise registers the helper as a sink and returns the cookie for that
                // registration. If Advise throws, the helper has not yet been added to the list,
                // so the list only ever holds helpers that were registered.
                m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie is kept on the helper itself, because the remove_ methods read it
                // from there when they call Unadvise; the list stores nothing but helpers.
                helper.m_dwCookie = cookie;
                // Only the Click field is assigned on this helper. The remove_ methods for other
                // events test their own field on it, which is not assigned here, and so pass over
                // it.
                helper.m_ClickDelegate = handler;
                // The helper joins the list only after Advise has succeeded and its cookie is
                // stored, so every entry in the list can later be unregistered.
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes one Click registration. It scans the helpers in list order, takes the first
        /// whose Click delegate equals the handler, removes that helper from the list and calls
        /// Unadvise with its cookie. A handler that was never added, or a null handler, matches
        /// nothing and leaves every field unchanged.
        /// </summary>
        public void remove_Click(_IVSFlexGridEvents_ClickEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                // A null list means no connection is held, either because nothing was ever
                // subscribed or because the provider was fully torn down. There is then nothing to
                // remove, and the connection point is not touched.
                if (null != m_aEventSinkHelpers) {
                    // Count is read once, before the loop. It is the size before any removal, and
                    // the teardown test below relies on that.
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IVSFlexGridEvents_SinkHelper helper = (_IVSFlexGridEvents_SinkHelper) m_aEventSinkHelpers[i];
                        // Delegate equality compares the target object and the method, so a
                        // handler rebuilt from the same method on the same object still matches.
                        // Helpers set up for other events fail the null test and are skipped.
                        if (helper.m_ClickDelegate != null && helper.m_ClickDelegate.Equals(handler)) {
                            // The entry leaves the list before Unadvise is called. If Unadvise
                            // throws, the helper is already gone from the list and the teardown
                            // below does not run.
                            m_aEventSinkHelpers.RemoveAt(i);
                            // This is the cookie Advise returned for this very helper in
                            // add_Click, so only this one registration is ended.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count still holds the size from before RemoveAt, so a value of 1
                            // means the list is now empty. Example: with one helper subscribed,
                            // count is 1, RemoveAt(0) empties the list and the connection is
                            // released. With two helpers, count is 2 and the connection stays.
                            if (count == 1) {
                                // ReleaseComObject decrements the reference count of the runtime
                                // callable wrapper for the connection point. The container stored
                                // by the constructor is kept, so a later Init can look the
                                // connection point up again.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Both fields are cleared together. The next add_ method then sees
                                // a null connection point, calls Init and gets a new list, and any
                                // remove_ method that runs first sees a null list and does
                                // nothing.
                                m_aEventSinkHelpers = null;
                            }
                            // Stopping at the first match removes one registration per call. It
                            // also keeps the loop from indexing past the shortened list. Example:
                            // with three helpers and a match at i = 1, RemoveAt leaves two entries
                            // while count is still 3, so going on to i = 2 would read past the
                            // end.
                            break;
                        }
                    }
                }
            } finally {
                // Exit runs even when Unadvise or ReleaseComObject throws, so a failed removal
                // does not leave the provider locked.
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a DblClick handler through a helper and cookie of its own. No check is made
        /// for an earlier registration of the same delegate, so each call adds one more entry to
        /// m_aEventSinkHelpers and one more Advise registration.
        /// </summary>
        public void add_DblClick(_IVSFlexGridEvents_DblClickEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null == m_ConnectionPoint)
                    Init();
                _IVSFlexGridEvents_SinkHelper helper = new _IVSFlexGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DblClickDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Ends the first DblClick registration whose delegate equals the handler. Helpers made for
        /// other events are passed over because their m_DblClickDelegate is null. The connection
        /// point is kept unless this removal empties the list.
        /// </summary>
        public void remove_DblClick(_IVSFlexGridEvents_DblClickEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null != m_aEventSinkHelpers) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IVSFlexGridEvents_SinkHelper helper = (_IVSFlexGridEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (helper.m_DblClickDelegate != null && helper.m_DblClickDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds a KeyDown handler. If Init or Advise throws, the finally block still releases the
        /// lock, and the list is left exactly as it was because the helper is appended only as the
        /// last step.
        /// </summary>
        public void add_KeyDown(_IVSFlexGridEvents_KeyDownEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null == m_ConnectionPoint)
                    Init();
                _IVSFlexGridEvents_SinkHelper helper = new _IVSFlexGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_KeyDownDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes at most one KeyDown registration per call. If the same handler was added three
        /// times, three calls are needed. Each call ends the earliest remaining match in list order
        /// and Unadvises with that helper's own cookie.
        /// </summary>
        public void remove_KeyDown(_IVSFlexGridEvents_KeyDownEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null != m_aEventSinkHelpers) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IVSFlexGridEvents_SinkHelper helper = (_IVSFlexGridEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (helper.m_KeyDownDelegate != null && helper.m_KeyDownDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a KeyPress handler. When this is the first subscription since construction or
        /// since the last full teardown, the null check makes Init look up the connection point and
        /// create the list before Advise is called.
        /// </summary>
        public void add_KeyPress(_IVSFlexGridEvents_KeyPressEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null == m_ConnectionPoint)
                    Init();
                _IVSFlexGridEvents_SinkHelper helper = new _IVSFlexGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_KeyPressDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes a KeyPress registration. When the provider has never been subscribed, or has
        /// been torn down, m_aEventSinkHelpers is null, the method returns at once, and no COM call
        /// is made.
        /// </summary>
        public void remove_KeyPress(_IVSFlexGridEvents_KeyPressEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null != m_aEventSinkHelpers) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IVSFlexGridEvents_SinkHelper helper = (_IVSFlexGridEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (helper.m_KeyPressDelegate != null && helper.m_KeyPressDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds a KeyUp handler under the provider lock, so a concurrent remove_ method that is
        /// tearing down the connection cannot interleave with the null check and Init here.
        /// </summary>
        public void add_KeyUp(_IVSFlexGridEvents_KeyUpEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null == m_ConnectionPoint)
                    Init();
                _IVSFlexGridEvents_SinkHelper helper = new _IVSFlexGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_KeyUpDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Finds the KeyUp registration to end by comparing delegates with Equals. A handler made
        /// again from the same method and target object matches, while a handler for a different
        /// method or object never matches, and the call then changes nothing.
        /// </summary>
        public void remove_KeyUp(_IVSFlexGridEvents_KeyUpEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null != m_aEventSinkHelpers) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IVSFlexGridEvents_SinkHelper helper = (_IVSFlexGridEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (helper.m_KeyUpDelegate != null && helper.m_KeyUpDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a MouseDown handler. The cookie Advise writes out is stored on the helper
        /// before the helper is listed, because remove_MouseDown hands exactly that cookie back to
        /// Unadvise.
        /// </summary>
        public void add_MouseDown(_IVSFlexGridEvents_MouseDownEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null == m_ConnectionPoint)
                    Init();
                _IVSFlexGridEvents_SinkHelper helper = new _IVSFlexGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_MouseDownDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Ends one MouseDown registration. Example: the list holds a Click helper and a MouseDown
        /// helper, so count is 2. Removing the MouseDown handler leaves one entry, and because
        /// count was not 1 the connection point is kept for the Click helper.
        /// </summary>
        public void remove_MouseDown(_IVSFlexGridEvents_MouseDownEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null != m_aEventSinkHelpers) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IVSFlexGridEvents_SinkHelper helper = (_IVSFlexGridEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (helper.m_MouseDownDelegate != null && helper.m_MouseDownDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds a MouseMove handler with its own sink helper. Several different handlers for
        /// MouseMove therefore sit side by side in the list, each with a separate Advise cookie.
        /// </summary>
        public void add_MouseMove(_IVSFlexGridEvents_MouseMoveEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null == m_ConnectionPoint)
                    Init();
                _IVSFlexGridEvents_SinkHelper helper = new _IVSFlexGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_MouseMoveDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first MouseMove registration that matches. RemoveAt shifts the later entries
        /// down by one, and the break right after keeps the loop from touching the shifted list
        /// with the count that was captured before the removal.
        /// </summary>
        public void remove_MouseMove(_IVSFlexGridEvents_MouseMoveEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null != m_aEventSinkHelpers) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IVSFlexGridEvents_SinkHelper helper = (_IVSFlexGridEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (helper.m_MouseMoveDelegate != null && helper.m_MouseMoveDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a MouseUp handler. The connection point used for Advise is shared by every
        /// helper in the list; only the first add after construction or after a teardown goes
        /// through Init.
        /// </summary>
        public void add_MouseUp(_IVSFlexGridEvents_MouseUpEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null == m_ConnectionPoint)
                    Init();
                _IVSFlexGridEvents_SinkHelper helper = new _IVSFlexGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_MouseUpDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes a MouseUp registration. When the helper removed was the only entry, the
        /// connection point is released and both fields are nulled, so the next subscription to any
        /// event performs a fresh lookup.
        /// </summary>
        public void remove_MouseUp(_IVSFlexGridEvents_MouseUpEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null != m_aEventSinkHelpers) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IVSFlexGridEvents_SinkHelper helper = (_IVSFlexGridEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (helper.m_MouseUpDelegate != null && helper.m_MouseUpDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds a SelChange handler. A null handler is not rejected: a helper is still created,
        /// advised and listed with a null m_SelChangeDelegate, and no remove_ method can match it
        /// afterwards because each one requires a non-null field.
        /// </summary>
        public void add_SelChange(_IVSFlexGridEvents_SelChangeEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null == m_ConnectionPoint)
                    Init();
                _IVSFlexGridEvents_SinkHelper helper = new _IVSFlexGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_SelChangeDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Ends one SelChange registration. The helper is taken out of the list first and then
        /// Unadvised; if Unadvise throws, the helper stays out of the list and the lock is still
        /// released by the finally block.
        /// </summary>
        public void remove_SelChange(_IVSFlexGridEvents_SelChangeEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null != m_aEventSinkHelpers) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IVSFlexGridEvents_SinkHelper helper = (_IVSFlexGridEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (helper.m_SelChangeDelegate != null && helper.m_SelChangeDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a RowColChange handler through a new helper. The lock keeps two threads that
        /// add at the same moment from both seeing a null connection point and both running Init.
        /// </summary>
        public void add_RowColChange(_IVSFlexGridEvents_RowColChangeEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null == m_ConnectionPoint)
                    Init();
                _IVSFlexGridEvents_SinkHelper helper = new _IVSFlexGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_RowColChangeDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes a RowColChange registration by scanning every listed helper in order. Because
        /// count is read before the loop and the loop breaks right after the single RemoveAt, the
        /// index never runs past the live list.
        /// </summary>
        public void remove_RowColChange(_IVSFlexGridEvents_RowColChangeEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null != m_aEventSinkHelpers) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IVSFlexGridEvents_SinkHelper helper = (_IVSFlexGridEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (helper.m_RowColChangeDelegate != null && helper.m_RowColChangeDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an EnterCell handler. Each registration keeps its own cookie, so removing this
        /// handler later does not affect other EnterCell handlers that are still subscribed.
        /// </summary>
        public void add_EnterCell(_IVSFlexGridEvents_EnterCellEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null == m_ConnectionPoint)
                    Init();
                _IVSFlexGridEvents_SinkHelper helper = new _IVSFlexGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_EnterCellDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes one EnterCell handler. Example: two EnterCell helpers A and B, with B the
        /// match at i = 1. RemoveAt(1) leaves only A, count was 2, so the connection point stays
        /// and A keeps its registration.
        /// </summary>
        public void remove_EnterCell(_IVSFlexGridEvents_EnterCellEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null != m_aEventSinkHelpers) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IVSFlexGridEvents_SinkHelper helper = (_IVSFlexGridEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (helper.m_EnterCellDelegate != null && helper.m_EnterCellDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a LeaveCell handler. The helper receives only its m_LeaveCellDelegate and its
        /// cookie here; all other event fields of this helper are left unassigned by this method.
        /// </summary>
        public void add_LeaveCell(_IVSFlexGridEvents_LeaveCellEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null == m_ConnectionPoint)
                    Init();
                _IVSFlexGridEvents_SinkHelper helper = new _IVSFlexGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_LeaveCellDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first LeaveCell registration equal to the handler. If no helper matches, the
        /// loop runs to count, nothing is removed or released, and the lock is released on exit.
        /// </summary>
        public void remove_LeaveCell(_IVSFlexGridEvents_LeaveCellEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null != m_aEventSinkHelpers) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IVSFlexGridEvents_SinkHelper helper = (_IVSFlexGridEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (helper.m_LeaveCellDelegate != null && helper.m_LeaveCellDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds a BeforeMouseDown handler. Init runs only when the connection point is null, so
        /// once a connection is held this method just advises one more helper on it.
        /// </summary>
        public void add_BeforeMouseDown(_IVSFlexGridEvents_BeforeMouseDownEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null == m_ConnectionPoint)
                    Init();
                _IVSFlexGridEvents_SinkHelper helper = new _IVSFlexGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeMouseDownDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Ends a BeforeMouseDown registration. The teardown test compares the count from before
        /// removal with 1. A list holding exactly this one helper is therefore released, while a
        /// longer list keeps the connection alive.
        /// </summary>
        public void remove_BeforeMouseDown(_IVSFlexGridEvents_BeforeMouseDownEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null != m_aEventSinkHelpers) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IVSFlexGridEvents_SinkHelper helper = (_IVSFlexGridEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (helper.m_BeforeMouseDownDelegate != null && helper.m_BeforeMouseDownDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a BeforeRowColChange handler. If FindConnectionPoint in Init throws, no helper
        /// is created, the fields stay null, and the exception passes to the caller after the
        /// finally block releases the lock.
        /// </summary>
        public void add_BeforeRowColChange(_IVSFlexGridEvents_BeforeRowColChangeEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null == m_ConnectionPoint)
                    Init();
                _IVSFlexGridEvents_SinkHelper helper = new _IVSFlexGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeRowColChangeDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one BeforeRowColChange registration. Calling it twice for a handler that was
        /// added once makes the second call find no match and return without changing anything.
        /// </summary>
        public void remove_BeforeRowColChange(_IVSFlexGridEvents_BeforeRowColChangeEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null != m_aEventSinkHelpers) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IVSFlexGridEvents_SinkHelper helper = (_IVSFlexGridEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (helper.m_BeforeRowColChangeDelegate != null && helper.m_BeforeRowColChangeDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an AfterRowColChange handler with its own helper and cookie. The ordering inside is
        /// Advise, then store the cookie, then assign the delegate, then list the helper, so the
        /// list only ever gains fully set-up entries.
        /// </summary>
        public void add_AfterRowColChange(_IVSFlexGridEvents_AfterRowColChangeEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null == m_ConnectionPoint)
                    Init();
                _IVSFlexGridEvents_SinkHelper helper = new _IVSFlexGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterRowColChangeDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes an AfterRowColChange handler. The cookie passed to Unadvise comes from the
        /// matched helper, never from the handler, so only that helper's registration is ended.
        /// </summary>
        public void remove_AfterRowColChange(_IVSFlexGridEvents_AfterRowColChangeEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null != m_aEventSinkHelpers) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IVSFlexGridEvents_SinkHelper helper = (_IVSFlexGridEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (helper.m_AfterRowColChangeDelegate != null && helper.m_AfterRowColChangeDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a BeforeSelChange handler. This method does not dedupe, so subscribing one
        /// delegate in two places yields two helpers, each registered with the connection point.
        /// </summary>
        public void add_BeforeSelChange(_IVSFlexGridEvents_BeforeSelChangeEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null == m_ConnectionPoint)
                    Init();
                _IVSFlexGridEvents_SinkHelper helper = new _IVSFlexGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeSelChangeDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes a BeforeSelChange registration. Helpers whose m_BeforeSelChangeDelegate is null,
        /// which here means helpers added for other events, are skipped by the first half of the
        /// test before Equals is called.
        /// </summary>
        public void remove_BeforeSelChange(_IVSFlexGridEvents_BeforeSelChangeEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null != m_aEventSinkHelpers) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IVSFlexGridEvents_SinkHelper helper = (_IVSFlexGridEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (helper.m_BeforeSelChangeDelegate != null && helper.m_BeforeSelChangeDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an AfterSelChange handler. The whole sequence of Init, Advise and list append
        /// happens while this provider is locked, so a concurrent remove_ method sees either the
        /// state before it or the state after it.
        /// </summary>
        public void add_AfterSelChange(_IVSFlexGridEvents_AfterSelChangeEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null == m_ConnectionPoint)
                    Init();
                _IVSFlexGridEvents_SinkHelper helper = new _IVSFlexGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterSelChangeDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Ends the earliest AfterSelChange registration matching the handler. When it was the last
        /// helper held, ReleaseComObject drops the wrapper reference to the connection point, and
        /// both fields are set to null.
        /// </summary>
        public void remove_AfterSelChange(_IVSFlexGridEvents_AfterSelChangeEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null != m_aEventSinkHelpers) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IVSFlexGridEvents_SinkHelper helper = (_IVSFlexGridEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (helper.m_AfterSelChangeDelegate != null && helper.m_AfterSelChangeDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a BeforeScroll handler. The int cookie starts at 0 and is overwritten by
        /// Advise through the out parameter; the value stored on the helper is whatever Advise
        /// returned.
        /// </summary>
        public void add_BeforeScroll(_IVSFlexGridEvents_BeforeScrollEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null == m_ConnectionPoint)
                    Init();
                _IVSFlexGridEvents_SinkHelper helper = new _IVSFlexGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeScrollDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one BeforeScroll registration. Example: the list holds BeforeScroll, Click and
        /// BeforeScroll helpers, and the handler matches both BeforeScroll ones. Only the one at i
        /// = 0 is removed, leaving Click and BeforeScroll, and the connection stays because count
        /// was 3.
        /// </summary>
        public void remove_BeforeScroll(_IVSFlexGridEvents_BeforeScrollEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null != m_aEventSinkHelpers) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IVSFlexGridEvents_SinkHelper helper = (_IVSFlexGridEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (helper.m_BeforeScrollDelegate != null && helper.m_BeforeScrollDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an AfterScroll handler. If the connection point was released by an earlier
        /// teardown, the null check sends this call through Init, which uses the container kept
        /// since construction.
        /// </summary>
        public void add_AfterScroll(_IVSFlexGridEvents_AfterScrollEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null == m_ConnectionPoint)
                    Init();
                _IVSFlexGridEvents_SinkHelper helper = new _IVSFlexGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterScrollDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes an AfterScroll handler. A null m_aEventSinkHelpers makes the method a
        /// no-op, which is the state both before any subscription and after the last helper was
        /// removed.
        /// </summary>
        public void remove_AfterScroll(_IVSFlexGridEvents_AfterScrollEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null != m_aEventSinkHelpers) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IVSFlexGridEvents_SinkHelper helper = (_IVSFlexGridEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (helper.m_AfterScrollDelegate != null && helper.m_AfterScrollDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds a Compare handler. Like every add_ method here, it creates exactly one helper and
        /// one Advise registration per call, whatever else is already in the list.
        /// </summary>
        public void add_Compare(_IVSFlexGridEvents_CompareEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null == m_ConnectionPoint)
                    Init();
                _IVSFlexGridEvents_SinkHelper helper = new _IVSFlexGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_CompareDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes a Compare registration. The break ends the scan at the first match, so a Compare
        /// handler subscribed more than once keeps its other registrations until further calls
        /// remove them one by one.
        /// </summary>
        public void remove_Compare(_IVSFlexGridEvents_CompareEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null != m_aEventSinkHelpers) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IVSFlexGridEvents_SinkHelper helper = (_IVSFlexGridEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (helper.m_CompareDelegate != null && helper.m_CompareDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a BeforeSort handler. An exception from Advise leaves the list without this
        /// helper, so remove_BeforeSort will not find it later, and the lock is released by the
        /// finally block.
        /// </summary>
        public void add_BeforeSort(_IVSFlexGridEvents_BeforeSortEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null == m_ConnectionPoint)
                    Init();
                _IVSFlexGridEvents_SinkHelper helper = new _IVSFlexGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeSortDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Ends one BeforeSort registration. Because RemoveAt happens before Unadvise, the list
        /// never holds a helper whose registration has already been ended by this method.
        /// </summary>
        public void remove_BeforeSort(_IVSFlexGridEvents_BeforeSortEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null != m_aEventSinkHelpers) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IVSFlexGridEvents_SinkHelper helper = (_IVSFlexGridEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (helper.m_BeforeSortDelegate != null && helper.m_BeforeSortDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an AfterSort handler. The helper is appended at the end of the list, so the remove_
        /// methods, which scan from index 0, find older registrations before newer ones.
        /// </summary>
        public void add_AfterSort(_IVSFlexGridEvents_AfterSortEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null == m_ConnectionPoint)
                    Init();
                _IVSFlexGridEvents_SinkHelper helper = new _IVSFlexGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterSortDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the oldest AfterSort registration equal to the handler, since helpers are
        /// appended at the end and the scan starts at index 0.
        /// </summary>
        public void remove_AfterSort(_IVSFlexGridEvents_AfterSortEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null != m_aEventSinkHelpers) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IVSFlexGridEvents_SinkHelper helper = (_IVSFlexGridEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (helper.m_AfterSortDelegate != null && helper.m_AfterSortDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a BeforeMoveColumn handler with a helper of its own, keeping its cookie next
        /// to the delegate so that one object carries everything needed to unregister it.
        /// </summary>
        public void add_BeforeMoveColumn(_IVSFlexGridEvents_BeforeMoveColumnEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null == m_ConnectionPoint)
                    Init();
                _IVSFlexGridEvents_SinkHelper helper = new _IVSFlexGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeMoveColumnDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes a BeforeMoveColumn handler. If the match is the only helper held, the
        /// connection point is released and the next add_ call re-runs Init; otherwise only this
        /// registration ends.
        /// </summary>
        public void remove_BeforeMoveColumn(_IVSFlexGridEvents_BeforeMoveColumnEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null != m_aEventSinkHelpers) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IVSFlexGridEvents_SinkHelper helper = (_IVSFlexGridEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (helper.m_BeforeMoveColumnDelegate != null && helper.m_BeforeMoveColumnDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an AfterMoveColumn handler. The null test on m_ConnectionPoint, not on the list,
        /// decides whether Init runs; the two are set and cleared together, so either test reflects
        /// the same state.
        /// </summary>
        public void add_AfterMoveColumn(_IVSFlexGridEvents_AfterMoveColumnEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null == m_ConnectionPoint)
                    Init();
                _IVSFlexGridEvents_SinkHelper helper = new _IVSFlexGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterMoveColumnDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one AfterMoveColumn registration. Example: a single helper, so count is 1.
        /// RemoveAt(0) and Unadvise run, the test sees 1, and the connection point is released and
        /// nulled with the list.
        /// </summary>
        public void remove_AfterMoveColumn(_IVSFlexGridEvents_AfterMoveColumnEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null != m_aEventSinkHelpers) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IVSFlexGridEvents_SinkHelper helper = (_IVSFlexGridEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (helper.m_AfterMoveColumnDelegate != null && helper.m_AfterMoveColumnDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a BeforeUserResize handler. Each call holds the lock only for its own Init,
        /// Advise and append, and releases it in finally before returning.
        /// </summary>
        public void add_BeforeUserResize(_IVSFlexGridEvents_BeforeUserResizeEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null == m_ConnectionPoint)
                    Init();
                _IVSFlexGridEvents_SinkHelper helper = new _IVSFlexGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeUserResizeDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Ends a BeforeUserResize registration, matching on m_BeforeUserResizeDelegate alone. A
        /// helper set up by another add_ method never matches here, even if it wraps the same
        /// delegate object, because only its own event field is assigned.
        /// </summary>
        public void remove_BeforeUserResize(_IVSFlexGridEvents_BeforeUserResizeEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null != m_aEventSinkHelpers) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IVSFlexGridEvents_SinkHelper helper = (_IVSFlexGridEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (helper.m_BeforeUserResizeDelegate != null && helper.m_BeforeUserResizeDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an AfterUserResize handler. Nothing is removed from the list here; only the remove_
        /// methods shrink it or drop it.
        /// </summary>
        public void add_AfterUserResize(_IVSFlexGridEvents_AfterUserResizeEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null == m_ConnectionPoint)
                    Init();
                _IVSFlexGridEvents_SinkHelper helper = new _IVSFlexGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterUserResizeDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes an AfterUserResize registration. For a handler that is not subscribed, the loop
        /// visits every helper, finds no match, and returns with the list and the connection point
        /// unchanged.
        /// </summary>
        public void remove_AfterUserResize(_IVSFlexGridEvents_AfterUserResizeEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null != m_aEventSinkHelpers) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IVSFlexGridEvents_SinkHelper helper = (_IVSFlexGridEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (helper.m_AfterUserResizeDelegate != null && helper.m_AfterUserResizeDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a BeforeCollapse handler. On the first add after a teardown, Init replaces
        /// the null list with an empty one before this helper is appended.
        /// </summary>
        public void add_BeforeCollapse(_IVSFlexGridEvents_BeforeCollapseEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null == m_ConnectionPoint)
                    Init();
                _IVSFlexGridEvents_SinkHelper helper = new _IVSFlexGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeCollapseDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes one BeforeCollapse handler. The lock is held across Unadvise and, when the
        /// list empties, across ReleaseComObject, so no add_ method can advise on the connection
        /// point while it is being released.
        /// </summary>
        public void remove_BeforeCollapse(_IVSFlexGridEvents_BeforeCollapseEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null != m_aEventSinkHelpers) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IVSFlexGridEvents_SinkHelper helper = (_IVSFlexGridEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (helper.m_BeforeCollapseDelegate != null && helper.m_BeforeCollapseDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an AfterCollapse handler. The helper is not shared with any other event; it carries
        /// only m_AfterCollapseDelegate and the cookie for its own registration.
        /// </summary>
        public void add_AfterCollapse(_IVSFlexGridEvents_AfterCollapseEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null == m_ConnectionPoint)
                    Init();
                _IVSFlexGridEvents_SinkHelper helper = new _IVSFlexGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterCollapseDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first matching AfterCollapse registration. If Unadvise throws, the exception
        /// leaves the method after the helper has been taken out of the list, and the lock is
        /// released by finally.
        /// </summary>
        public void remove_AfterCollapse(_IVSFlexGridEvents_AfterCollapseEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null != m_aEventSinkHelpers) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IVSFlexGridEvents_SinkHelper helper = (_IVSFlexGridEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (helper.m_AfterCollapseDelegate != null && helper.m_AfterCollapseDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a BeforeEdit handler. The provider never advises a helper without also listing
        /// it, unless Advise itself throws, in which case nothing is listed.
        /// </summary>
        public void add_BeforeEdit(_IVSFlexGridEvents_BeforeEditEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null == m_ConnectionPoint)
                    Init();
                _IVSFlexGridEvents_SinkHelper helper = new _IVSFlexGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeEditDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Ends one BeforeEdit registration, chosen as the first helper in list order whose
        /// non-null m_BeforeEditDelegate equals the handler.
        /// </summary>
        public void remove_BeforeEdit(_IVSFlexGridEvents_BeforeEditEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null != m_aEventSinkHelpers) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IVSFlexGridEvents_SinkHelper helper = (_IVSFlexGridEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (helper.m_BeforeEditDelegate != null && helper.m_BeforeEditDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds a StartEdit handler. Example: on a fresh provider the connection point is null, so
        /// Init runs, the list is created empty, and after Advise the list holds this single
        /// helper.
        /// </summary>
        public void add_StartEdit(_IVSFlexGridEvents_StartEditEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null == m_ConnectionPoint)
                    Init();
                _IVSFlexGridEvents_SinkHelper helper = new _IVSFlexGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_StartEditDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes a StartEdit registration. With the list from that example, count is 1, so
        /// removing the handler empties the list, releases the connection point and nulls both
        /// fields.
        /// </summary>
        public void remove_StartEdit(_IVSFlexGridEvents_StartEditEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null != m_aEventSinkHelpers) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IVSFlexGridEvents_SinkHelper helper = (_IVSFlexGridEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (helper.m_StartEditDelegate != null && helper.m_StartEditDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a ValidateEdit handler. The lock is taken inside the try, and Exit in finally
        /// runs on every path out of the method.
        /// </summary>
        public void add_ValidateEdit(_IVSFlexGridEvents_ValidateEditEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null == m_ConnectionPoint)
                    Init();
                _IVSFlexGridEvents_SinkHelper helper = new _IVSFlexGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ValidateEditDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes one ValidateEdit handler. Only one RemoveAt happens per call, which is what
        /// makes comparing the captured count with 1 a correct test for the list having become
        /// empty.
        /// </summary>
        public void remove_ValidateEdit(_IVSFlexGridEvents_ValidateEditEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null != m_aEventSinkHelpers) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IVSFlexGridEvents_SinkHelper helper = (_IVSFlexGridEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (helper.m_ValidateEditDelegate != null && helper.m_ValidateEditDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an AfterEdit handler. Registering the same method from two different objects gives
        /// two delegates that do not compare equal, and each needs its own remove_AfterEdit call
        /// with a matching delegate.
        /// </summary>
        public void add_AfterEdit(_IVSFlexGridEvents_AfterEditEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null == m_ConnectionPoint)
                    Init();
                _IVSFlexGridEvents_SinkHelper helper = new _IVSFlexGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterEditDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one AfterEdit registration. Equality covers the method and the target, so a
        /// delegate bound to another object instance does not remove this one, even if it points at
        /// the same method.
        /// </summary>
        public void remove_AfterEdit(_IVSFlexGridEvents_AfterEditEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null != m_aEventSinkHelpers) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IVSFlexGridEvents_SinkHelper helper = (_IVSFlexGridEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (helper.m_AfterEditDelegate != null && helper.m_AfterEditDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a KeyPressEdit handler through a new helper. Its cookie differs from the
        /// cookies of the other listed helpers as long as the connection point issues distinct
        /// cookies per Advise, and remove_KeyPressEdit uses that cookie alone.
        /// </summary>
        public void add_KeyPressEdit(_IVSFlexGridEvents_KeyPressEditEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null == m_ConnectionPoint)
                    Init();
                _IVSFlexGridEvents_SinkHelper helper = new _IVSFlexGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_KeyPressEditDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Ends a KeyPressEdit registration. The scan stops right after the first removal, so one
        /// call never ends more than one registration, even when several helpers hold equal
        /// delegates.
        /// </summary>
        public void remove_KeyPressEdit(_IVSFlexGridEvents_KeyPressEditEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null != m_aEventSinkHelpers) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IVSFlexGridEvents_SinkHelper helper = (_IVSFlexGridEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (helper.m_KeyPressEditDelegate != null && helper.m_KeyPressEditDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds a KeyDownEdit handler. If two threads call add_ methods together, the lock makes
        /// the second wait until the first has appended its helper, so neither list update is lost.
        /// </summary>
        public void add_KeyDownEdit(_IVSFlexGridEvents_KeyDownEditEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null == m_ConnectionPoint)
                    Init();
                _IVSFlexGridEvents_SinkHelper helper = new _IVSFlexGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_KeyDownEditDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one KeyDownEdit registration. When the list is present but holds only helpers
        /// for other events, every test fails, and the method returns without an Unadvise.
        /// </summary>
        public void remove_KeyDownEdit(_IVSFlexGridEvents_KeyDownEditEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null != m_aEventSinkHelpers) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IVSFlexGridEvents_SinkHelper helper = (_IVSFlexGridEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (helper.m_KeyDownEditDelegate != null && helper.m_KeyDownEditDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a KeyUpEdit handler. The stored cookie and delegate belong to this helper
        /// alone, so later subscriptions or removals for other events never change them.
        /// </summary>
        public void add_KeyUpEdit(_IVSFlexGridEvents_KeyUpEditEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null == m_ConnectionPoint)
                    Init();
                _IVSFlexGridEvents_SinkHelper helper = new _IVSFlexGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_KeyUpEditDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes a KeyUpEdit handler. The teardown branch runs only inside the matching
        /// branch, so a call that finds no match never releases the connection point, even if the
        /// list is small.
        /// </summary>
        public void remove_KeyUpEdit(_IVSFlexGridEvents_KeyUpEditEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null != m_aEventSinkHelpers) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IVSFlexGridEvents_SinkHelper helper = (_IVSFlexGridEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (helper.m_KeyUpEditDelegate != null && helper.m_KeyUpEditDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds a ChangeEdit handler. Once this returns, the helper is both registered with the
        /// connection point and held in the list, which keeps it reachable from this provider until
        /// it is removed.
        /// </summary>
        public void add_ChangeEdit(_IVSFlexGridEvents_ChangeEditEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null == m_ConnectionPoint)
                    Init();
                _IVSFlexGridEvents_SinkHelper helper = new _IVSFlexGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ChangeEditDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first ChangeEdit registration whose delegate equals the handler, first
        /// taking it out of the list and then calling Unadvise with the cookie saved in
        /// add_ChangeEdit.
        /// </summary>
        public void remove_ChangeEdit(_IVSFlexGridEvents_ChangeEditEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null != m_aEventSinkHelpers) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IVSFlexGridEvents_SinkHelper helper = (_IVSFlexGridEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (helper.m_ChangeEditDelegate != null && helper.m_ChangeEditDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a BeforePageBreak handler. Example: with five helpers listed, this call leaves
        /// the connection point as it is and makes the list six long.
        /// </summary>
        public void add_BeforePageBreak(_IVSFlexGridEvents_BeforePageBreakEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null == m_ConnectionPoint)
                    Init();
                _IVSFlexGridEvents_SinkHelper helper = new _IVSFlexGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforePageBreakDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Ends one BeforePageBreak registration. Taking the six-entry list from that example,
        /// removing this helper leaves five entries; count was 6, so the connection point is kept.
        /// </summary>
        public void remove_BeforePageBreak(_IVSFlexGridEvents_BeforePageBreakEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null != m_aEventSinkHelpers) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IVSFlexGridEvents_SinkHelper helper = (_IVSFlexGridEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (helper.m_BeforePageBreakDelegate != null && helper.m_BeforePageBreakDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds a GetHeaderRow handler. Each add_ method follows this same order, so a subscription
        /// to any event can trigger the one-time Init that the rest then share.
        /// </summary>
        public void add_GetHeaderRow(_IVSFlexGridEvents_GetHeaderRowEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null == m_ConnectionPoint)
                    Init();
                _IVSFlexGridEvents_SinkHelper helper = new _IVSFlexGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_GetHeaderRowDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes a GetHeaderRow registration. Passing the handler that was given to
        /// add_GetHeaderRow, or an equal delegate, finds its helper. Passing a handler from a
        /// different event type cannot compile, because the parameter type is specific to this
        /// event.
        /// </summary>
        public void remove_GetHeaderRow(_IVSFlexGridEvents_GetHeaderRowEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null != m_aEventSinkHelpers) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IVSFlexGridEvents_SinkHelper helper = (_IVSFlexGridEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (helper.m_GetHeaderRowDelegate != null && helper.m_GetHeaderRowDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a StartPage handler. No limit is placed on the number of helpers, and the
        /// list grows by one for every successful call to any add_ method.
        /// </summary>
        public void add_StartPage(_IVSFlexGridEvents_StartPageEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null == m_ConnectionPoint)
                    Init();
                _IVSFlexGridEvents_SinkHelper helper = new _IVSFlexGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_StartPageDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes one StartPage handler. After the connection is released here, the next call
        /// to any remove_ method finds a null list and returns, until an add_ method calls Init
        /// again.
        /// </summary>
        public void remove_StartPage(_IVSFlexGridEvents_StartPageEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null != m_aEventSinkHelpers) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IVSFlexGridEvents_SinkHelper helper = (_IVSFlexGridEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (helper.m_StartPageDelegate != null && helper.m_StartPageDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds a DrawCell handler with a helper of its own. The lock covers the Advise call as
        /// well, so a remove_ method on another thread cannot release the connection point between
        /// the null check and Advise.
        /// </summary>
        public void add_DrawCell(_IVSFlexGridEvents_DrawCellEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null == m_ConnectionPoint)
                    Init();
                _IVSFlexGridEvents_SinkHelper helper = new _IVSFlexGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DrawCellDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one DrawCell registration. Index i is valid for every read in the loop, because
        /// no entry is removed before the break, and count matches the list size up to that point.
        /// </summary>
        public void remove_DrawCell(_IVSFlexGridEvents_DrawCellEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null != m_aEventSinkHelpers) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IVSFlexGridEvents_SinkHelper helper = (_IVSFlexGridEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (helper.m_DrawCellDelegate != null && helper.m_DrawCellDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers an Error handler. If Init has already run and the connection is held, this
        /// only advises a helper and appends it; the container is not consulted again.
        /// </summary>
        public void add_Error(_IVSFlexGridEvents_ErrorEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null == m_ConnectionPoint)
                    Init();
                _IVSFlexGridEvents_SinkHelper helper = new _IVSFlexGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ErrorDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Ends an Error registration. A handler that was added twice loses only the earlier of its
        /// two helpers here; the later one stays registered with its own cookie.
        /// </summary>
        public void remove_Error(_IVSFlexGridEvents_ErrorEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null != m_aEventSinkHelpers) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IVSFlexGridEvents_SinkHelper helper = (_IVSFlexGridEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (helper.m_ErrorDelegate != null && helper.m_ErrorDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds a CellButtonClick handler. The helper type is the same for every event; which event
        /// a helper serves is fixed only by which delegate field the add_ method assigns.
        /// </summary>
        public void add_CellButtonClick(_IVSFlexGridEvents_CellButtonClickEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null == m_ConnectionPoint)
                    Init();
                _IVSFlexGridEvents_SinkHelper helper = new _IVSFlexGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_CellButtonClickDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one CellButtonClick registration. The cast from the ArrayList entry to the
        /// helper type holds because only add_ methods append to the list, and each appends a
        /// helper of that type.
        /// </summary>
        public void remove_CellButtonClick(_IVSFlexGridEvents_CellButtonClickEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null != m_aEventSinkHelpers) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IVSFlexGridEvents_SinkHelper helper = (_IVSFlexGridEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (helper.m_CellButtonClickDelegate != null && helper.m_CellButtonClickDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a BeforeScrollTip handler. The out cookie is written to the helper before
        /// anything else can reach the helper, because the helper is not listed until the final
        /// step.
        /// </summary>
        public void add_BeforeScrollTip(_IVSFlexGridEvents_BeforeScrollTipEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null == m_ConnectionPoint)
                    Init();
                _IVSFlexGridEvents_SinkHelper helper = new _IVSFlexGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeScrollTipDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes one BeforeScrollTip handler. Unadvise is called while the connection point
        /// is still held; it is released, if at all, only after Unadvise has returned.
        /// </summary>
        public void remove_BeforeScrollTip(_IVSFlexGridEvents_BeforeScrollTipEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null != m_aEventSinkHelpers) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IVSFlexGridEvents_SinkHelper helper = (_IVSFlexGridEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (helper.m_BeforeScrollTipDelegate != null && helper.m_BeforeScrollTipDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an AfterUserFreeze handler. After a full teardown, this call re-establishes the
        /// connection by calling Init, and the earlier cookies play no further part because their
        /// helpers are gone.
        /// </summary>
        public void add_AfterUserFreeze(_IVSFlexGridEvents_AfterUserFreezeEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null == m_ConnectionPoint)
                    Init();
                _IVSFlexGridEvents_SinkHelper helper = new _IVSFlexGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterUserFreezeDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one AfterUserFreeze registration. Once the list has emptied and both fields are
        /// null, a further call with the same handler finds a null list and returns quietly.
        /// </summary>
        public void remove_AfterUserFreeze(_IVSFlexGridEvents_AfterUserFreezeEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null != m_aEventSinkHelpers) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IVSFlexGridEvents_SinkHelper helper = (_IVSFlexGridEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (helper.m_AfterUserFreezeDelegate != null && helper.m_AfterUserFreezeDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers an OLEStartDrag handler. The lock serialises this call with every other add_
        /// and remove_ call on the same provider, so at most one of them changes the fields at a
        /// time.
        /// </summary>
        public void add_OLEStartDrag(_IVSFlexGridEvents_OLEStartDragEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null == m_ConnectionPoint)
                    Init();
                _IVSFlexGridEvents_SinkHelper helper = new _IVSFlexGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OLEStartDragDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Ends the first OLEStartDrag registration that matches. Example: handlers H1 and H2 are
        /// both subscribed and H2 is removed; H1's helper stays in the list with its own cookie and
        /// registration.
        /// </summary>
        public void remove_OLEStartDrag(_IVSFlexGridEvents_OLEStartDragEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null != m_aEventSinkHelpers) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IVSFlexGridEvents_SinkHelper helper = (_IVSFlexGridEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (helper.m_OLEStartDragDelegate != null && helper.m_OLEStartDragDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an OLEGiveFeedback handler. Init is not called when a connection is already held,
        /// so subscribing to further events reuses the connection point instead of asking the
        /// container again.
        /// </summary>
        public void add_OLEGiveFeedback(_IVSFlexGridEvents_OLEGiveFeedbackEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null == m_ConnectionPoint)
                    Init();
                _IVSFlexGridEvents_SinkHelper helper = new _IVSFlexGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OLEGiveFeedbackDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes an OLEGiveFeedback registration. The test guards against null before calling
        /// Equals, so helpers whose m_OLEGiveFeedbackDelegate was never set cannot cause a
        /// NullReferenceException.
        /// </summary>
        public void remove_OLEGiveFeedback(_IVSFlexGridEvents_OLEGiveFeedbackEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null != m_aEventSinkHelpers) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IVSFlexGridEvents_SinkHelper helper = (_IVSFlexGridEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (helper.m_OLEGiveFeedbackDelegate != null && helper.m_OLEGiveFeedbackDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an OLESetData handler. The helper gets a new Advise registration even if
        /// another helper already holds an equal m_OLESetDataDelegate.
        /// </summary>
        public void add_OLESetData(_IVSFlexGridEvents_OLESetDataEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null == m_ConnectionPoint)
                    Init();
                _IVSFlexGridEvents_SinkHelper helper = new _IVSFlexGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OLESetDataDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes one OLESetData handler. Releasing the connection point happens only in the
        /// call that removes the last helper, so a provider with handlers for several events keeps
        /// the connection until every one is removed.
        /// </summary>
        public void remove_OLESetData(_IVSFlexGridEvents_OLESetDataEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null != m_aEventSinkHelpers) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IVSFlexGridEvents_SinkHelper helper = (_IVSFlexGridEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (helper.m_OLESetDataDelegate != null && helper.m_OLESetDataDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an OLECompleteDrag handler. The helper's registration lasts until
        /// remove_OLECompleteDrag unadvises it with the saved cookie; nothing else in this class
        /// unadvises a helper.
        /// </summary>
        public void add_OLECompleteDrag(_IVSFlexGridEvents_OLECompleteDragEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null == m_ConnectionPoint)
                    Init();
                _IVSFlexGridEvents_SinkHelper helper = new _IVSFlexGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OLECompleteDragDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OLECompleteDrag registration. The captured count includes helpers for every
        /// event, so the connection point is released only when this helper was the last one of any
        /// kind.
        /// </summary>
        public void remove_OLECompleteDrag(_IVSFlexGridEvents_OLECompleteDragEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null != m_aEventSinkHelpers) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IVSFlexGridEvents_SinkHelper helper = (_IVSFlexGridEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (helper.m_OLECompleteDragDelegate != null && helper.m_OLECompleteDragDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers an OLEDragOver handler. If Advise throws on a connection that Init has just
        /// created, the connection point and the empty list stay in place for the next add_ call.
        /// </summary>
        public void add_OLEDragOver(_IVSFlexGridEvents_OLEDragOverEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null == m_ConnectionPoint)
                    Init();
                _IVSFlexGridEvents_SinkHelper helper = new _IVSFlexGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OLEDragOverDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Ends an OLEDragOver registration. Example: the list is [DragOver A], count is 1, and A
        /// matches. After RemoveAt and Unadvise, the connection is released and m_aEventSinkHelpers
        /// becomes null.
        /// </summary>
        public void remove_OLEDragOver(_IVSFlexGridEvents_OLEDragOverEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null != m_aEventSinkHelpers) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IVSFlexGridEvents_SinkHelper helper = (_IVSFlexGridEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (helper.m_OLEDragOverDelegate != null && helper.m_OLEDragOverDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an OLEDragDrop handler. The order of Advise before the list append means that a
        /// helper listed here always has a cookie that Unadvise can use.
        /// </summary>
        public void add_OLEDragDrop(_IVSFlexGridEvents_OLEDragDropEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null == m_ConnectionPoint)
                    Init();
                _IVSFlexGridEvents_SinkHelper helper = new _IVSFlexGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OLEDragDropDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OLEDragDrop registration. Removal happens under the same lock as
        /// subscription, so it cannot run between another thread's Advise and list append and miss
        /// that helper.
        /// </summary>
        public void remove_OLEDragDrop(_IVSFlexGridEvents_OLEDragDropEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null != m_aEventSinkHelpers) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IVSFlexGridEvents_SinkHelper helper = (_IVSFlexGridEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (helper.m_OLEDragDropDelegate != null && helper.m_OLEDragDropDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an OLESetCustomDataObject handler. This method never removes or replaces an
        /// existing helper; it only appends.
        /// </summary>
        public void add_OLESetCustomDataObject(_IVSFlexGridEvents_OLESetCustomDataObjectEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null == m_ConnectionPoint)
                    Init();
                _IVSFlexGridEvents_SinkHelper helper = new _IVSFlexGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OLESetCustomDataObjectDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes one OLESetCustomDataObject handler, ending the first matching helper's
        /// registration and releasing the connection point when that helper was the last entry in
        /// the list.
        /// </summary>
        public void remove_OLESetCustomDataObject(_IVSFlexGridEvents_OLESetCustomDataObjectEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null != m_aEventSinkHelpers) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IVSFlexGridEvents_SinkHelper helper = (_IVSFlexGridEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (helper.m_OLESetCustomDataObjectDelegate != null && helper.m_OLESetCustomDataObjectDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds a CellChanged handler with a new helper. Example: the first subscription runs Init;
        /// the second subscription, for the same or another event, skips Init and appends a second
        /// helper.
        /// </summary>
        public void add_CellChanged(_IVSFlexGridEvents_CellChangedEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null == m_ConnectionPoint)
                    Init();
                _IVSFlexGridEvents_SinkHelper helper = new _IVSFlexGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_CellChangedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one CellChanged registration. Continuing that example with two helpers, removing
        /// the CellChanged handler leaves one helper, and because count was 2 the connection point
        /// stays set.
        /// </summary>
        public void remove_CellChanged(_IVSFlexGridEvents_CellChangedEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null != m_aEventSinkHelpers) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IVSFlexGridEvents_SinkHelper helper = (_IVSFlexGridEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (helper.m_CellChangedDelegate != null && helper.m_CellChangedDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a BeforeMoveRow handler. The cookie stored on the helper is the only link this
        /// provider keeps to the registration held by the connection point.
        /// </summary>
        public void add_BeforeMoveRow(_IVSFlexGridEvents_BeforeMoveRowEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null == m_ConnectionPoint)
                    Init();
                _IVSFlexGridEvents_SinkHelper helper = new _IVSFlexGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeMoveRowDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Ends a BeforeMoveRow registration by cookie. Because the cookie is taken from the
        /// matched helper, the right registration ends even when several helpers hold delegates for
        /// this event.
        /// </summary>
        public void remove_BeforeMoveRow(_IVSFlexGridEvents_BeforeMoveRowEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null != m_aEventSinkHelpers) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IVSFlexGridEvents_SinkHelper helper = (_IVSFlexGridEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (helper.m_BeforeMoveRowDelegate != null && helper.m_BeforeMoveRowDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an AfterMoveRow handler under the lock; all shared state this class touches, the
        /// connection point and the helper list, changes only while the lock is held.
        /// </summary>
        public void add_AfterMoveRow(_IVSFlexGridEvents_AfterMoveRowEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null == m_ConnectionPoint)
                    Init();
                _IVSFlexGridEvents_SinkHelper helper = new _IVSFlexGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterMoveRowDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one AfterMoveRow registration. When there is no match, nothing is released, so
        /// calling this with a handler that was never added leaves other subscriptions running.
        /// </summary>
        public void remove_AfterMoveRow(_IVSFlexGridEvents_AfterMoveRowEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null != m_aEventSinkHelpers) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IVSFlexGridEvents_SinkHelper helper = (_IVSFlexGridEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (helper.m_AfterMoveRowDelegate != null && helper.m_AfterMoveRowDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a SetupEditWindow handler. Each subscription adds one helper, so the list
        /// size equals the number of successful add_ calls since the last Init, minus the number of
        /// removals.
        /// </summary>
        public void add_SetupEditWindow(_IVSFlexGridEvents_SetupEditWindowEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null == m_ConnectionPoint)
                    Init();
                _IVSFlexGridEvents_SinkHelper helper = new _IVSFlexGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_SetupEditWindowDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes one SetupEditWindow handler. The size test uses that same count: when the
        /// one remaining registration is removed, the list is empty and the connection point goes
        /// with it.
        /// </summary>
        public void remove_SetupEditWindow(_IVSFlexGridEvents_SetupEditWindowEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null != m_aEventSinkHelpers) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IVSFlexGridEvents_SinkHelper helper = (_IVSFlexGridEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (helper.m_SetupEditWindowDelegate != null && helper.m_SetupEditWindowDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds a SetupEditStyle handler. The helper is advised on the connection point that is
        /// current under the lock, which the null check has just ensured exists.
        /// </summary>
        public void add_SetupEditStyle(_IVSFlexGridEvents_SetupEditStyleEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null == m_ConnectionPoint)
                    Init();
                _IVSFlexGridEvents_SinkHelper helper = new _IVSFlexGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_SetupEditStyleDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one SetupEditStyle registration, matching with Equals on the stored delegate. An
        /// equal but separately created delegate for the same method and target is treated as the
        /// same handler.
        /// </summary>
        public void remove_SetupEditStyle(_IVSFlexGridEvents_SetupEditStyleEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null != m_aEventSinkHelpers) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IVSFlexGridEvents_SinkHelper helper = (_IVSFlexGridEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (helper.m_SetupEditStyleDelegate != null && helper.m_SetupEditStyleDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a ComboDropDown handler. The add and the matching remove must be given equal
        /// delegates; keeping the delegate instance that was added is the simplest way to guarantee
        /// that.
        /// </summary>
        public void add_ComboDropDown(_IVSFlexGridEvents_ComboDropDownEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null == m_ConnectionPoint)
                    Init();
                _IVSFlexGridEvents_SinkHelper helper = new _IVSFlexGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ComboDropDownDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Ends one ComboDropDown registration. If the list has already been dropped by an earlier
        /// teardown, the null check returns before any index or count is read.
        /// </summary>
        public void remove_ComboDropDown(_IVSFlexGridEvents_ComboDropDownEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null != m_aEventSinkHelpers) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IVSFlexGridEvents_SinkHelper helper = (_IVSFlexGridEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (helper.m_ComboDropDownDelegate != null && helper.m_ComboDropDownDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds a ComboCloseUp handler. The finally block guarantees Monitor.Exit runs, so no
        /// exception path out of this method can leave the provider locked against later add_ or
        /// remove_ calls.
        /// </summary>
        public void add_ComboCloseUp(_IVSFlexGridEvents_ComboCloseUpEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null == m_ConnectionPoint)
                    Init();
                _IVSFlexGridEvents_SinkHelper helper = new _IVSFlexGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ComboCloseUpDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one ComboCloseUp registration, taking the first helper whose
        /// m_ComboCloseUpDelegate equals the handler and unadvising it, and releasing the
        /// connection if the list empties.
        /// </summary>
        public void remove_ComboCloseUp(_IVSFlexGridEvents_ComboCloseUpEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null != m_aEventSinkHelpers) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IVSFlexGridEvents_SinkHelper helper = (_IVSFlexGridEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (helper.m_ComboCloseUpDelegate != null && helper.m_ComboCloseUpDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a StartAutoSearch handler. Because the helper is created fresh, it has no
        /// cookie or delegate from any earlier registration; both come from this call.
        /// </summary>
        public void add_StartAutoSearch(_IVSFlexGridEvents_StartAutoSearchEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null == m_ConnectionPoint)
                    Init();
                _IVSFlexGridEvents_SinkHelper helper = new _IVSFlexGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_StartAutoSearchDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes one StartAutoSearch handler. Example: three StartAutoSearch helpers holding
        /// the same delegate need three calls; the third call sees count 1 and releases the
        /// connection point, unless other helpers remain.
        /// </summary>
        public void remove_StartAutoSearch(_IVSFlexGridEvents_StartAutoSearchEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null != m_aEventSinkHelpers) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IVSFlexGridEvents_SinkHelper helper = (_IVSFlexGridEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (helper.m_StartAutoSearchDelegate != null && helper.m_StartAutoSearchDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an EndAutoSearch handler. This is the last of the add_ methods, and it follows the
        /// same lock, lazy Init, Advise, store cookie and append order as all the others.
        /// </summary>
        public void add_EndAutoSearch(_IVSFlexGridEvents_EndAutoSearchEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null == m_ConnectionPoint)
                    Init();
                _IVSFlexGridEvents_SinkHelper helper = new _IVSFlexGridEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_EndAutoSearchDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one EndAutoSearch registration. After this and every other remove_ method, the
        /// list is either null together with the connection point, or still non-null with the
        /// connection point still held.
        /// </summary>
        public void remove_EndAutoSearch(_IVSFlexGridEvents_EndAutoSearchEventHandler handler)
        {
            try {
                Monitor.Enter(this);
                if (null != m_aEventSinkHelpers) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IVSFlexGridEvents_SinkHelper helper = (_IVSFlexGridEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (helper.m_EndAutoSearchDelegate != null && helper.m_EndAutoSearchDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Stores the COM object's connection point container and does nothing else. No connection
        /// point is looked up until the first add_ method calls Init.
        /// </summary>
        public _IVSFlexGridEvents_EventProvider(object instance)
        {
            // The cast throws InvalidCastException if the object does not expose
            // IConnectionPointContainer. A null instance casts to null without error and fails
            // only later, when Init calls FindConnectionPoint on it.
            m_ConnectionPointContainer = (IConnectionPointContainer) instance;
        }
        /// <summary>
        /// Runs the finalization path directly: it looks up object's protected Finalize method
        /// through reflection, invokes it on this provider, and then tells the garbage collector
        /// not to finalize the provider again.
        /// </summary>
        public void Dispose()
        {
            // The lookup needs the Instance and NonPublic binding flags because Finalize is
            // protected on object. MethodInfo.Invoke dispatches virtually, so if this type
            // overrides Finalize, that override is what runs, on the thread calling Dispose.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Suppressing finalization after the call stops the garbage collector from running the
            // same finalizer again later on its own thread.
            GC.SuppressFinalize(this);
        }
    }
}
