/*
 * Connects .NET handlers for the Change and Scroll events to a COM event source through its
 * connection point. The constructor only keeps the source; the connection point is looked up on
 * the first handler add, which runs Init. Every add creates its own DFlatSBEvents_SinkHelper,
 * advises it, and records its cookie and handler in a list. Removing the handler of the last sink
 * releases the connection point, so a later add runs Init again, while Dispose disconnects every
 * remaining sink.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

using System.Collections;

namespace MSComCtl2
{
    internal sealed partial class DFlatSBEvents_EventProvider : DFlatSBEvents_Event, IDisposable
    {
        /// <summary>
        /// The source object seen as a connection point container; Init looks the connection point
        /// up through it.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Sinks advised so far, in the order they were added. It is null before the first add and
        /// after the last remove or Dispose.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means no connection is open, and the add accessors use that to decide whether to
        /// call Init.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// A failing FindConnectionPoint surfaces through interop as an exception, so
        /// m_ConnectionPoint is not assigned and the list is not created.
        /// </summary>
        private void Init()
        {
            IConnectionPoint pCP = null;
            Guid temp_guid = new Guid(new byte[] { 0x39, 0x75, 0x38, 0xfe, 0xa3, 0x44, 0xd1, 0x11, 0xb5, 0xb7, 0x00, 0x00, 0xc0, 0x90, 0x00, 0xc4 });
            m_ConnectionPointContainer.FindConnectionPoint(ref temp_guid, out pCP);
            m_ConnectionPoint = pCP;
            m_aEventSinkHelpers = new ArrayList();
        }
        public event DFlatSBEvents_ChangeEventHandler Change
        {
            add
            {
                // Locking on the instance serializes adds, removes and Dispose on the same
                // provider.
                lock (this)
                {
                    if (m_ConnectionPoint == null) { this.Init(); }
                    // A new sink is made for every add, so adding the same handler twice advises
                    // two sinks and needs two removes.
                    DFlatSBEvents_SinkHelper sinkHelper = new DFlatSBEvents_SinkHelper();
                    int dwCookie = 0;
                    // If Advise throws, the sink is never added to the list.
                    m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                    sinkHelper.m_dwCookie = dwCookie;
                    sinkHelper.m_ChangeDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    // A null list means nothing is connected, and the remove does nothing.
                    if (m_aEventSinkHelpers != null)
                    {
                        int numSinks = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < numSinks; index++)
                        {
                            DFlatSBEvents_SinkHelper sink = (DFlatSBEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Delegate Equals compares target and method, and only the first match
                            // is removed.
                            if (sink.m_ChangeDelegate != null && sink.m_ChangeDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                                // numSinks is the count taken before RemoveAt, so a value of 1
                                // means the list is now empty. Example: one handler was added, so
                                // Count is 1; removing it unadvises the sink, releases the
                                // connection point and nulls both fields.
                                if (numSinks <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Stopping here is also required because RemoveAt shifted the
                                // later indices.
                                break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Same pattern as Change, but the handler goes into m_ScrollDelegate, and the remove
        /// accessor checks only that field.
        /// </summary>
        public event DFlatSBEvents_ScrollEventHandler Scroll
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) { this.Init(); }
                    DFlatSBEvents_SinkHelper sinkHelper = new DFlatSBEvents_SinkHelper();
                    int dwCookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                    sinkHelper.m_dwCookie = dwCookie;
                    sinkHelper.m_ScrollDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int numSinks = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < numSinks; index++)
                        {
                            DFlatSBEvents_SinkHelper sink = (DFlatSBEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (sink.m_ScrollDelegate != null && sink.m_ScrollDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                                if (numSinks <= 1)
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
            }
        }
        /// <summary>
        /// Throws InvalidCastException if objSource does not implement IConnectionPointContainer.
        /// No connection is made until a handler is added.
        /// </summary>
        public DFlatSBEvents_EventProvider(object objSource)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)objSource;
        }
        public void Dispose()
        {
            // Sinks advised by the event adds are disconnected and the connection point is released
            // before finalization is suppressed.
            lock (this)
            {
                // Exceptions from Unadvise or the release are swallowed, and the finally block
                // still clears both fields, so a later add reconnects through Init.
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        if (m_aEventSinkHelpers != null)
                        {
                            foreach (DFlatSBEvents_SinkHelper sink in m_aEventSinkHelpers)
                            {
                                m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                            }
                        }
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (Exception)
                {
                }
                finally
                {
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            GC.SuppressFinalize(this);
        }
    }
}
