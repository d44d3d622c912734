/*
 * Bridges the IBISButton COM event source to .NET handlers. Each add_ method locks the provider
 * and resolves the connection point on first use through Init. It then creates one sink helper per
 * handler, advises it with the source and keeps it, with its cookie, in m_aEventSinkHelpers. Each
 * remove_ method finds the first helper holding an equal handler for its event and unadvises it by
 * cookie. When that was the last helper, it releases the connection point and drops the list, so
 * the next add starts over with Init.
 */
namespace SyriRex
{
    internal sealed partial class __IBISButton_EventProvider : __IBISButton_Event, System.IDisposable
    {
        /// <summary>
        /// Source object passed to the constructor. It is kept for the provider's whole life so
        /// that Init can query it again after a full teardown.
        /// </summary>
        System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per subscribed handler, across all eight events. It is null before
        /// the first add and after the last remove, and the remove_ methods treat null as nothing
        /// to remove.
        /// </summary>
        System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until the first add_ call, and a null value is what triggers Init. The remove_
        /// methods set it back to null after releasing the last subscription.
        /// </summary>
        System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Builds the source interface id from the byte table, asks the container for the matching
        /// connection point and starts an empty helper list. Every caller shown holds the lock on
        /// this provider when it runs.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            System.Guid tmpGUID;
            byte[] tmpBytes = new byte[16];
            tmpBytes[0] = (byte) 126;
            tmpBytes[1] = (byte) 149;
            tmpBytes[2] = (byte) 43;
            tmpBytes[3] = (byte) 112;
            tmpBytes[4] = (byte) 107;
            tmpBytes[5] = (byte) 219;
            tmpBytes[6] = (byte) 27;
            tmpBytes[7] = (byte) 67;
            tmpBytes[8] = (byte) 166;
            tmpBytes[9] = (byte) 210;
            tmpBytes[10] = (byte) 58;
            tmpBytes[11] = (byte) 253;
            tmpBytes[12] = (byte) 75;
            tmpBytes[13] = (byte) 58;
            tmpBytes[14] = (byte) 42;
            tmpBytes[15] = (byte) 240;
            tmpGUID = new System.Guid(tmpBytes);
            // A failing HRESULT surfaces as an exception here, before either field is assigned, so
            // the provider stays uninitialised and the caller's finally still releases the lock.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGUID, out tmp);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) tmp;
            // Replaced with a new empty list each time Init runs. Init runs only while
            // m_ConnectionPoint is null, which is before the first add or after the last remove.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Subscribes h to Click. Each call advises one new helper, so adding the same delegate
        /// twice creates two helpers with separate cookies, and it takes two remove_Click calls to
        /// drop both.
        /// </summary>
        public void add_Click(__IBISButton_ClickEventHandler h)
        {
            __IBISButton_SinkHelper tmpSinkHelper;
            int cookie;
            try
            {
                // Locking on this serializes all add_ and remove_ calls, so the null check, Init
                // and the list update cannot interleave between threads.
                System.Threading.Monitor.Enter(this);
                // This is the first subscription, or the first since the last one was removed, so
                // the connection point and a fresh list must be resolved.
                if (m_ConnectionPoint == null)
                    Init();
                tmpSinkHelper = new __IBISButton_SinkHelper();
                // Advise runs before the helper is stored. If it throws, nothing has been added to
                // the list, and the finally still releases the lock.
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                // Unadvise accepts only this cookie, so it must be kept on the helper for
                // remove_Click.
                tmpSinkHelper.m_dwCookie = cookie;
                // Only the Click field is set. The helper's other delegate fields stay null, which
                // is how the remove_ methods of other events skip it.
                tmpSinkHelper.m_ClickDelegate = h;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes the first helper whose Click delegate equals h. Delegate equality compares
        /// target and method, so a different delegate instance wrapping the same method on the same
        /// object still matches. If nothing matches, or nothing was ever added, the call does
        /// nothing.
        /// </summary>
        public void remove_Click(__IBISButton_ClickEventHandler h)
        {
            int numElements;
            int index;
            __IBISButton_SinkHelper tmpSinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                // The list is null when no add_ has run yet or after the last helper was removed.
                if (this.m_aEventSinkHelpers != null)
                {
                    // Count is read once before the loop. That works only because the loop breaks
                    // right after RemoveAt shifts the later items down.
                    numElements = this.m_aEventSinkHelpers.Count;
                    for (index = 0;(index < numElements);index++)
                    {
                        tmpSinkHelper = ((__IBISButton_SinkHelper) (this.m_aEventSinkHelpers[index]));
                        // Helpers created by other add_ methods have a null Click field and are
                        // passed over.
                        if ((tmpSinkHelper.m_ClickDelegate != null))
                        {
                            if (tmpSinkHelper.m_ClickDelegate.Equals(h))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Tells the source to stop calling this helper, using the cookie
                                // stored when it was advised.
                                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                // numElements is the count before removal, so 1 means the list is
                                // now empty. Example: with Click and MouseIn subscribed, removing
                                // Click sees 2 and keeps the connection; removing MouseIn then
                                // sees 1 and tears it down.
                                if ((numElements == 1))
                                {
                                    // Releases the runtime callable wrapper for the connection
                                    // point. Nulling both fields afterwards makes the next add_
                                    // call run Init again.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Stops after the first match, so one call removes one
                                // subscription even if h was added more than once.
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                // The lock is released even when Unadvise or ReleaseComObject throws.
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes h to MouseIn with the same sequence as add_Click, storing h in the helper's
        /// MouseIn field.
        /// </summary>
        public void add_MouseIn(__IBISButton_MouseInEventHandler h)
        {
            __IBISButton_SinkHelper tmpSinkHelper;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null)
                    Init();
                tmpSinkHelper = new __IBISButton_SinkHelper();
                // Each helper gets its own cookie from the source, even when several helpers serve
                // the same event.
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_MouseInDelegate = h;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Only helpers whose MouseIn field is non-null are compared, so a Click helper wrapping
        /// the same method is left alone.
        /// </summary>
        public void remove_MouseIn(__IBISButton_MouseInEventHandler h)
        {
            int numElements;
            int index;
            __IBISButton_SinkHelper tmpSinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    numElements = this.m_aEventSinkHelpers.Count;
                    for (index = 0;(index < numElements);index++)
                    {
                        tmpSinkHelper = ((__IBISButton_SinkHelper) (this.m_aEventSinkHelpers[index]));
                        if ((tmpSinkHelper.m_MouseInDelegate != null))
                        {
                            if (tmpSinkHelper.m_MouseInDelegate.Equals(h))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                if ((numElements == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // Setting the list to null rather than emptying it pairs with
                                    // nulling m_ConnectionPoint. The next add_ call sees the null
                                    // connection point and rebuilds both through Init.
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes h to MouseOut. A null h is stored as is, and remove_MouseOut can never find
        /// that helper because it skips helpers whose MouseOut field is null.
        /// </summary>
        public void add_MouseOut(__IBISButton_MouseOutEventHandler h)
        {
            __IBISButton_SinkHelper tmpSinkHelper;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                // If Init throws from FindConnectionPoint, no helper is created and the finally
                // releases the lock.
                if (m_ConnectionPoint == null)
                    Init();
                tmpSinkHelper = new __IBISButton_SinkHelper();
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_MouseOutDelegate = h;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Searches in list order, so with duplicates the oldest matching MouseOut subscription is
        /// removed first.
        /// </summary>
        public void remove_MouseOut(__IBISButton_MouseOutEventHandler h)
        {
            int numElements;
            int index;
            __IBISButton_SinkHelper tmpSinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    numElements = this.m_aEventSinkHelpers.Count;
                    for (index = 0;(index < numElements);index++)
                    {
                        tmpSinkHelper = ((__IBISButton_SinkHelper) (this.m_aEventSinkHelpers[index]));
                        if ((tmpSinkHelper.m_MouseOutDelegate != null))
                        {
                            if (tmpSinkHelper.m_MouseOutDelegate.Equals(h))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise runs under the same lock as Advise, so a concurrent
                                // add_ cannot use the connection point between this call and its
                                // release.
                                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                if ((numElements == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes h to MouseDown. All events of this provider share one connection point, so
        /// the first add_ of any event initialises it for all of them.
        /// </summary>
        public void add_MouseDown(__IBISButton_MouseDownEventHandler h)
        {
            __IBISButton_SinkHelper tmpSinkHelper;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null)
                    Init();
                tmpSinkHelper = new __IBISButton_SinkHelper();
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_MouseDownDelegate = h;
                // The list holds helpers of all events in subscription order, and the remove_
                // methods rely on it to find cookies.
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes h from MouseDown. A handler that is not in the list leaves both the list
        /// and the connection untouched.
        /// </summary>
        public void remove_MouseDown(__IBISButton_MouseDownEventHandler h)
        {
            int numElements;
            int index;
            __IBISButton_SinkHelper tmpSinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    numElements = this.m_aEventSinkHelpers.Count;
                    for (index = 0;(index < numElements);index++)
                    {
                        tmpSinkHelper = ((__IBISButton_SinkHelper) (this.m_aEventSinkHelpers[index]));
                        if ((tmpSinkHelper.m_MouseDownDelegate != null))
                        {
                            if (tmpSinkHelper.m_MouseDownDelegate.Equals(h))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                // Teardown depends on the total count across all events, not just
                                // MouseDown helpers. With one MouseDown and one KeyUp helper,
                                // removing MouseDown sees 2 and keeps the connection point.
                                if ((numElements == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes h to MouseMove. No check for an existing equal handler is made, so every call
        /// adds one more advised helper.
        /// </summary>
        public void add_MouseMove(__IBISButton_MouseMoveEventHandler h)
        {
            __IBISButton_SinkHelper tmpSinkHelper;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null)
                    Init();
                tmpSinkHelper = new __IBISButton_SinkHelper();
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_MouseMoveDelegate = h;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes the first helper whose MouseMove delegate equals h, unadvising it by its
        /// stored cookie.
        /// </summary>
        public void remove_MouseMove(__IBISButton_MouseMoveEventHandler h)
        {
            int numElements;
            int index;
            __IBISButton_SinkHelper tmpSinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    numElements = this.m_aEventSinkHelpers.Count;
                    for (index = 0;(index < numElements);index++)
                    {
                        tmpSinkHelper = ((__IBISButton_SinkHelper) (this.m_aEventSinkHelpers[index]));
                        if ((tmpSinkHelper.m_MouseMoveDelegate != null))
                        {
                            if (tmpSinkHelper.m_MouseMoveDelegate.Equals(h))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                if ((numElements == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Leaving the loop is also required because numElements no longer
                                // matches the shortened list.
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes h to MouseUp by advising a fresh helper and recording its cookie.
        /// </summary>
        public void add_MouseUp(__IBISButton_MouseUpEventHandler h)
        {
            __IBISButton_SinkHelper tmpSinkHelper;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                // This branch is also taken after an earlier full removal, so subscriptions can be
                // set up again after teardown.
                if (m_ConnectionPoint == null)
                    Init();
                tmpSinkHelper = new __IBISButton_SinkHelper();
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_MouseUpDelegate = h;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes h from MouseUp, using the same search, unadvise and last-helper teardown as
        /// the other remove_ methods.
        /// </summary>
        public void remove_MouseUp(__IBISButton_MouseUpEventHandler h)
        {
            int numElements;
            int index;
            __IBISButton_SinkHelper tmpSinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    numElements = this.m_aEventSinkHelpers.Count;
                    for (index = 0;(index < numElements);index++)
                    {
                        tmpSinkHelper = ((__IBISButton_SinkHelper) (this.m_aEventSinkHelpers[index]));
                        if ((tmpSinkHelper.m_MouseUpDelegate != null))
                        {
                            if (tmpSinkHelper.m_MouseUpDelegate.Equals(h))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                if ((numElements == 1))
                                {
                                    // Only the connection point wrapper is released;
                                    // m_ConnectionPointContainer stays referenced for a later
                                    // Init.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes h to KeyPress under the provider lock, advising a helper of its own.
        /// </summary>
        public void add_KeyPress(__IBISButton_KeyPressEventHandler h)
        {
            __IBISButton_SinkHelper tmpSinkHelper;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null)
                    Init();
                tmpSinkHelper = new __IBISButton_SinkHelper();
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_KeyPressDelegate = h;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes h from KeyPress. With no list, it returns under the lock without touching
        /// the source.
        /// </summary>
        public void remove_KeyPress(__IBISButton_KeyPressEventHandler h)
        {
            int numElements;
            int index;
            __IBISButton_SinkHelper tmpSinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    numElements = this.m_aEventSinkHelpers.Count;
                    for (index = 0;(index < numElements);index++)
                    {
                        tmpSinkHelper = ((__IBISButton_SinkHelper) (this.m_aEventSinkHelpers[index]));
                        if ((tmpSinkHelper.m_KeyPressDelegate != null))
                        {
                            // Equals on a multicast delegate requires the same invocation list, so
                            // removing a combined handler needs an equal combination.
                            if (tmpSinkHelper.m_KeyPressDelegate.Equals(h))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                if ((numElements == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes h to KeyDown. The helper joins the shared list only after Advise succeeds.
        /// </summary>
        public void add_KeyDown(__IBISButton_KeyDownEventHandler h)
        {
            __IBISButton_SinkHelper tmpSinkHelper;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null)
                    Init();
                tmpSinkHelper = new __IBISButton_SinkHelper();
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_KeyDownDelegate = h;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes h from KeyDown, removing at most one helper.
        /// </summary>
        public void remove_KeyDown(__IBISButton_KeyDownEventHandler h)
        {
            int numElements;
            int index;
            __IBISButton_SinkHelper tmpSinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    numElements = this.m_aEventSinkHelpers.Count;
                    for (index = 0;(index < numElements);index++)
                    {
                        tmpSinkHelper = ((__IBISButton_SinkHelper) (this.m_aEventSinkHelpers[index]));
                        if ((tmpSinkHelper.m_KeyDownDelegate != null))
                        {
                            if (tmpSinkHelper.m_KeyDownDelegate.Equals(h))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                if ((numElements == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes h to KeyUp, the last of the eight events. Like the others, it allocates its
        /// own helper and cookie.
        /// </summary>
        public void add_KeyUp(__IBISButton_KeyUpEventHandler h)
        {
            __IBISButton_SinkHelper tmpSinkHelper;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null)
                    Init();
                tmpSinkHelper = new __IBISButton_SinkHelper();
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_KeyUpDelegate = h;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes h from KeyUp. If its helper was the only one left across all events, the
        /// connection point is also released.
        /// </summary>
        public void remove_KeyUp(__IBISButton_KeyUpEventHandler h)
        {
            int numElements;
            int index;
            __IBISButton_SinkHelper tmpSinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    numElements = this.m_aEventSinkHelpers.Count;
                    for (index = 0;(index < numElements);index++)
                    {
                        tmpSinkHelper = ((__IBISButton_SinkHelper) (this.m_aEventSinkHelpers[index]));
                        if ((tmpSinkHelper.m_KeyUpDelegate != null))
                        {
                            if (tmpSinkHelper.m_KeyUpDelegate.Equals(h))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                if ((numElements == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Stores the source as IConnectionPointContainer. The cast throws InvalidCastException if
        /// the object does not implement it, and no connection is made until the first add_ call.
        /// </summary>
        public __IBISButton_EventProvider(System.Object connectionPointContainer_Renamed)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) connectionPointContainer_Renamed;
        }
        /// <summary>
        /// MethodInfo.Invoke dispatches virtually, so the most derived Finalize runs.
        /// SuppressFinalize then stops the garbage collector from finalizing the provider again.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
