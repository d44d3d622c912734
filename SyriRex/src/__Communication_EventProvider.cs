namespace SyriRex
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;

    /// <summary>
    /// Wrapper class for handling events originating from COM objects
    /// </summary>
    internal sealed partial class __Communication_EventProvider : SyriRex.__Communication_Event, IDisposable
    {
        /// <summary>
        /// IConnectionPointContainer object for this Communication instance
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// List of helper objects that wrap the event delegates, one for each Advise call
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Single connection point representing the IWCBXCommunicationEvents outbound interface
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Initializes event wrapper for this instance
        /// </summary>
        private void Init()
        {
            //Locate the connection point for this instance and initialize 
            //the event private data
            IConnectionPoint pCP = null;
            // The interface identifier is built from a fixed byte table and must match the events
            // interface the COM object exposes, or no connection point is found.
            Guid IID_IWCBXCommunicationEvents = new Guid(new byte[] { 0x0f, 0x18, 0x90, 0x2c, 0xeb, 0xd0,
                0x11, 0x41, 0x8c, 0x5c, 0x10, 0x10, 0x5a, 0xa6, 0x8c, 0xed });
            // This runs only when no connection point is held, so each lookup follows a release or
            // a fresh provider.
            m_ConnectionPointContainer.FindConnectionPoint(ref IID_IWCBXCommunicationEvents, out pCP);

            // This cast checks nothing new, since FindConnectionPoint already returns
            // IConnectionPoint.
            m_ConnectionPoint = (IConnectionPoint)pCP;
            // A fresh list goes with every fresh connection point, so the list never holds sinks
            // from an earlier connection.
            m_aEventSinkHelpers = new ArrayList();
        }


        /// <summary>
        /// Provides an implementation of add logic for the ProcessRequest event. This allows a client program to handle the event using the += operator
        /// </summary>
        /// <param name="value">delegate implemented using the SyriRex.__Communication_ProcessRequestEventHandler signature</param>
        public void add_ProcessRequest(__Communication_ProcessRequestEventHandler value)
        {
            // Locking on the instance keeps the connection point and the helper list consistent
            // with each other across threads that subscribe at the same time.
            lock (this)
            {
                //If this is this first event subscription, initialize
                if (m_ConnectionPoint == null)
                    Init();
                // Every subscription gets its own sink and its own Advise call, so the same
                // handler added twice gives two connections and needs two removals.
                __Communication_SinkHelper pEventSink = new __Communication_SinkHelper();
                // The cookie starts at zero, and it is filled in only when Advise succeeds.
                int cookie = 0;
                //Advise the connection point and save the handler on the sink helper
                m_ConnectionPoint.Advise(pEventSink, out cookie);
                // The cookie is stored before the sink goes into the list, so removal can always
                // unadvise exactly this connection.
                pEventSink.m_dwCookie = cookie;
                // Only this one delegate is set on the sink, and the remove methods rely on that
                // to match a sink to a single event.
                pEventSink.m_ProcessRequestDelegate = value;
                //Add the helper to our list
                m_aEventSinkHelpers.Add(pEventSink);
            }
        }

        /// <summary>
        /// Provides an implementation of remove logic for the ProcessRequest event. This allows a client program to remove a handler using the -= operator
        /// </summary>
        /// <param name="value">delegate implemented using the SyriRex.__Communication_ProcessRequestEventHandler signature</param>
        public void remove_ProcessRequest(__Communication_ProcessRequestEventHandler value)
        {
            // Removal takes the same lock as add, so the list is never changed while it is being
            // scanned.
            lock (this)
            {
                // A null list means nothing is subscribed, whether or not the provider was ever
                // initialized, so removal does nothing.
                if (m_aEventSinkHelpers == null)
                    return;
                // A sink is matched only on the delegate of this event, so removing a handler
                // never touches the subscriptions of other events.
                __Communication_SinkHelper pEventSink = null;
                // The count is taken before the loop, and it stays valid because the loop breaks
                // right after the one RemoveAt.
                int sinkCount = m_aEventSinkHelpers.Count;
                //Special case - only one subscriber, release the private data.  This
                //will force a new connection point to be found and a new ArrayList to be
                //allocated should add_ProcessRequest be called
                for (int i = 0; i < sinkCount; i++)
                {
                    //grab a helper object from the list
                    pEventSink = (__Communication_SinkHelper)m_aEventSinkHelpers[i];
                    //if the delegate is found, remove it and unadvise the connection point
                    if (pEventSink.m_ProcessRequestDelegate != null && pEventSink.m_ProcessRequestDelegate.Equals(value))
                    {
                        //remove the helper object from the list
                        m_aEventSinkHelpers.RemoveAt(i);
                        //unadvise the connection point
                        m_ConnectionPoint.Unadvise(pEventSink.m_dwCookie);

                        //Special case - only one event registration, destroy the connection point and private data
                        if (sinkCount == 1)
                        {
                            // Only when the last registration goes is the connection point
                            // released and both fields cleared, so the next add calls Init again.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            // Leaving the field null is what makes the next add see an
                            // uninitialized provider.
                            m_ConnectionPoint = null;
                            // A null list sends every later remove down the early-return path
                            // until something is added again.
                            m_aEventSinkHelpers = null;
                        }
                        // At most one sink is removed per call, so if a handler was added twice,
                        // the other copy stays subscribed.
                        break;
                    }
                }
            }

        }

        /// <summary>
        /// Provides an implementation of add logic for the ProcessRequest2 event. This allows a client program to handle the event using the += operator
        /// </summary>
        /// <param name="value">delegate implemented using the SyriRex.__Communication_ProcessRequest2EventHandler signature</param>
        public void add_ProcessRequest2(__Communication_ProcessRequest2EventHandler value)
        {
            // This has the same locking rule as the other event accessors, because all events
            // share one connection point and one list.
            lock (this)
            {
                //If this is this first event subscription, initialize
                if (m_ConnectionPoint == null)
                    Init();
                // Each ProcessRequest2 handler gets its own sink and its own Advise, exactly as
                // ProcessRequest does.
                __Communication_SinkHelper pEventSink = new __Communication_SinkHelper();
                // The cookie stays zero if Advise throws, and in that case the sink is never added
                // to the list.
                int cookie = 0;
                //Advise the connection point and save the handler on the sink helper
                m_ConnectionPoint.Advise(pEventSink, out cookie);
                // Unadvise will need this cookie later.
                pEventSink.m_dwCookie = cookie;
                // Only the ProcessRequest2 slot is filled, and the other delegate slots on this
                // sink stay null.
                pEventSink.m_ProcessRequest2Delegate = value;
                //Add the helper to our list
                m_aEventSinkHelpers.Add(pEventSink);
            }
        }

        /// <summary>
        /// Provides an implementation of remove logic for the ProcessRequest2 event. This allows a client program to remove a handler using the -= operator
        /// </summary>
        /// <param name="value">delegate implemented using the SyriRex.__Communication_ProcessRequest2EventHandler signature</param>
        public void remove_ProcessRequest2(__Communication_ProcessRequest2EventHandler value)
        {
            // The lock guards the shared list and connection point while handlers are removed.
            lock (this)
            {
                // If nothing is subscribed, nothing is removed.
                if (m_aEventSinkHelpers == null)
                    return;
                // Only sinks whose ProcessRequest2 delegate equals the value will match.
                __Communication_SinkHelper pEventSink = null;
                // This count is the whole list, including sinks for other events, so the release
                // below needs this to be the only registration of any kind.
                int sinkCount = m_aEventSinkHelpers.Count;
                //Special case - only one subscriber, release the private data.  This
                //will force a new connection point to be found and a new ArrayList to be
                //allocated should add_ProcessRequest2 be called
                for (int i = 0; i < sinkCount; i++)
                {
                    //grab a helper object from the list
                    pEventSink = (__Communication_SinkHelper)m_aEventSinkHelpers[i];
                    //if the delegate is found, remove it and unadvise the connection point
                    if (pEventSink.m_ProcessRequest2Delegate != null && pEventSink.m_ProcessRequest2Delegate.Equals(value))
                    {
                        //remove the helper object from the list
                        m_aEventSinkHelpers.RemoveAt(i);
                        //unadvise the connection point
                        m_ConnectionPoint.Unadvise(pEventSink.m_dwCookie);

                        //Special case - only one event registration, destroy the connection point and private data
                        if (sinkCount == 1)
                        {
                            // The connection point is released only when this was the sole
                            // registration across all events.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            // Clearing the field forces Init on the next add.
                            m_ConnectionPoint = null;
                            // Clearing the list sends later removals down the early-return path.
                            m_aEventSinkHelpers = null;
                        }
                        // Only the first match is removed.
                        break;
                    }
                }
            }

        }

        /// <summary>
        /// Provides an implementation of add logic for the ProcessRequestXML event. This allows a client program to handle the event using the += operator
        /// </summary>
        /// <param name="value">delegate implemented using the SyriRex.__Communication_ProcessRequestXMLEventHandler signature</param>
        public void add_ProcessRequestXML(__Communication_ProcessRequestXMLEventHandler value)
        {
            // This has the same locking rule as the other accessors, since the state is shared.
            lock (this)
            {
                //If this is this first event subscription, initialize
                if (m_ConnectionPoint == null)
                    Init();
                // Each ProcessRequestXML handler gets its own sink, advised on its own.
                __Communication_SinkHelper pEventSink = new __Communication_SinkHelper();
                // The cookie remains zero unless Advise succeeds.
                int cookie = 0;
                //Advise the connection point and save the handler on the sink helper
                m_ConnectionPoint.Advise(pEventSink, out cookie);
                // The cookie is kept so that Unadvise can end this connection later.
                pEventSink.m_dwCookie = cookie;
                // Only the ProcessRequestXML slot is set on this sink.
                pEventSink.m_ProcessRequestXMLDelegate = value;
                //Add the helper to our list
                m_aEventSinkHelpers.Add(pEventSink);
            }
        }

        /// <summary>
        /// Provides an implementation of remove logic for the ProcessRequestXML event. This allows a client program to remove a handler using the -= operator
        /// </summary>
        /// <param name="value">delegate implemented using the SyriRex.__Communication_ProcessRequestXMLEventHandler signature</param>
        public void remove_ProcessRequestXML(__Communication_ProcessRequestXMLEventHandler value)
        {
            // The lock serializes removal against adds and other removals.
            lock (this)
            {
                // A list that is null means no subscriptions remain.
                if (m_aEventSinkHelpers == null)
                    return;
                // Only ProcessRequestXML delegates take part in the match.
                __Communication_SinkHelper pEventSink = null;
                // The count covers sinks for every event, not only this one.
                int sinkCount = m_aEventSinkHelpers.Count;
                //Special case - only one subscriber, release the private data.  This
                //will force a new connection point to be found and a new ArrayList to be
                //allocated should add_ProcessRequestXML be called
                for (int i = 0; i < sinkCount; i++)
                {
                    //grab a helper object from the list
                    pEventSink = (__Communication_SinkHelper)m_aEventSinkHelpers[i];
                    //if the delegate is found, remove it and unadvise the connection point
                    if (pEventSink.m_ProcessRequestXMLDelegate != null && pEventSink.m_ProcessRequestXMLDelegate.Equals(value))
                    {
                        //remove the helper object from the list
                        m_aEventSinkHelpers.RemoveAt(i);
                        //unadvise the connection point
                        m_ConnectionPoint.Unadvise(pEventSink.m_dwCookie);

                        //Special case - only one event registration, destroy the connection point and private data
                        if (sinkCount == 1)
                        {
                            // The release happens only when this was the last registration of any
                            // event.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            // Clearing the field forces a fresh lookup on the next add.
                            m_ConnectionPoint = null;
                            // Clearing the list makes removals return early until the next add.
                            m_aEventSinkHelpers = null;
                        }
                        // One removal is made per call.
                        break;
                    }
                }
            }

        }

        /// <summary>
        /// Provides an implementation of add logic for the ShowStatus event. This allows a client program to handle the event using the += operator
        /// </summary>
        /// <param name="value">delegate implemented using the SyriRex.__Communication_ShowStatusEventHandler signature</param>
        public void add_ShowStatus(__Communication_ShowStatusEventHandler value)
        {
            // This has the same locking rule as the other accessors, since the state is shared.
            lock (this)
            {
                //If this is this first event subscription, initialize
                if (m_ConnectionPoint == null)
                    Init();
                // Each ShowStatus handler gets its own sink and its own connection.
                __Communication_SinkHelper pEventSink = new __Communication_SinkHelper();
                // The cookie stays zero unless Advise succeeds.
                int cookie = 0;
                //Advise the connection point and save the handler on the sink helper
                m_ConnectionPoint.Advise(pEventSink, out cookie);
                // The cookie is needed later for Unadvise.
                pEventSink.m_dwCookie = cookie;
                // Only the ShowStatus slot on this sink is set.
                pEventSink.m_ShowStatusDelegate = value;
                //Add the helper to our list
                m_aEventSinkHelpers.Add(pEventSink);
            }
        }

        /// <summary>
        /// Provides an implementation of remove logic for the ShowStatus event. This allows a client program to remove a handler using the -= operator
        /// </summary>
        /// <param name="value">delegate implemented using the SyriRex.__Communication_ShowStatusEventHandler signature</param>
        public void remove_ShowStatus(__Communication_ShowStatusEventHandler value)
        {
            // The lock serializes removal with the other accessors.
            lock (this)
            {
                // If nothing is subscribed, there is nothing to remove.
                if (m_aEventSinkHelpers == null)
                    return;
                // Only sinks carrying a ShowStatus delegate can match.
                __Communication_SinkHelper pEventSink = null;
                // The count includes sinks for all events.
                int sinkCount = m_aEventSinkHelpers.Count;
                //Special case - only one subscriber, release the private data.  This
                //will force a new connection point to be found and a new ArrayList to be
                //allocated should add_ShowStatus be called
                for (int i = 0; i < sinkCount; i++)
                {
                    //grab a helper object from the list
                    pEventSink = (__Communication_SinkHelper)m_aEventSinkHelpers[i];
                    //if the delegate is found, remove it and unadvise the connection point
                    if (pEventSink.m_ShowStatusDelegate != null && pEventSink.m_ShowStatusDelegate.Equals(value))
                    {
                        //remove the helper object from the list
                        m_aEventSinkHelpers.RemoveAt(i);
                        //unadvise the connection point
                        m_ConnectionPoint.Unadvise(pEventSink.m_dwCookie);

                        //Special case - only one event registration, destroy the connection point and private data
                        if (sinkCount == 1)
                        {
                            // The release happens only for the sole remaining registration.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            // Clearing the field forces Init on the next add.
                            m_ConnectionPoint = null;
                            // Clearing the list makes later removals return early.
                            m_aEventSinkHelpers = null;
                        }
                        // Only the first matching sink is removed.
                        break;
                    }
                }
            }

        }

        /// <summary>
        /// Provides an implementation of add logic for the LogEvent event. This allows a client program to handle the event using the += operator
        /// </summary>
        /// <param name="value">delegate implemented using the SyriRex.__Communication_LogEventEventHandler signature</param>
        public void add_LogEvent(__Communication_LogEventEventHandler value)
        {
            // This has the same locking rule as the other accessors, since the state is shared.
            lock (this)
            {
                //If this is this first event subscription, initialize
                if (m_ConnectionPoint == null)
                    Init();
                // Each LogEvent handler gets its own sink and its own connection.
                __Communication_SinkHelper pEventSink = new __Communication_SinkHelper();
                // The cookie stays zero unless Advise succeeds.
                int cookie = 0;
                //Advise the connection point and save the handler on the sink helper
                m_ConnectionPoint.Advise(pEventSink, out cookie);
                // The cookie is needed later for Unadvise.
                pEventSink.m_dwCookie = cookie;
                // Only the LogEvent slot on this sink is set.
                pEventSink.m_LogEventDelegate = value;
                //Add the helper to our list
                m_aEventSinkHelpers.Add(pEventSink);
            }
        }

        /// <summary>
        /// Provides an implementation of remove logic for the LogEvent event. This allows a client program to remove a handler using the -= operator
        /// </summary>
        /// <param name="value">delegate implemented using the SyriRex.__Communication_LogEventEventHandler signature</param>
        public void remove_LogEvent(__Communication_LogEventEventHandler value)
        {
            // The lock serializes removal with the other accessors.
            lock (this)
            {
                // If nothing is subscribed, there is nothing to remove.
                if (m_aEventSinkHelpers == null)
                    return;
                // Only sinks carrying a LogEvent delegate can match.
                __Communication_SinkHelper pEventSink = null;
                // The count includes sinks for all events.
                int sinkCount = m_aEventSinkHelpers.Count;
                //Special case - only one subscriber, release the private data.  This
                //will force a new connection point to be found and a new ArrayList to be
                //allocated should add_LogEvent be called
                for (int i = 0; i < sinkCount; i++)
                {
                    //grab a helper object from the list
                    pEventSink = (__Communication_SinkHelper)m_aEventSinkHelpers[i];
                    //if the delegate is found, remove it and unadvise the connection point
                    if (pEventSink.m_LogEventDelegate != null && pEventSink.m_LogEventDelegate.Equals(value))
                    {
                        //remove the helper object from the list
                        m_aEventSinkHelpers.RemoveAt(i);
                        //unadvise the connection point
                        m_ConnectionPoint.Unadvise(pEventSink.m_dwCookie);

                        //Special case - only one event registration, destroy the connection point and private data
                        if (sinkCount == 1)
                        {
                            // The release happens only for the sole remaining registration.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            // Clearing the field forces Init on the next add.
                            m_ConnectionPoint = null;
                            // Clearing the list makes later removals return early.
                            m_aEventSinkHelpers = null;
                        }
                        // Only the first matching sink is removed.
                        break;
                    }
                }
            }

        }


        /// <summary>
        /// Constructor, called by the wrapper object to delegate event requests
        /// </summary>
        /// <param name="connectionPointContainer">The connection point container for the COM object associated with this instance</param>
        public __Communication_EventProvider(object connectionPointContainer)
        {
            // The cast throws InvalidCastException if the object does not support connection
            // points, and no lookup runs until the first add.
            m_ConnectionPointContainer = (IConnectionPointContainer)connectionPointContainer;
        }

        /// <summary>
        /// Cleans up the event wrapper
        /// </summary>
        public void Dispose()
        {
            // Cleanup done in Finalize
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Prevent finalization for this object
            GC.SuppressFinalize(this);
        }

    }
}
