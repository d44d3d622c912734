/*
 * Connects .NET event handlers to the events of a COM object through a single connection point
 * that it finds on the container given to the constructor. The first add_ call looks up that
 * connection point and creates the helper list. Every add_ call then advises a new sink helper
 * that carries one delegate and the cookie the connection point returned. Each remove_ call finds
 * the first helper holding an equal delegate for the same event, takes it off the list and
 * unadvises its cookie. When the list held only that helper, the connection point is released and
 * both fields are cleared, so the next add_ looks it up again.
 */
namespace C1SizerLib
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;
    using System.Reflection;
    
    internal sealed partial class _C1ElasticEvents_EventProvider : _C1ElasticEvents_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor and never reassigned; Init queries it every time the
        /// connection point has to be looked up again.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per live subscription, across all event kinds. It is null until
        /// the first add_ call and null again after the last helper is removed. Each remove_ method
        /// checks it for null before searching.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// A null value means "not connected". Each add_ method tests it to decide whether Init
        /// must run first.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Looks up the connection point and starts a new, empty helper list. Callers run it only
        /// while m_ConnectionPoint is null and inside the lock, so a list that still holds helpers
        /// is never replaced.
        /// </summary>
        private void Init()
        {
            // Starts as null so that m_ConnectionPoint stays null if FindConnectionPoint returns
            // without setting the out value.
            IConnectionPoint pPoint = null;
            // The Guid(byte[]) constructor needs exactly 16 bytes; this identifier selects which
            // connection point the container returns.
            Guid g = new Guid(new byte[] {0xD9, 0x7B, 0x69, 0xCC, 0x98, 0xA1, 0x58, 0x40, 0xB1, 0x8B, 0xE5, 0xB7, 0x91, 0xB3, 0x25, 0xBD });
            // FindConnectionPoint reports failure as an exception, so a container without this
            // connection point makes Init, and the add_ method that called it, throw before any
            // helper is created.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out pPoint);
            this.m_ConnectionPoint = pPoint;
            // The list is created only after the connection point is stored, so an exception from
            // the lookup leaves both fields as they were.
            this.m_aEventSinkHelpers = new ArrayList();
        }
        /// <summary>
        /// Subscribes a Click handler by advising a new sink helper that carries only this
        /// delegate. Adding the same delegate twice creates two helpers with two cookies, and each
        /// remove_Click call takes off only one of them.
        /// </summary>
        public void add_Click(_C1ElasticEvents_ClickEventHandler Delegate)
        {
            try
            {
                // Locks on this instance. Every add_ and remove_ method takes the same lock, so
                // list changes and connection changes never interleave between threads.
                System.Threading.Monitor.Enter(this);
                // A null connection point means this is the first subscription, or the previous
                // last one was removed; Init reconnects and creates the list that the Add call
                // below needs.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // Each subscription gets its own helper object, so the connection point holds one
                // advise per handler rather than one for the whole provider.
                _C1ElasticEvents_SinkHelper helper = new _C1ElasticEvents_SinkHelper();
                int cookie = 0;
                // Advise hands the helper to the COM object as an event sink and returns the
                // cookie that Unadvise needs later. If Advise throws, the helper is never added to
                // the list and the finally block still releases the lock.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie is kept on the helper because remove_Click finds helpers by delegate
                // and needs the cookie to undo this exact advise.
                helper.m_dwCookie = cookie;
                // Only the Click field is set; every other delegate field on this helper stays
                // null, so remove methods for other events skip it.
                helper.m_ClickDelegate = Delegate;
                // The helper is added only after Advise succeeded, so every helper in the list has
                // a valid cookie.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                // Runs on both normal return and exceptions from Init or Advise, so a failed
                // subscription never leaves the instance locked.
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one Click subscription whose delegate equals the argument. If nothing matches,
        /// including when the argument is null, nothing changes and no exception is raised.
        /// </summary>
        public void remove_Click(_C1ElasticEvents_ClickEventHandler Delegate)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                // A null list means nothing is subscribed, either because no add_ ran yet or
                // because the last helper was removed; the method then has nothing to do.
                if (this.m_aEventSinkHelpers != null)
                {
                    // The count is read before any removal, so the test against 1 below means
                    // "this list held only the helper being removed".
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    // Together with the do-while this acts as an ordinary while loop: an empty
                    // list skips the body entirely.
                    if (helperIndex < helperCount)
                    {
                        do
                        {
                            _C1ElasticEvents_SinkHelper helper = (_C1ElasticEvents_SinkHelper) this.m_aEventSinkHelpers[helperIndex];
                            // Delegate.Equals compares target and method, so a new delegate built
                            // from the same method and object matches the one that was added. The
                            // null check skips helpers that belong to other events.
                            if ((helper.m_ClickDelegate != null) && (helper.m_ClickDelegate.Equals(Delegate) == true))
                            {
                                // Removing the entry and then breaking right away means the
                                // shifted indexes of the remaining entries are never used in this
                                // call.
                                this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                                // Unadvise uses the cookie stored by add_Click, so the COM object
                                // stops calling this helper.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Example: with one Click helper, helperCount is 1, so after
                                // removal the list is empty and the connection point is released.
                                // With Click and KeyDown helpers, helperCount is 2 and the
                                // connection stays open for KeyDown.
                                if (helperCount == 1)
                                {
                                    // Releases the runtime's reference to the connection point
                                    // once no sink is advised on it.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    // Clearing the list together with the connection point
                                    // restores the starting state; the next add_ call finds
                                    // m_ConnectionPoint null and runs Init again.
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Only the first match is removed, so each call undoes at most one
                                // add_ call.
                                break;
                            }
                            helperIndex++;
                        }
                        while (helperIndex < helperCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Same pattern as add_Click, but stores the handler in the DblClick field, so the helper
        /// answers only DblClick removals.
        /// </summary>
        public void add_DblClick(_C1ElasticEvents_DblClickEventHandler Delegate)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // A fresh helper per call, even when the same delegate is already subscribed for
                // DblClick or for another event.
                _C1ElasticEvents_SinkHelper helper = new _C1ElasticEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The helper's other delegate fields stay null; it serves DblClick only.
                helper.m_DblClickDelegate = Delegate;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first DblClick helper whose delegate equals the argument. Example: list
        /// [Click A, DblClick B, DblClick B]; remove_DblClick(B) gives helperCount 3, skips index 0
        /// (null DblClick field), matches index 1 and leaves [Click A, DblClick B].
        /// </summary>
        public void remove_DblClick(_C1ElasticEvents_DblClickEventHandler Delegate)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    // Captured before removal; it also bounds the loop, which stops after the
                    // first match anyway.
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if (helperIndex < helperCount)
                    {
                        do
                        {
                            _C1ElasticEvents_SinkHelper helper = (_C1ElasticEvents_SinkHelper) this.m_aEventSinkHelpers[helperIndex];
                            // A helper added through another event has a null DblClick field and
                            // fails the first test before Equals is reached.
                            if ((helper.m_DblClickDelegate != null) && (helper.m_DblClickDelegate.Equals(Delegate) == true))
                            {
                                // List removal comes before Unadvise; if Unadvise throws, the
                                // helper is already gone from the list and the finally block still
                                // releases the lock.
                                this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (helperCount == 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            helperIndex++;
                        }
                        while (helperIndex < helperCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a KeyDown handler. If Init or Advise throws, the list and the connection stay
        /// as they were, and the exception reaches the caller.
        /// </summary>
        public void add_KeyDown(_C1ElasticEvents_KeyDownEventHandler Delegate)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _C1ElasticEvents_SinkHelper helper = new _C1ElasticEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Stores the KeyDown handler only; the helper passes incoming KeyDown events to
                // it.
                helper.m_KeyDownDelegate = Delegate;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one KeyDown subscription. A delegate that was never added lets the loop run
        /// through every helper and return without any change.
        /// </summary>
        public void remove_KeyDown(_C1ElasticEvents_KeyDownEventHandler Delegate)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if (helperIndex < helperCount)
                    {
                        do
                        {
                            _C1ElasticEvents_SinkHelper helper = (_C1ElasticEvents_SinkHelper) this.m_aEventSinkHelpers[helperIndex];
                            // Matching is by delegate equality, not by reference identity of the
                            // helper, so the caller does not need to keep the helper.
                            if ((helper.m_KeyDownDelegate != null) && (helper.m_KeyDownDelegate.Equals(Delegate) == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (helperCount == 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            helperIndex++;
                        }
                        while (helperIndex < helperCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a KeyPress handler through its own helper and cookie, lazily connecting first
        /// if no subscription is active.
        /// </summary>
        public void add_KeyPress(_C1ElasticEvents_KeyPressEventHandler Delegate)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _C1ElasticEvents_SinkHelper helper = new _C1ElasticEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only the KeyPress delegate is set on this helper.
                helper.m_KeyPressDelegate = Delegate;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first KeyPress subscription equal to the argument. Example: list holds only
        /// one KeyPress helper; helperCount is 1, it is removed and unadvised, the connection point
        /// is released and both fields become null.
        /// </summary>
        public void remove_KeyPress(_C1ElasticEvents_KeyPressEventHandler Delegate)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if (helperIndex < helperCount)
                    {
                        do
                        {
                            _C1ElasticEvents_SinkHelper helper = (_C1ElasticEvents_SinkHelper) this.m_aEventSinkHelpers[helperIndex];
                            if ((helper.m_KeyPressDelegate != null) && (helper.m_KeyPressDelegate.Equals(Delegate) == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // The test uses the count read before RemoveAt, so 1 here means
                                // the list is now empty.
                                if (helperCount == 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            helperIndex++;
                        }
                        while (helperIndex < helperCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a KeyUp handler; Init runs only when no connection point is held.
        /// </summary>
        public void add_KeyUp(_C1ElasticEvents_KeyUpEventHandler Delegate)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _C1ElasticEvents_SinkHelper helper = new _C1ElasticEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The KeyUp field is the only delegate on this helper.
                helper.m_KeyUpDelegate = Delegate;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one KeyUp subscription and closes the connection when it was the last helper of
        /// any event kind.
        /// </summary>
        public void remove_KeyUp(_C1ElasticEvents_KeyUpEventHandler Delegate)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if (helperIndex < helperCount)
                    {
                        do
                        {
                            _C1ElasticEvents_SinkHelper helper = (_C1ElasticEvents_SinkHelper) this.m_aEventSinkHelpers[helperIndex];
                            // The null check keeps helpers of other events out of the match.
                            if ((helper.m_KeyUpDelegate != null) && (helper.m_KeyUpDelegate.Equals(Delegate) == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (helperCount == 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            helperIndex++;
                        }
                        while (helperIndex < helperCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a MouseDown handler by advising a helper that carries only this delegate.
        /// </summary>
        public void add_MouseDown(_C1ElasticEvents_MouseDownEventHandler Delegate)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _C1ElasticEvents_SinkHelper helper = new _C1ElasticEvents_SinkHelper();
                int cookie = 0;
                // Each Advise returns a separate cookie, so each MouseDown subscription can be
                // undone on its own.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_MouseDownDelegate = Delegate;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first MouseDown subscription whose delegate equals the argument; later
        /// duplicates stay advised.
        /// </summary>
        public void remove_MouseDown(_C1ElasticEvents_MouseDownEventHandler Delegate)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if (helperIndex < helperCount)
                    {
                        do
                        {
                            _C1ElasticEvents_SinkHelper helper = (_C1ElasticEvents_SinkHelper) this.m_aEventSinkHelpers[helperIndex];
                            if ((helper.m_MouseDownDelegate != null) && (helper.m_MouseDownDelegate.Equals(Delegate) == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // The connection point is released only when no helper of any
                                // event kind is left.
                                if (helperCount == 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            helperIndex++;
                        }
                        while (helperIndex < helperCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a MouseMove handler, connecting first when no connection point is held.
        /// </summary>
        public void add_MouseMove(_C1ElasticEvents_MouseMoveEventHandler Delegate)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _C1ElasticEvents_SinkHelper helper = new _C1ElasticEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only MouseMove is set, so this helper is never matched by any other remove
                // method.
                helper.m_MouseMoveDelegate = Delegate;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one MouseMove subscription; with no list this returns at once.
        /// </summary>
        public void remove_MouseMove(_C1ElasticEvents_MouseMoveEventHandler Delegate)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if (helperIndex < helperCount)
                    {
                        do
                        {
                            _C1ElasticEvents_SinkHelper helper = (_C1ElasticEvents_SinkHelper) this.m_aEventSinkHelpers[helperIndex];
                            // Example: list [MouseMove A, MouseUp A]; remove_MouseMove(A) matches
                            // index 0 only, because index 1 has a null MouseMove field.
                            if ((helper.m_MouseMoveDelegate != null) && (helper.m_MouseMoveDelegate.Equals(Delegate) == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (helperCount == 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            helperIndex++;
                        }
                        while (helperIndex < helperCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a MouseUp handler through a new helper and cookie.
        /// </summary>
        public void add_MouseUp(_C1ElasticEvents_MouseUpEventHandler Delegate)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _C1ElasticEvents_SinkHelper helper = new _C1ElasticEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The MouseUp delegate alone is stored on the helper.
                helper.m_MouseUpDelegate = Delegate;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first MouseUp subscription equal to the argument and unadvises its cookie.
        /// </summary>
        public void remove_MouseUp(_C1ElasticEvents_MouseUpEventHandler Delegate)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if (helperIndex < helperCount)
                    {
                        do
                        {
                            _C1ElasticEvents_SinkHelper helper = (_C1ElasticEvents_SinkHelper) this.m_aEventSinkHelpers[helperIndex];
                            if ((helper.m_MouseUpDelegate != null) && (helper.m_MouseUpDelegate.Equals(Delegate) == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // helperCount is the size before removal; 1 means this was the
                                // last helper.
                                if (helperCount == 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            helperIndex++;
                        }
                        while (helperIndex < helperCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a RealignFrame handler; as with the other events, each call adds one helper
        /// even for a repeated delegate.
        /// </summary>
        public void add_RealignFrame(_C1ElasticEvents_RealignFrameEventHandler Delegate)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _C1ElasticEvents_SinkHelper helper = new _C1ElasticEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // RealignFrame is the only delegate field set on this helper.
                helper.m_RealignFrameDelegate = Delegate;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one RealignFrame subscription, leaving helpers for all other events advised.
        /// </summary>
        public void remove_RealignFrame(_C1ElasticEvents_RealignFrameEventHandler Delegate)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if (helperIndex < helperCount)
                    {
                        do
                        {
                            _C1ElasticEvents_SinkHelper helper = (_C1ElasticEvents_SinkHelper) this.m_aEventSinkHelpers[helperIndex];
                            // Equal delegates match even when they are different delegate
                            // instances.
                            if ((helper.m_RealignFrameDelegate != null) && (helper.m_RealignFrameDelegate.Equals(Delegate) == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (helperCount == 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            helperIndex++;
                        }
                        while (helperIndex < helperCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a ResizeChildren handler on the shared connection point, initialising it on
        /// first use.
        /// </summary>
        public void add_ResizeChildren(_C1ElasticEvents_ResizeChildrenEventHandler Delegate)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _C1ElasticEvents_SinkHelper helper = new _C1ElasticEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only the ResizeChildren field is set.
                helper.m_ResizeChildrenDelegate = Delegate;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first matching ResizeChildren subscription; with several equal ones, call
        /// once per add.
        /// </summary>
        public void remove_ResizeChildren(_C1ElasticEvents_ResizeChildrenEventHandler Delegate)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if (helperIndex < helperCount)
                    {
                        do
                        {
                            _C1ElasticEvents_SinkHelper helper = (_C1ElasticEvents_SinkHelper) this.m_aEventSinkHelpers[helperIndex];
                            if ((helper.m_ResizeChildrenDelegate != null) && (helper.m_ResizeChildrenDelegate.Equals(Delegate) == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // When this was the only helper, the connection is torn down so a
                                // later add starts from Init.
                                if (helperCount == 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            helperIndex++;
                        }
                        while (helperIndex < helperCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a ResizeGridRow handler with its own helper and cookie.
        /// </summary>
        public void add_ResizeGridRow(_C1ElasticEvents_ResizeGridRowEventHandler Delegate)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _C1ElasticEvents_SinkHelper helper = new _C1ElasticEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The ResizeGridRow delegate alone is stored.
                helper.m_ResizeGridRowDelegate = Delegate;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one ResizeGridRow subscription whose delegate equals the argument.
        /// </summary>
        public void remove_ResizeGridRow(_C1ElasticEvents_ResizeGridRowEventHandler Delegate)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if (helperIndex < helperCount)
                    {
                        do
                        {
                            _C1ElasticEvents_SinkHelper helper = (_C1ElasticEvents_SinkHelper) this.m_aEventSinkHelpers[helperIndex];
                            if ((helper.m_ResizeGridRowDelegate != null) && (helper.m_ResizeGridRowDelegate.Equals(Delegate) == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                                // The stored cookie tells the connection point which advise to
                                // end.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (helperCount == 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            helperIndex++;
                        }
                        while (helperIndex < helperCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a ResizeGridCol handler, connecting lazily when needed.
        /// </summary>
        public void add_ResizeGridCol(_C1ElasticEvents_ResizeGridColEventHandler Delegate)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _C1ElasticEvents_SinkHelper helper = new _C1ElasticEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only ResizeGridCol is set on this helper.
                helper.m_ResizeGridColDelegate = Delegate;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first ResizeGridCol subscription equal to the argument.
        /// </summary>
        public void remove_ResizeGridCol(_C1ElasticEvents_ResizeGridColEventHandler Delegate)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if (helperIndex < helperCount)
                    {
                        do
                        {
                            _C1ElasticEvents_SinkHelper helper = (_C1ElasticEvents_SinkHelper) this.m_aEventSinkHelpers[helperIndex];
                            if ((helper.m_ResizeGridColDelegate != null) && (helper.m_ResizeGridColDelegate.Equals(Delegate) == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Release happens only when the list had exactly one entry before
                                // removal.
                                if (helperCount == 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            helperIndex++;
                        }
                        while (helperIndex < helperCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a SetSplitterCursor handler through a new advised helper.
        /// </summary>
        public void add_SetSplitterCursor(_C1ElasticEvents_SetSplitterCursorEventHandler Delegate)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _C1ElasticEvents_SinkHelper helper = new _C1ElasticEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The SetSplitterCursor delegate is the helper's only handler.
                helper.m_SetSplitterCursorDelegate = Delegate;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one SetSplitterCursor subscription; nothing happens if none matches.
        /// </summary>
        public void remove_SetSplitterCursor(_C1ElasticEvents_SetSplitterCursorEventHandler Delegate)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if (helperIndex < helperCount)
                    {
                        do
                        {
                            _C1ElasticEvents_SinkHelper helper = (_C1ElasticEvents_SinkHelper) this.m_aEventSinkHelpers[helperIndex];
                            // Helpers of other events fail the null test and are skipped.
                            if ((helper.m_SetSplitterCursorDelegate != null) && (helper.m_SetSplitterCursorDelegate.Equals(Delegate) == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (helperCount == 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            helperIndex++;
                        }
                        while (helperIndex < helperCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an EnterSizeMove handler on the shared connection point.
        /// </summary>
        public void add_EnterSizeMove(_C1ElasticEvents_EnterSizeMoveEventHandler Delegate)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _C1ElasticEvents_SinkHelper helper = new _C1ElasticEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only EnterSizeMove is set.
                helper.m_EnterSizeMoveDelegate = Delegate;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first EnterSizeMove subscription whose delegate equals the argument.
        /// </summary>
        public void remove_EnterSizeMove(_C1ElasticEvents_EnterSizeMoveEventHandler Delegate)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if (helperIndex < helperCount)
                    {
                        do
                        {
                            _C1ElasticEvents_SinkHelper helper = (_C1ElasticEvents_SinkHelper) this.m_aEventSinkHelpers[helperIndex];
                            if ((helper.m_EnterSizeMoveDelegate != null) && (helper.m_EnterSizeMoveDelegate.Equals(Delegate) == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (helperCount == 1)
                                {
                                    // Clears the COM reference once the last helper of any kind is
                                    // gone.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            helperIndex++;
                        }
                        while (helperIndex < helperCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an ExitSizeMove handler with its own helper and cookie.
        /// </summary>
        public void add_ExitSizeMove(_C1ElasticEvents_ExitSizeMoveEventHandler Delegate)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _C1ElasticEvents_SinkHelper helper = new _C1ElasticEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // ExitSizeMove is the only delegate on this helper.
                helper.m_ExitSizeMoveDelegate = Delegate;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one ExitSizeMove subscription and disconnects when no helper remains.
        /// </summary>
        public void remove_ExitSizeMove(_C1ElasticEvents_ExitSizeMoveEventHandler Delegate)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if (helperIndex < helperCount)
                    {
                        do
                        {
                            _C1ElasticEvents_SinkHelper helper = (_C1ElasticEvents_SinkHelper) this.m_aEventSinkHelpers[helperIndex];
                            if ((helper.m_ExitSizeMoveDelegate != null) && (helper.m_ExitSizeMoveDelegate.Equals(Delegate) == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (helperCount == 1)
                                {
                                    // After this, m_ConnectionPoint is null, so the next add_ call
                                    // of any event reconnects through Init.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            helperIndex++;
                        }
                        while (helperIndex < helperCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Stores the container only; no connection point is looked up until the first add_ call.
        /// </summary>
        public _C1ElasticEvents_EventProvider(object connectionPointContainer)
        {
            // The cast throws InvalidCastException when the object does not implement
            // IConnectionPointContainer, so a wrong object fails here rather than on the first
            // subscription.
            this.m_ConnectionPointContainer = (IConnectionPointContainer) connectionPointContainer;
        }
        /// <summary>
        /// Runs this instance's finalization logic at once, then stops the garbage collector from
        /// running it again.
        /// </summary>
        public void Dispose()
        {
            // Finalize is protected on Object, hence the NonPublic and Instance flags. Invoking
            // through reflection dispatches virtually, so any Finalize override on this instance
            // runs.
            typeof(object).GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
            // Called after the explicit Finalize so the garbage collector does not finalize the
            // same object a second time.
            GC.SuppressFinalize(this);
        }
    }
}
