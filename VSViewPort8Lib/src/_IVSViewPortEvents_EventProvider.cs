/*
 * Lets .NET code add and remove handlers for the viewport's six events over a COM connection
 * point. The constructor keeps the object's IConnectionPointContainer. The first add_ call looks
 * up the connection point and starts a list of sink helpers. Every add_ advises a fresh
 * _IVSViewPortEvents_SinkHelper holding just that handler; every remove_ unadvises the first
 * helper holding an equal handler. When the last helper is removed, the connection point is
 * released and both fields go back to null, so the next add_ starts over; all add_ and remove_
 * bodies lock on the instance.
 */
namespace VSViewPort8Lib;

using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;

#pragma warning disable 1591  // ignore missing XML doc comments

internal sealed partial class _IVSViewPortEvents_EventProvider : _IVSViewPortEvents_Event, IDisposable
{
    /// <summary>
    /// Container given to the constructor; Init queries it whenever the connection point must be
    /// looked up afresh.
    /// </summary>
    IConnectionPointContainer m_ConnectionPointContainer;
    /// <summary>
    /// Advised sink helpers in the order they were added. It is null before the first add_ and
    /// after the last remove_, always together with m_ConnectionPoint.
    /// </summary>
    ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// Connection point for the event interface; when it is null, the next add_ call runs Init.
    /// </summary>
    IConnectionPoint m_ConnectionPoint;

    /// <summary>
    /// Looks up the connection point and creates an empty helper list. It is called only from add_
    /// methods, under the lock, while m_ConnectionPoint is null.
    /// </summary>
    private void Init()
    {
        IConnectionPoint pCP = null;
        // The interface id is built from a byte array and passed by ref, as FindConnectionPoint
        // requires. If the call throws, neither field is assigned, so both stay null.
        Guid iid = new Guid(new byte[] { 0xab, 0xe3, 0xb, 0xe1, 0x44, 0x3f, 0xb, 0x4d, 0xac, 0x97, 0xbd, 0x3a, 0xb, 0x65, 0x44, 0xbe }); m_ConnectionPointContainer.FindConnectionPoint(ref iid, out pCP);
        // Both fields are set together, which keeps them null or non-null as a pair.
        m_ConnectionPoint = pCP; m_aEventSinkHelpers = new ArrayList();
    }

    /// <summary>
    /// Adds a Click handler by advising a new helper that holds only this delegate. Adding the same
    /// handler twice advises two helpers, so each Click then reaches it twice.
    /// </summary>
    public void add_Click(_IVSViewPortEvents_ClickEventHandler handler)
    {
        lock (this)
        {
            _IVSViewPortEvents_SinkHelper helper;
            int dwCookie;

            // True on the first add_ call and again after the last handler has been removed.
            if (m_ConnectionPoint == null)
                Init();

            helper = new _IVSViewPortEvents_SinkHelper();
            dwCookie = 0;
            // Advise runs before the helper is stored, so if it throws, the list stays unchanged.
            // The cookie it returns is kept on the helper for Unadvise.
            m_ConnectionPoint.Advise(helper, out dwCookie);
            helper.m_dwCookie = dwCookie;
            helper.m_ClickDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
        }
    }

    /// <summary>
    /// Removes the first helper whose Click delegate equals the handler. A handler that was never
    /// added, or a null handler, changes nothing.
    /// </summary>
    public void remove_Click(_IVSViewPortEvents_ClickEventHandler handler)
    {
        lock (this)
        {
            _IVSViewPortEvents_SinkHelper helper;

            // No handler of any kind is attached, so there is nothing to remove.
            if (m_aEventSinkHelpers == null)
                return;

            // count is read before RemoveAt, and the loop breaks right after a match, so the
            // shrinking list is never indexed past its end.
            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; ++index)
            {
                helper = (_IVSViewPortEvents_SinkHelper)m_aEventSinkHelpers[index];
                // Helpers added for other events have a null Click delegate and are skipped.
                if (helper.m_ClickDelegate != null && helper.m_ClickDelegate.Equals(handler))
                {
                    m_aEventSinkHelpers.RemoveAt(index);
                    // The cookie from the matching Advise detaches only this helper.
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    // count is the size before removal, so count <= 1 means the list is now empty.
                    // For example, with Click and Scroll handlers added, removing Click sees count
                    // 2 and keeps the connection point; removing Scroll then sees count 1 and
                    // releases it.
                    if (count <= 1)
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

    /// <summary>
    /// Same steps as add_Click, but the handler goes into the helper's DblClick field.
    /// </summary>
    public void add_DblClick(_IVSViewPortEvents_DblClickEventHandler handler)
    {
        lock (this)
        {
            _IVSViewPortEvents_SinkHelper helper;
            int dwCookie;

            if (m_ConnectionPoint == null)
                Init();

            helper = new _IVSViewPortEvents_SinkHelper();
            dwCookie = 0;
            m_ConnectionPoint.Advise(helper, out dwCookie);
            helper.m_dwCookie = dwCookie;
            helper.m_DblClickDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
        }
    }

    /// <summary>
    /// Same steps as remove_Click, matching on the DblClick field.
    /// </summary>
    public void remove_DblClick(_IVSViewPortEvents_DblClickEventHandler handler)
    {
        lock (this)
        {
            _IVSViewPortEvents_SinkHelper helper;

            if (m_aEventSinkHelpers == null)
                return;

            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; ++index)
            {
                helper = (_IVSViewPortEvents_SinkHelper)m_aEventSinkHelpers[index];
                if (helper.m_DblClickDelegate != null && helper.m_DblClickDelegate.Equals(handler))
                {
                    m_aEventSinkHelpers.RemoveAt(index);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    if (count <= 1)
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

    /// <summary>
    /// Same steps as add_Click, but the handler goes into the MouseDown field.
    /// </summary>
    public void add_MouseDown(_IVSViewPortEvents_MouseDownEventHandler handler)
    {
        lock (this)
        {
            _IVSViewPortEvents_SinkHelper helper;
            int dwCookie;

            if (m_ConnectionPoint == null)
                Init();

            helper = new _IVSViewPortEvents_SinkHelper();
            dwCookie = 0;
            m_ConnectionPoint.Advise(helper, out dwCookie);
            helper.m_dwCookie = dwCookie;
            helper.m_MouseDownDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
        }
    }

    /// <summary>
    /// Same steps as remove_Click, matching on the MouseDown field.
    /// </summary>
    public void remove_MouseDown(_IVSViewPortEvents_MouseDownEventHandler handler)
    {
        lock (this)
        {
            _IVSViewPortEvents_SinkHelper helper;

            if (m_aEventSinkHelpers == null)
                return;

            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; ++index)
            {
                helper = (_IVSViewPortEvents_SinkHelper)m_aEventSinkHelpers[index];
                if (helper.m_MouseDownDelegate != null && helper.m_MouseDownDelegate.Equals(handler))
                {
                    m_aEventSinkHelpers.RemoveAt(index);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    if (count <= 1)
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

    /// <summary>
    /// Same steps as add_Click, but the handler goes into the MouseMove field.
    /// </summary>
    public void add_MouseMove(_IVSViewPortEvents_MouseMoveEventHandler handler)
    {
        lock (this)
        {
            _IVSViewPortEvents_SinkHelper helper;
            int dwCookie;

            if (m_ConnectionPoint == null)
                Init();

            helper = new _IVSViewPortEvents_SinkHelper();
            dwCookie = 0;
            m_ConnectionPoint.Advise(helper, out dwCookie);
            helper.m_dwCookie = dwCookie;
            helper.m_MouseMoveDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
        }
    }

    /// <summary>
    /// Same steps as remove_Click, matching on the MouseMove field.
    /// </summary>
    public void remove_MouseMove(_IVSViewPortEvents_MouseMoveEventHandler handler)
    {
        lock (this)
        {
            _IVSViewPortEvents_SinkHelper helper;

            if (m_aEventSinkHelpers == null)
                return;

            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; ++index)
            {
                helper = (_IVSViewPortEvents_SinkHelper)m_aEventSinkHelpers[index];
                if (helper.m_MouseMoveDelegate != null && helper.m_MouseMoveDelegate.Equals(handler))
                {
                    m_aEventSinkHelpers.RemoveAt(index);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    if (count <= 1)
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

    /// <summary>
    /// Same steps as add_Click, but the handler goes into the MouseUp field.
    /// </summary>
    public void add_MouseUp(_IVSViewPortEvents_MouseUpEventHandler handler)
    {
        lock (this)
        {
            _IVSViewPortEvents_SinkHelper helper;
            int dwCookie;

            if (m_ConnectionPoint == null)
                Init();

            helper = new _IVSViewPortEvents_SinkHelper();
            dwCookie = 0;
            m_ConnectionPoint.Advise(helper, out dwCookie);
            helper.m_dwCookie = dwCookie;
            helper.m_MouseUpDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
        }
    }

    /// <summary>
    /// Same steps as remove_Click, matching on the MouseUp field.
    /// </summary>
    public void remove_MouseUp(_IVSViewPortEvents_MouseUpEventHandler handler)
    {
        lock (this)
        {
            _IVSViewPortEvents_SinkHelper helper;

            if (m_aEventSinkHelpers == null)
                return;

            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; ++index)
            {
                helper = (_IVSViewPortEvents_SinkHelper)m_aEventSinkHelpers[index];
                if (helper.m_MouseUpDelegate != null && helper.m_MouseUpDelegate.Equals(handler))
                {
                    m_aEventSinkHelpers.RemoveAt(index);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    if (count <= 1)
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

    /// <summary>
    /// Same steps as add_Click, but the handler goes into the Scroll field.
    /// </summary>
    public void add_Scroll(_IVSViewPortEvents_ScrollEventHandler handler)
    {
        lock (this)
        {
            _IVSViewPortEvents_SinkHelper helper;
            int dwCookie;

            if (m_ConnectionPoint == null)
                Init();

            helper = new _IVSViewPortEvents_SinkHelper();
            dwCookie = 0;
            m_ConnectionPoint.Advise(helper, out dwCookie);
            helper.m_dwCookie = dwCookie;
            helper.m_ScrollDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
        }
    }

    /// <summary>
    /// Same steps as remove_Click, matching on the Scroll field.
    /// </summary>
    public void remove_Scroll(_IVSViewPortEvents_ScrollEventHandler handler)
    {
        lock (this)
        {
            _IVSViewPortEvents_SinkHelper helper;

            if (m_aEventSinkHelpers == null)
                return;

            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; ++index)
            {
                helper = (_IVSViewPortEvents_SinkHelper)m_aEventSinkHelpers[index];
                if (helper.m_ScrollDelegate != null && helper.m_ScrollDelegate.Equals(handler))
                {
                    m_aEventSinkHelpers.RemoveAt(index);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    if (count <= 1)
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

    /// <summary>
    /// The cast runs a COM interface query and throws if the object lacks
    /// IConnectionPointContainer. No connection is made until the first add_ call.
    /// </summary>
    public _IVSViewPortEvents_EventProvider(Object container)
    {
        m_ConnectionPointContainer = (IConnectionPointContainer)container;
    }

    public void Dispose()
    {
        // Invokes Finalize on this instance through reflection; SuppressFinalize then keeps the
        // garbage collector from finalizing it as well.
        typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
        GC.SuppressFinalize(this);
    }
}
