/*
 * Connects a COM object's event connection point to .NET delegates, giving each subscriber its own
 * sink. The constructor only stores the object as a connection point container. The first add_
 * call runs Init, which looks up the connection point for one fixed interface ID and creates the
 * helper list. Each add_ method advises a new __IBISGrid_SinkHelper that carries just that one
 * delegate, and stores the returned cookie on it. Each remove_ method finds the first helper with
 * an equal delegate and unadvises its cookie; if that was the last helper, it releases the
 * connection point so that the next add_ starts again from Init. Every add_ and remove_ method
 * locks on the instance, and Dispose runs the finalizer at once.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.InteropServices;

namespace SyriRex
{
    /// <summary>
    /// This class helps provide clients with sinking capabilities for events
    /// implemented as a connection point \ sink pair.
    /// To receive events, a client implements the \ set of methods on a sink object,
    /// calls IConnectionPoint::Advise with its IUnknown,
    /// and holds on to the cookie returned from Advise to \ terminate
    /// receiving events later on IConnectionPoint::Unadvise.
    ///
    /// To avoid having to manage connection point cookies, use this class.
    /// </summary>
    internal sealed partial class __IBISGrid_EventProvider : __IBISGrid_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor and kept for the provider's whole life. Init asks it for the
        /// connection point again each time the helper list goes from empty to non-empty.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Null before the first subscription and again after the last one is removed. Each add_
        /// method tests it to decide whether Init must run. Each remove_ method releases it through
        /// Marshal.ReleaseComObject when the last helper goes.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Holds one __IBISGrid_SinkHelper per successful add_ call across all events, in
        /// subscription order, so a handler added twice appears as two entries. Init creates it,
        /// and it is set back to null together with m_ConnectionPoint, so the remove_ methods treat
        /// null as nothing subscribed.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Called only from the add_ methods, with the instance lock held, and only when
        /// m_ConnectionPoint is null. At that point the helper list is either null or empty, so
        /// replacing it loses no subscription.
        /// </summary>
        private void Init()
        {
            // Receives the out value of FindConnectionPoint. The field is assigned only after the
            // call returns, so a throwing call leaves m_ConnectionPoint null and the next add_
            // tries Init again.
            IConnectionPoint tmpConnectionPoint = null;
            // The interface ID whose connection point is requested. Guid(byte[]) needs exactly 16
            // bytes and reads the first three groups in little-endian order, so the bytes are not
            // the textual form read left to right.
            Guid IID___IBISGrid_Event = new Guid(new byte[] { 201, 55,
                175, 105,
                140, 4,
                127, 69,
                175, 170,
                48, 203,
                77, 223,
                137, 249 });
            // The interop signature passes the ID by ref. If the container reports a failing
            // HRESULT, for example because it has no connection point for this ID, the runtime
            // raises an exception here and the fields stay unchanged.
            m_ConnectionPointContainer.FindConnectionPoint(ref IID___IBISGrid_Event, out tmpConnectionPoint);
            m_ConnectionPoint = tmpConnectionPoint;
            // The list starts empty. The caller adds the first helper right after Advise succeeds.
            m_aEventSinkHelpers = new ArrayList();
        }

        #region Event __IBISGrid_AfterRowChange

        /// <summary>
        /// Subscribes one handler by giving the COM object a sink helper of its own. Each handler
        /// therefore has its own Advise cookie and can be unsubscribed without touching the other
        /// subscriptions.
        /// </summary>
        public void add_AfterRowChange(__IBISGrid_AfterRowChangeEventHandler handler)
        {
            // Locking on the instance makes adds and removes on this provider run one at a time.
            // This keeps the helper list, the connection point field and the stored cookies in
            // step with each other.
            lock (this)
            {
                // The connection point is looked up lazily: only when the first handler of any
                // event arrives, or again after the last one was removed.
                if (m_ConnectionPoint == null)
                    this.Init();

                __IBISGrid_SinkHelper helper = new __IBISGrid_SinkHelper();
                int cookie = 0;
                // Advise registers the helper as a sink on the COM object and returns the cookie
                // that Unadvise needs later. If Advise throws, the helper is never stored, so the
                // list still mirrors exactly the connections that were made.
                m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie is kept on the helper itself. This is how the remove_ method finds
                // what to pass to Unadvise without a separate lookup table.
                helper.m_dwCookie = cookie;
                // Only this one delegate field is set. The helper therefore matches only in
                // remove_AfterRowChange; every other remove_ method skips it because its own field
                // on the helper is null.
                helper.m_AfterRowChangeDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Unsubscribes the first helper whose AfterRowChange delegate equals the handler. Example:
        /// with helpers [A, B, A], where A is the same handler added twice, one call removes index
        /// 0 and leaves [B, A]. Each remove_ call thus undoes exactly one add_ call.
        /// </summary>
        public void remove_AfterRowChange(__IBISGrid_AfterRowChangeEventHandler handler)
        {
            lock (this)
            {
                // Null means nothing is subscribed, either before any add_ or after the last
                // remove. Removing then does nothing, instead of dereferencing null.
                if (m_aEventSinkHelpers == null) return;

                // The count is read once, before the loop. Indexing stays within range only
                // because the loop breaks right after RemoveAt shortens the list.
                Int32 len = m_aEventSinkHelpers.Count;
                for (int i = 0; i < len; ++i)
                {
                    __IBISGrid_SinkHelper helper = (__IBISGrid_SinkHelper)m_aEventSinkHelpers[i];

                    // Delegate.Equals compares target, method and invocation list. A handler
                    // created again from the same instance method therefore matches the stored
                    // one, but a combined delegate matches only an equal combination. A null
                    // handler never matches, because stored nulls are skipped by the null test.
                    if (helper.m_AfterRowChangeDelegate != null &&
                        helper.m_AfterRowChangeDelegate.Equals(handler))
                    {
                        // The local variable still refers to the removed helper, so its cookie
                        // remains available for the Unadvise call that follows.
                        m_aEventSinkHelpers.RemoveAt(i);

                        // Unadvise with this helper's cookie ends only this sink's connection.
                        // Helpers for other handlers and other events keep their own cookies and
                        // stay connected.
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        // len is the count before RemoveAt, so 1 means the list is now empty.
                        // Example: with two helpers, len is 2 and the connection point stays; a
                        // later removal of the remaining helper sees len 1 and tears down.
                        if (len == 1)
                        {
                            // Releases the runtime wrapper's reference to the connection point,
                            // then clears both fields. This returns the provider to its initial
                            // state, so the next add_ calls Init again. The container reference is
                            // kept.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // Stops at the first match. Going on would read past the shortened list
                        // and could also unadvise a second copy of the same handler.
                        break;
                    }
                }
            }
        }

        #endregion

        #region Event __IBISGrid_BeforeDisplayData

        /// <summary>
        /// Follows the same path as the other add_ methods but fills m_BeforeDisplayDataDelegate. A
        /// handler subscribed to several events gets a separate helper and cookie for each event.
        /// </summary>
        public void add_BeforeDisplayData(__IBISGrid_BeforeDisplayDataEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    this.Init();

                __IBISGrid_SinkHelper helper = new __IBISGrid_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeDisplayDataDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Looks only at the BeforeDisplayData field, so a helper created by a different add_
        /// method is never unadvised here. This holds even if it carries the same delegate object.
        /// </summary>
        public void remove_BeforeDisplayData(__IBISGrid_BeforeDisplayDataEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;

                Int32 len = m_aEventSinkHelpers.Count;
                for (int i = 0; i < len; ++i)
                {
                    __IBISGrid_SinkHelper helper = (__IBISGrid_SinkHelper)m_aEventSinkHelpers[i];

                    if (helper.m_BeforeDisplayDataDelegate != null &&
                        helper.m_BeforeDisplayDataDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);

                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        // Teardown depends on the total number of helpers across every event, not
                        // on the BeforeDisplayData subscribers alone. Example: with one
                        // AfterRowChange helper and one BeforeDisplayData helper, len is 2 here
                        // and the connection point stays open.
                        if (len == 1)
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

        #endregion

        #region Event __IBISGrid_AfterDisplayData

        /// <summary>
        /// Each call advises a new connection even if the same handler is already subscribed.
        /// Adding a handler twice leaves the COM object holding two sinks for it until
        /// remove_AfterDisplayData has been called twice.
        /// </summary>
        public void add_AfterDisplayData(__IBISGrid_AfterDisplayDataEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    this.Init();

                __IBISGrid_SinkHelper helper = new __IBISGrid_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterDisplayDataDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Calling this with a handler that was never added walks the whole list, finds no match
        /// and changes nothing: no Unadvise, no release.
        /// </summary>
        public void remove_AfterDisplayData(__IBISGrid_AfterDisplayDataEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;

                Int32 len = m_aEventSinkHelpers.Count;
                for (int i = 0; i < len; ++i)
                {
                    __IBISGrid_SinkHelper helper = (__IBISGrid_SinkHelper)m_aEventSinkHelpers[i];

                    if (helper.m_AfterDisplayDataDelegate != null &&
                        helper.m_AfterDisplayDataDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);

                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        if (len == 1)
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

        #endregion

        #region Event __IBISGrid_RowSelected

        /// <summary>
        /// Init runs here only if no subscription of any event is active, because every event
        /// shares the one connection point and the one helper list.
        /// </summary>
        public void add_RowSelected(__IBISGrid_RowSelectedEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    this.Init();

                __IBISGrid_SinkHelper helper = new __IBISGrid_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_RowSelectedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// This is a linear search over the helpers of every event, so its cost grows with the
        /// total number of subscriptions on the provider, not just the RowSelected ones.
        /// </summary>
        public void remove_RowSelected(__IBISGrid_RowSelectedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;

                Int32 len = m_aEventSinkHelpers.Count;
                for (int i = 0; i < len; ++i)
                {
                    __IBISGrid_SinkHelper helper = (__IBISGrid_SinkHelper)m_aEventSinkHelpers[i];

                    if (helper.m_RowSelectedDelegate != null &&
                        helper.m_RowSelectedDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);

                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        // Only the removal that empties the shared list reaches this branch,
                        // whichever event it belongs to. Here that removal is the last RowSelected
                        // one.
                        if (len == 1)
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

        #endregion

        #region Event __IBISGrid_DisplayRowEditor

        /// <summary>
        /// The lock is taken before the null test on m_ConnectionPoint. Two first subscriptions on
        /// different threads therefore cannot both run Init and overwrite each other's helper list.
        /// </summary>
        public void add_DisplayRowEditor(__IBISGrid_DisplayRowEditorEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    this.Init();

                __IBISGrid_SinkHelper helper = new __IBISGrid_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DisplayRowEditorDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// The cookie passed to Unadvise comes from the matched helper, never from the caller.
        /// Callers unsubscribe with the same delegate they added, not with a cookie.
        /// </summary>
        public void remove_DisplayRowEditor(__IBISGrid_DisplayRowEditorEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;

                Int32 len = m_aEventSinkHelpers.Count;
                for (int i = 0; i < len; ++i)
                {
                    __IBISGrid_SinkHelper helper = (__IBISGrid_SinkHelper)m_aEventSinkHelpers[i];

                    if (helper.m_DisplayRowEditorDelegate != null &&
                        helper.m_DisplayRowEditorDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);

                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        if (len == 1)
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

        #endregion

        #region Event __IBISGrid_ValidateAddRow

        /// <summary>
        /// Stores the handler in m_ValidateAddRowDelegate after Advise has returned. The helper's
        /// delegate field is therefore still empty while Advise itself is running.
        /// </summary>
        public void add_ValidateAddRow(__IBISGrid_ValidateAddRowEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    this.Init();

                __IBISGrid_SinkHelper helper = new __IBISGrid_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ValidateAddRowDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Example: helpers [RowSelected h1, ValidateAddRow h2], removing h2. len is 2. At i 0 the
        /// helper is skipped because its ValidateAddRow field is null. At i 1 it matches:
        /// RemoveAt(1), then Unadvise. Since len is 2, the connection point stays.
        /// </summary>
        public void remove_ValidateAddRow(__IBISGrid_ValidateAddRowEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;

                Int32 len = m_aEventSinkHelpers.Count;
                for (int i = 0; i < len; ++i)
                {
                    __IBISGrid_SinkHelper helper = (__IBISGrid_SinkHelper)m_aEventSinkHelpers[i];

                    if (helper.m_ValidateAddRowDelegate != null &&
                        helper.m_ValidateAddRowDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);

                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        if (len == 1)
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

        #endregion

        #region Event __IBISGrid_BeforeRunQuery

        /// <summary>
        /// The local cookie starts at 0 only to satisfy definite assignment. The helper receives
        /// the value Advise wrote, and nothing is stored if Advise throws.
        /// </summary>
        public void add_BeforeRunQuery(__IBISGrid_BeforeRunQueryEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    this.Init();

                __IBISGrid_SinkHelper helper = new __IBISGrid_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeRunQueryDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// When this removal empties the list, m_aEventSinkHelpers becomes null. Any remove_ call
        /// that follows, for any event, returns at the null test until an add_ runs Init again.
        /// </summary>
        public void remove_BeforeRunQuery(__IBISGrid_BeforeRunQueryEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;

                Int32 len = m_aEventSinkHelpers.Count;
                for (int i = 0; i < len; ++i)
                {
                    __IBISGrid_SinkHelper helper = (__IBISGrid_SinkHelper)m_aEventSinkHelpers[i];

                    if (helper.m_BeforeRunQueryDelegate != null &&
                        helper.m_BeforeRunQueryDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);

                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        if (len == 1)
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

        #endregion

        #region Event __IBISGrid_AfterEdit

        /// <summary>
        /// An exception from Init or from Advise propagates to the subscriber with no helper
        /// recorded. The subscription can therefore simply be attempted again.
        /// </summary>
        public void add_AfterEdit(__IBISGrid_AfterEditEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    this.Init();

                __IBISGrid_SinkHelper helper = new __IBISGrid_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterEditDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Matching relies on delegate equality. To unsubscribe, pass a delegate with the same
        /// target and method as the one given to add_AfterEdit.
        /// </summary>
        public void remove_AfterEdit(__IBISGrid_AfterEditEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;

                Int32 len = m_aEventSinkHelpers.Count;
                for (int i = 0; i < len; ++i)
                {
                    __IBISGrid_SinkHelper helper = (__IBISGrid_SinkHelper)m_aEventSinkHelpers[i];

                    if (helper.m_AfterEditDelegate != null &&
                        helper.m_AfterEditDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);

                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        if (len == 1)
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

        #endregion

        #region Event __IBISGrid_HyperlinkJump

        /// <summary>
        /// Subscribes to HyperlinkJump through its own sink and cookie. The helper list keeps this
        /// entry in subscription order, after every helper added earlier.
        /// </summary>
        public void add_HyperlinkJump(__IBISGrid_HyperlinkJumpEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    this.Init();

                __IBISGrid_SinkHelper helper = new __IBISGrid_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_HyperlinkJumpDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Because helpers are searched from index 0, the oldest HyperlinkJump subscription with an
        /// equal handler is the one that is unadvised.
        /// </summary>
        public void remove_HyperlinkJump(__IBISGrid_HyperlinkJumpEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;

                Int32 len = m_aEventSinkHelpers.Count;
                for (int i = 0; i < len; ++i)
                {
                    __IBISGrid_SinkHelper helper = (__IBISGrid_SinkHelper)m_aEventSinkHelpers[i];

                    if (helper.m_HyperlinkJumpDelegate != null &&
                        helper.m_HyperlinkJumpDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);

                        // Exactly one Unadvise happens per call. Removing every copy of a handler
                        // added n times takes n calls.
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        if (len == 1)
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

        #endregion

        #region Event __IBISGrid_AfterAddRow

        /// <summary>
        /// After a full teardown, the next subscription here calls FindConnectionPoint again on the
        /// stored container and receives a new connection point reference.
        /// </summary>
        public void add_AfterAddRow(__IBISGrid_AfterAddRowEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    this.Init();

                __IBISGrid_SinkHelper helper = new __IBISGrid_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterAddRowDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Unadvises one AfterAddRow subscription. Helpers for other events are never removed here,
        /// because their AfterAddRow field is null.
        /// </summary>
        public void remove_AfterAddRow(__IBISGrid_AfterAddRowEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;

                Int32 len = m_aEventSinkHelpers.Count;
                for (int i = 0; i < len; ++i)
                {
                    __IBISGrid_SinkHelper helper = (__IBISGrid_SinkHelper)m_aEventSinkHelpers[i];

                    if (helper.m_AfterAddRowDelegate != null &&
                        helper.m_AfterAddRowDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);

                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        // The test uses the count taken before RemoveAt. Checking the live list
                        // count at this point would need the value 0 instead of 1.
                        if (len == 1)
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

        #endregion

        #region Event __IBISGrid_BeforeAddRow

        /// <summary>
        /// Adds a BeforeAddRow helper. The list grows by exactly one entry, and only when Advise
        /// succeeds.
        /// </summary>
        public void add_BeforeAddRow(__IBISGrid_BeforeAddRowEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    this.Init();

                __IBISGrid_SinkHelper helper = new __IBISGrid_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeAddRowDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Returns without doing anything if no handler of any event is subscribed, because the
        /// shared list is null in that state.
        /// </summary>
        public void remove_BeforeAddRow(__IBISGrid_BeforeAddRowEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;

                Int32 len = m_aEventSinkHelpers.Count;
                for (int i = 0; i < len; ++i)
                {
                    __IBISGrid_SinkHelper helper = (__IBISGrid_SinkHelper)m_aEventSinkHelpers[i];

                    if (helper.m_BeforeAddRowDelegate != null &&
                        helper.m_BeforeAddRowDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);

                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        if (len == 1)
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

        #endregion

        #region Event __IBISGrid_BuildColCombo

        /// <summary>
        /// Each BuildColCombo subscription costs one COM connection. Many handlers on this event
        /// mean as many cookies held by the connection point.
        /// </summary>
        public void add_BuildColCombo(__IBISGrid_BuildColComboEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    this.Init();

                __IBISGrid_SinkHelper helper = new __IBISGrid_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BuildColComboDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Finds the first helper whose BuildColCombo delegate equals the handler, then removes it
        /// from the list before calling Unadvise with its cookie.
        /// </summary>
        public void remove_BuildColCombo(__IBISGrid_BuildColComboEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;

                Int32 len = m_aEventSinkHelpers.Count;
                for (int i = 0; i < len; ++i)
                {
                    __IBISGrid_SinkHelper helper = (__IBISGrid_SinkHelper)m_aEventSinkHelpers[i];

                    if (helper.m_BuildColComboDelegate != null &&
                        helper.m_BuildColComboDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);

                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        if (len == 1)
                        {
                            // ReleaseComObject decrements the runtime wrapper's reference count on
                            // the connection point. Setting the field to null afterwards keeps the
                            // released wrapper from being used for Advise.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        #endregion

        #region Event __IBISGrid_CellButtonClick

        /// <summary>
        /// Subscribes a CellButtonClick handler. Because lock(this) is used, any other code that
        /// locks on this provider instance also holds up subscriptions until it releases the lock.
        /// </summary>
        public void add_CellButtonClick(__IBISGrid_CellButtonClickEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    this.Init();

                __IBISGrid_SinkHelper helper = new __IBISGrid_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_CellButtonClickDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// A combined delegate passed here matches only a stored delegate with the same invocation
        /// list. Removing one handler out of a combination added as a whole finds nothing.
        /// </summary>
        public void remove_CellButtonClick(__IBISGrid_CellButtonClickEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;

                Int32 len = m_aEventSinkHelpers.Count;
                for (int i = 0; i < len; ++i)
                {
                    __IBISGrid_SinkHelper helper = (__IBISGrid_SinkHelper)m_aEventSinkHelpers[i];

                    if (helper.m_CellButtonClickDelegate != null &&
                        helper.m_CellButtonClickDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);

                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        if (len == 1)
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

        #endregion

        #region Event __IBISGrid_BeforeEditRecord

        /// <summary>
        /// The BeforeEditRecord delegate is the only field set on the new helper. Combined with the
        /// cookie, this ties one connection to one event and one handler.
        /// </summary>
        public void add_BeforeEditRecord(__IBISGrid_BeforeEditRecordEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    this.Init();

                __IBISGrid_SinkHelper helper = new __IBISGrid_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeEditRecordDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Example: three BeforeEditRecord helpers hold handlers X, Y, X. Removing X matches index
        /// 0, leaving [Y, X]. len was 3, so nothing is torn down.
        /// </summary>
        public void remove_BeforeEditRecord(__IBISGrid_BeforeEditRecordEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;

                Int32 len = m_aEventSinkHelpers.Count;
                for (int i = 0; i < len; ++i)
                {
                    __IBISGrid_SinkHelper helper = (__IBISGrid_SinkHelper)m_aEventSinkHelpers[i];

                    if (helper.m_BeforeEditRecordDelegate != null &&
                        helper.m_BeforeEditRecordDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);

                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        if (len == 1)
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

        #endregion

        #region Event __IBISGrid_MouseDown

        /// <summary>
        /// Subscribes a MouseDown handler on the shared connection point, running Init first if no
        /// subscription is active.
        /// </summary>
        public void add_MouseDown(__IBISGrid_MouseDownEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    this.Init();

                __IBISGrid_SinkHelper helper = new __IBISGrid_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_MouseDownDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// A null handler never matches here. Stored helpers with a null MouseDown field are
        /// skipped, and a non-null stored delegate is never equal to null.
        /// </summary>
        public void remove_MouseDown(__IBISGrid_MouseDownEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;

                Int32 len = m_aEventSinkHelpers.Count;
                for (int i = 0; i < len; ++i)
                {
                    __IBISGrid_SinkHelper helper = (__IBISGrid_SinkHelper)m_aEventSinkHelpers[i];

                    if (helper.m_MouseDownDelegate != null &&
                        helper.m_MouseDownDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);

                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        // The connection point is torn down only when this MouseDown removal is
                        // the removal that empties the shared list.
                        if (len == 1)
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

        #endregion

        #region Event __IBISGrid_BeforeSave

        /// <summary>
        /// Adds a BeforeSave helper. If m_ConnectionPoint is already set, no lookup happens and
        /// only Advise talks to the COM object.
        /// </summary>
        public void add_BeforeSave(__IBISGrid_BeforeSaveEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    this.Init();

                __IBISGrid_SinkHelper helper = new __IBISGrid_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeSaveDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Unadvises the earliest BeforeSave subscription equal to the handler. Later duplicates
        /// stay connected until further calls.
        /// </summary>
        public void remove_BeforeSave(__IBISGrid_BeforeSaveEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;

                Int32 len = m_aEventSinkHelpers.Count;
                for (int i = 0; i < len; ++i)
                {
                    __IBISGrid_SinkHelper helper = (__IBISGrid_SinkHelper)m_aEventSinkHelpers[i];

                    if (helper.m_BeforeSaveDelegate != null &&
                        helper.m_BeforeSaveDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);

                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        if (len == 1)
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

        #endregion

        #region Event __IBISGrid_BeforeDeleteRow

        /// <summary>
        /// Subscribes a BeforeDeleteRow handler with its own cookie. Subscribing the same handler
        /// to BeforeDeleteRow and AfterDeleteRow creates two unrelated helpers.
        /// </summary>
        public void add_BeforeDeleteRow(__IBISGrid_BeforeDeleteRowEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    this.Init();

                __IBISGrid_SinkHelper helper = new __IBISGrid_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeDeleteRowDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one BeforeDeleteRow subscription only. An AfterDeleteRow helper holding the same
        /// delegate is left connected, because the field tested here is BeforeDeleteRow.
        /// </summary>
        public void remove_BeforeDeleteRow(__IBISGrid_BeforeDeleteRowEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;

                Int32 len = m_aEventSinkHelpers.Count;
                for (int i = 0; i < len; ++i)
                {
                    __IBISGrid_SinkHelper helper = (__IBISGrid_SinkHelper)m_aEventSinkHelpers[i];

                    if (helper.m_BeforeDeleteRowDelegate != null &&
                        helper.m_BeforeDeleteRowDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);

                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        if (len == 1)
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

        #endregion

        #region Event __IBISGrid_AfterDeleteRow

        /// <summary>
        /// Stores the handler in m_AfterDeleteRowDelegate once Advise has returned a cookie, then
        /// appends the helper to the shared list.
        /// </summary>
        public void add_AfterDeleteRow(__IBISGrid_AfterDeleteRowEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    this.Init();

                __IBISGrid_SinkHelper helper = new __IBISGrid_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterDeleteRowDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Searches the shared list for the first AfterDeleteRow helper with an equal handler.
        /// Nothing happens if there is none or if the list is null.
        /// </summary>
        public void remove_AfterDeleteRow(__IBISGrid_AfterDeleteRowEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;

                Int32 len = m_aEventSinkHelpers.Count;
                for (int i = 0; i < len; ++i)
                {
                    __IBISGrid_SinkHelper helper = (__IBISGrid_SinkHelper)m_aEventSinkHelpers[i];

                    if (helper.m_AfterDeleteRowDelegate != null &&
                        helper.m_AfterDeleteRowDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);

                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        if (len == 1)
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

        #endregion

        #region Event __IBISGrid_ValidateEdit

        /// <summary>
        /// Adds a ValidateEdit helper. Locking, lazy Init, Advise and cookie storage follow the
        /// same order as every other add_ method, and that order must be kept.
        /// </summary>
        public void add_ValidateEdit(__IBISGrid_ValidateEditEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    this.Init();

                __IBISGrid_SinkHelper helper = new __IBISGrid_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ValidateEditDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Each successful match performs RemoveAt, then Unadvise, then the last-helper check, in
        /// that order. The check relies on len having been read before RemoveAt.
        /// </summary>
        public void remove_ValidateEdit(__IBISGrid_ValidateEditEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;

                Int32 len = m_aEventSinkHelpers.Count;
                for (int i = 0; i < len; ++i)
                {
                    __IBISGrid_SinkHelper helper = (__IBISGrid_SinkHelper)m_aEventSinkHelpers[i];

                    if (helper.m_ValidateEditDelegate != null &&
                        helper.m_ValidateEditDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);

                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        if (len == 1)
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

        #endregion

        #region Event __IBISGrid_BeforeSort

        /// <summary>
        /// Subscribes a BeforeSort handler. The connection point found by Init serves this event
        /// and every other event alike.
        /// </summary>
        public void add_BeforeSort(__IBISGrid_BeforeSortEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    this.Init();

                __IBISGrid_SinkHelper helper = new __IBISGrid_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeSortDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes the first BeforeSort helper whose delegate equals the handler and ends that
        /// helper's COM connection with its stored cookie.
        /// </summary>
        public void remove_BeforeSort(__IBISGrid_BeforeSortEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;

                Int32 len = m_aEventSinkHelpers.Count;
                for (int i = 0; i < len; ++i)
                {
                    __IBISGrid_SinkHelper helper = (__IBISGrid_SinkHelper)m_aEventSinkHelpers[i];

                    if (helper.m_BeforeSortDelegate != null &&
                        helper.m_BeforeSortDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);

                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        if (len == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // Nulling the list together with the connection point keeps both
                            // fields in the same state: either both set, or both null.
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        #endregion

        #region Event __IBISGrid_BeforeSortByCol

        /// <summary>
        /// Adds a BeforeSortByCol helper. It is independent of any BeforeSort subscription, even
        /// when both use the same handler.
        /// </summary>
        public void add_BeforeSortByCol(__IBISGrid_BeforeSortByColEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    this.Init();

                __IBISGrid_SinkHelper helper = new __IBISGrid_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeSortByColDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Matches only on the BeforeSortByCol field. Removing a handler here leaves its BeforeSort
        /// subscription, if it has one, untouched.
        /// </summary>
        public void remove_BeforeSortByCol(__IBISGrid_BeforeSortByColEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;

                Int32 len = m_aEventSinkHelpers.Count;
                for (int i = 0; i < len; ++i)
                {
                    __IBISGrid_SinkHelper helper = (__IBISGrid_SinkHelper)m_aEventSinkHelpers[i];

                    if (helper.m_BeforeSortByColDelegate != null &&
                        helper.m_BeforeSortByColDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);

                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        if (len == 1)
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

        #endregion

        #region Event __IBISGrid_GroupingCaption

        /// <summary>
        /// Subscribes a GroupingCaption handler by advising a new helper and recording its cookie
        /// and delegate.
        /// </summary>
        public void add_GroupingCaption(__IBISGrid_GroupingCaptionEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    this.Init();

                __IBISGrid_SinkHelper helper = new __IBISGrid_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_GroupingCaptionDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Example: the list holds only one GroupingCaption helper. len is 1, i 0 matches, the
        /// helper is removed and unadvised, and then the connection point is released and both
        /// fields become null.
        /// </summary>
        public void remove_GroupingCaption(__IBISGrid_GroupingCaptionEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;

                Int32 len = m_aEventSinkHelpers.Count;
                for (int i = 0; i < len; ++i)
                {
                    __IBISGrid_SinkHelper helper = (__IBISGrid_SinkHelper)m_aEventSinkHelpers[i];

                    if (helper.m_GroupingCaptionDelegate != null &&
                        helper.m_GroupingCaptionDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);

                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        if (len == 1)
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

        #endregion

        #region Event __IBISGrid_OLEDragDrop

        /// <summary>
        /// Adds an OLEDragDrop helper. Like every add_ method here, it returns no cookie; the
        /// provider keeps the cookie itself.
        /// </summary>
        public void add_OLEDragDrop(__IBISGrid_OLEDragDropEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    this.Init();

                __IBISGrid_SinkHelper helper = new __IBISGrid_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OLEDragDropDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Unsubscribes one OLEDragDrop handler by delegate equality, using the cookie stored when
        /// it was added.
        /// </summary>
        public void remove_OLEDragDrop(__IBISGrid_OLEDragDropEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;

                Int32 len = m_aEventSinkHelpers.Count;
                for (int i = 0; i < len; ++i)
                {
                    __IBISGrid_SinkHelper helper = (__IBISGrid_SinkHelper)m_aEventSinkHelpers[i];

                    if (helper.m_OLEDragDropDelegate != null &&
                        helper.m_OLEDragDropDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);

                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        if (len == 1)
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

        #endregion

        #region Event __IBISGrid_OLECompleteDrag

        /// <summary>
        /// Subscribes an OLECompleteDrag handler with a connection of its own, running Init first
        /// if needed.
        /// </summary>
        public void add_OLECompleteDrag(__IBISGrid_OLECompleteDragEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    this.Init();

                __IBISGrid_SinkHelper helper = new __IBISGrid_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OLECompleteDragDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes the earliest matching OLECompleteDrag helper. The list's other entries keep
        /// their relative order after RemoveAt.
        /// </summary>
        public void remove_OLECompleteDrag(__IBISGrid_OLECompleteDragEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;

                Int32 len = m_aEventSinkHelpers.Count;
                for (int i = 0; i < len; ++i)
                {
                    __IBISGrid_SinkHelper helper = (__IBISGrid_SinkHelper)m_aEventSinkHelpers[i];

                    if (helper.m_OLECompleteDragDelegate != null &&
                        helper.m_OLECompleteDragDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);

                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        if (len == 1)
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

        #endregion

        #region Event __IBISGrid_OLEDragKey

        /// <summary>
        /// Adds an OLEDragKey helper. The list entry is appended only after the cookie and delegate
        /// are both set on it.
        /// </summary>
        public void add_OLEDragKey(__IBISGrid_OLEDragKeyEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    this.Init();

                __IBISGrid_SinkHelper helper = new __IBISGrid_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OLEDragKeyDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Finds and unadvises the first OLEDragKey helper equal to the handler. The loop breaks at
        /// once, so the count read before the loop never exceeds the list.
        /// </summary>
        public void remove_OLEDragKey(__IBISGrid_OLEDragKeyEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;

                Int32 len = m_aEventSinkHelpers.Count;
                for (int i = 0; i < len; ++i)
                {
                    __IBISGrid_SinkHelper helper = (__IBISGrid_SinkHelper)m_aEventSinkHelpers[i];

                    if (helper.m_OLEDragKeyDelegate != null &&
                        helper.m_OLEDragKeyDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);

                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        if (len == 1)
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

        #endregion

        #region Event __IBISGrid_BeforeEditRow

        /// <summary>
        /// Subscribes a BeforeEditRow handler. It is separate from BeforeEditRecord subscriptions,
        /// which use a different helper field.
        /// </summary>
        public void add_BeforeEditRow(__IBISGrid_BeforeEditRowEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    this.Init();

                __IBISGrid_SinkHelper helper = new __IBISGrid_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeEditRowDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Matches only on m_BeforeEditRowDelegate. A BeforeEditRecord helper with the same handler
        /// is skipped.
        /// </summary>
        public void remove_BeforeEditRow(__IBISGrid_BeforeEditRowEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;

                Int32 len = m_aEventSinkHelpers.Count;
                for (int i = 0; i < len; ++i)
                {
                    __IBISGrid_SinkHelper helper = (__IBISGrid_SinkHelper)m_aEventSinkHelpers[i];

                    if (helper.m_BeforeEditRowDelegate != null &&
                        helper.m_BeforeEditRowDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);

                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        if (len == 1)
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

        #endregion

        #region Event __IBISGrid_BeforePrint

        /// <summary>
        /// Adds a BeforePrint helper with its own Advise cookie, on the connection point shared by
        /// all events.
        /// </summary>
        public void add_BeforePrint(__IBISGrid_BeforePrintEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    this.Init();

                __IBISGrid_SinkHelper helper = new __IBISGrid_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforePrintDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one BeforePrint subscription. If that empties the shared list, it also releases
        /// the connection point.
        /// </summary>
        public void remove_BeforePrint(__IBISGrid_BeforePrintEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;

                Int32 len = m_aEventSinkHelpers.Count;
                for (int i = 0; i < len; ++i)
                {
                    __IBISGrid_SinkHelper helper = (__IBISGrid_SinkHelper)m_aEventSinkHelpers[i];

                    if (helper.m_BeforePrintDelegate != null &&
                        helper.m_BeforePrintDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);

                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        if (len == 1)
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

        #endregion

        #region Event __IBISGrid_BeforeMouseDown

        /// <summary>
        /// Subscribes a BeforeMouseDown handler. It is independent of MouseDown subscriptions,
        /// which are stored in a different helper field.
        /// </summary>
        public void add_BeforeMouseDown(__IBISGrid_BeforeMouseDownEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    this.Init();

                __IBISGrid_SinkHelper helper = new __IBISGrid_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeMouseDownDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Matches only on the BeforeMouseDown field, so a MouseDown helper holding the same
        /// delegate stays connected.
        /// </summary>
        public void remove_BeforeMouseDown(__IBISGrid_BeforeMouseDownEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;

                Int32 len = m_aEventSinkHelpers.Count;
                for (int i = 0; i < len; ++i)
                {
                    __IBISGrid_SinkHelper helper = (__IBISGrid_SinkHelper)m_aEventSinkHelpers[i];

                    if (helper.m_BeforeMouseDownDelegate != null &&
                        helper.m_BeforeMouseDownDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);

                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        if (len == 1)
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

        #endregion

        #region Event __IBISGrid_KeyUp

        /// <summary>
        /// Adds a KeyUp helper, running Init first when no subscription of any event is active.
        /// </summary>
        public void add_KeyUp(__IBISGrid_KeyUpEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    this.Init();

                __IBISGrid_SinkHelper helper = new __IBISGrid_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_KeyUpDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Unadvises the first KeyUp helper equal to the handler and stops. A handler that was
        /// never added leaves everything as it was.
        /// </summary>
        public void remove_KeyUp(__IBISGrid_KeyUpEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;

                Int32 len = m_aEventSinkHelpers.Count;
                for (int i = 0; i < len; ++i)
                {
                    __IBISGrid_SinkHelper helper = (__IBISGrid_SinkHelper)m_aEventSinkHelpers[i];

                    if (helper.m_KeyUpDelegate != null &&
                        helper.m_KeyUpDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);

                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        if (len == 1)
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

        #endregion

        #region Event __IBISGrid_IndexTabs

        /// <summary>
        /// Subscribes an IndexTabs handler. It follows the same order as the other add_ methods:
        /// lock, lazy Init, Advise, store the cookie and delegate, then append.
        /// </summary>
        public void add_IndexTabs(__IBISGrid_IndexTabsEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    this.Init();

                __IBISGrid_SinkHelper helper = new __IBISGrid_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_IndexTabsDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes the first IndexTabs helper with an equal delegate and unadvises its cookie. If
        /// the list becomes empty, the connection point is released and both fields are cleared.
        /// </summary>
        public void remove_IndexTabs(__IBISGrid_IndexTabsEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;

                Int32 len = m_aEventSinkHelpers.Count;
                for (int i = 0; i < len; ++i)
                {
                    __IBISGrid_SinkHelper helper = (__IBISGrid_SinkHelper)m_aEventSinkHelpers[i];

                    if (helper.m_IndexTabsDelegate != null &&
                        helper.m_IndexTabsDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);

                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        if (len == 1)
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

        #endregion

        /// <summary>
        /// Only casts and stores the object. A pUnk that does not implement
        /// IConnectionPointContainer throws InvalidCastException here. No connection point is
        /// looked up until the first add_ call.
        /// </summary>
        public __IBISGrid_EventProvider(Object pUnk)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)pUnk;
        }

        /// <summary>
        /// Finalization is forced at once rather than left to the garbage collector.
        /// </summary>
        public void Dispose()
        {
            // Invoking Object.Finalize through reflection dispatches virtually, so whatever
            // finalizer override this type has runs now, on the calling thread.
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            // Removes the object from the finalization queue, so the garbage collector does not
            // run the finalizer a second time after Dispose has already run it.
            GC.SuppressFinalize(this);
        }
    }
}
