/*
 * Exposes a COM component's about information and its engine events to .NET code. AboutClass is a
 * COM-imported class whose extern methods the runtime forwards to the COM object by dispatch id.
 * Event subscriptions go through __DeltaEngine_EventProvider. Each add_ call finds a connection
 * point on the container given to its constructor, if one is not already held, then creates a
 * __DeltaEngine_SinkHelper carrying just that handler, advises it and keeps it in a list with its
 * cookie. The COM source calls the sink's __DeltaEngine methods, which forward to whichever
 * delegate is set. A remove_ call unadvises the matching sink; removing the last one releases the
 * connection point and clears the list, so a later add_ starts over through Init.
 */
namespace DeltaDB8
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// COM-imported class: creating it activates the COM class registered under this GUID, and it
    /// has no class interface of its own, only _About and About.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("C9DC9498-20AD-40F8-9B43-51D8BC17C0BA"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class AboutClass : _About, About
    {
        /// <summary>
        /// These extern methods have no managed body; with InternalCall and the Runtime code type
        /// the runtime forwards each call to the COM object, and DispId gives the dispatch id for
        /// late-bound calls. The BStr return marshalling turns the COM string into a .NET string.
        /// </summary>
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AppExeName();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AppPath();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030003)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Summary();
        /// <summary>
        /// Version carries the lowest dispatch id of the four, 0x60030000, though it is declared
        /// last; the ids, not the declaration order, identify the members.
        /// </summary>
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Version();
    }

    /// <summary>
    /// Sink object passed to IConnectionPoint.Advise. It implements every __DeltaEngine callback,
    /// but the add_ method that creates it sets only one delegate, so its other callbacks do
    /// nothing. FHidden keeps it out of type library browsing.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __DeltaEngine_SinkHelper : __DeltaEngine
    {
        public void GetNewKeyRange(string bstrKey)
        {
            // The null check lets a sink that was created for another event ignore this callback.
            if (this.m_GetNewKeyRangeDelegate != null)
            {
                this.m_GetNewKeyRangeDelegate(bstrKey);
            }
        }

        /// <summary>
        /// Because the two delta arguments are ref, whatever the delegate writes into vDeltaXML or
        /// vDeltaLogicalXML goes back to the COM caller.
        /// </summary>
        public void DistirbuteDelta(int nDatabase, bool bCRMFormat, ref object vDeltaXML, ref object vDeltaLogicalXML)
        {
            if (this.m_DistirbuteDeltaDelegate != null)
            {
                this.m_DistirbuteDeltaDelegate(nDatabase, bCRMFormat, ref vDeltaXML, ref vDeltaLogicalXML);
            }
        }

        /// <summary>
        /// Same forwarding shape as DistirbuteDelta but with its own delegate, so a sink subscribed
        /// to one of these two never receives the other.
        /// </summary>
        public void DistributeDelta2(int nDatabase, bool bCRMFormat, ref object vDeltaXML, ref object vDeltaLogicalXML)
        {
            if (this.m_DistributeDelta2Delegate != null)
            {
                this.m_DistributeDelta2Delegate(nDatabase, bCRMFormat, ref vDeltaXML, ref vDeltaLogicalXML);
            }
        }

        public void WriteTimeConflict(string bstrTableName, string bstrPrimaryKeyName, string bstrPrimaryKeyValue)
        {
            if (this.m_WriteTimeConflictDelegate != null)
            {
                this.m_WriteTimeConflictDelegate(bstrTableName, bstrPrimaryKeyName, bstrPrimaryKeyValue);
            }
        }

        public void ApplyDeltaFailed(string bstrTableName, string bstrPrimaryKeyName, string bstrPrimaryKeyValue)
        {
            if (this.m_ApplyDeltaFailedDelegate != null)
            {
                this.m_ApplyDeltaFailedDelegate(bstrTableName, bstrPrimaryKeyName, bstrPrimaryKeyValue);
            }
        }

        /// <summary>
        /// nType and bstrMessage are passed through unchanged; no value of nType is checked here.
        /// </summary>
        public void LogEvent(int nType, string bstrMessage)
        {
            if (this.m_LogEventDelegate != null)
            {
                this.m_LogEventDelegate(nType, bstrMessage);
            }
        }

        /// <summary>
        /// Only code in this assembly can create sinks. A new sink starts with cookie 0 and no
        /// delegates until the provider fills one in after Advise.
        /// </summary>
        internal __DeltaEngine_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_GetNewKeyRangeDelegate = null;
            this.m_DistirbuteDeltaDelegate = null;
            this.m_DistributeDelta2Delegate = null;
            this.m_WriteTimeConflictDelegate = null;
            this.m_ApplyDeltaFailedDelegate = null;
            this.m_LogEventDelegate = null;
        }

        /// <summary>
        /// The add_ methods set one of these six fields per sink; the remove_ methods find a sink
        /// by comparing the matching field to the handler with Equals.
        /// </summary>
        public __DeltaEngine_GetNewKeyRangeEventHandler m_GetNewKeyRangeDelegate;

        public __DeltaEngine_DistirbuteDeltaEventHandler m_DistirbuteDeltaDelegate;

        public __DeltaEngine_DistributeDelta2EventHandler m_DistributeDelta2Delegate;

        public __DeltaEngine_WriteTimeConflictEventHandler m_WriteTimeConflictDelegate;

        public __DeltaEngine_ApplyDeltaFailedEventHandler m_ApplyDeltaFailedDelegate;

        public __DeltaEngine_LogEventEventHandler m_LogEventDelegate;

        /// <summary>
        /// Cookie returned by Advise. remove_ passes it to Unadvise to end this sink's
        /// subscription, so it has to keep the value Advise returned.
        /// </summary>
        public int m_dwCookie;
    }

    internal sealed partial class __DeltaEngine_EventProvider : __DeltaEngine_Event, IDisposable
    {
        /// <summary>
        /// Set by the constructor; Init asks it for the connection point on the first subscription
        /// and again after the last sink has been removed.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Holds one entry per live subscription. It is null before the first add_ and after the
        /// last remove_, which is what turns a remove_ with no subscriptions into a no-op.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null means not connected; each add_ method tests this field to decide whether to call
        /// Init.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Locks the provider, connects if needed, advises a fresh sink and records it. Adding the
        /// same handler twice creates two sinks and two Advise calls, so the handler runs twice per
        /// event until it is removed twice. If Advise throws, the sink is never added to the list.
        /// </summary>
        public void add_ApplyDeltaFailed(__DeltaEngine_ApplyDeltaFailedEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __DeltaEngine_SinkHelper helper = new __DeltaEngine_SinkHelper();
                int pdwCookie = 0;
                // The sink is advised before its cookie is stored and before it joins the list, so
                // every listed sink has a valid cookie for Unadvise.
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_ApplyDeltaFailedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Invokes this instance's nonpublic Finalize method through reflection, then tells the GC
        /// not to call the finalizer, so it does not run a second time after Dispose.
        /// </summary>
        public void Dispose()
        {
            this.GetType().GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Same steps as add_ApplyDeltaFailed, storing the handler in the sink's DistirbuteDelta
        /// slot.
        /// </summary>
        public void add_DistirbuteDelta(__DeltaEngine_DistirbuteDeltaEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __DeltaEngine_SinkHelper helper = new __DeltaEngine_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_DistirbuteDeltaDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Same steps as add_ApplyDeltaFailed, storing the handler in the DistributeDelta2 slot.
        /// </summary>
        public void add_DistributeDelta2(__DeltaEngine_DistributeDelta2EventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __DeltaEngine_SinkHelper helper = new __DeltaEngine_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_DistributeDelta2Delegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Same steps as add_ApplyDeltaFailed, storing the handler in the GetNewKeyRange slot.
        /// </summary>
        public void add_GetNewKeyRange(__DeltaEngine_GetNewKeyRangeEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __DeltaEngine_SinkHelper helper = new __DeltaEngine_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_GetNewKeyRangeDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Same steps as add_ApplyDeltaFailed, storing the handler in the LogEvent slot.
        /// </summary>
        public void add_LogEvent(__DeltaEngine_LogEventEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __DeltaEngine_SinkHelper helper = new __DeltaEngine_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_LogEventDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Same steps as add_ApplyDeltaFailed, storing the handler in the WriteTimeConflict slot.
        /// </summary>
        public void add_WriteTimeConflict(__DeltaEngine_WriteTimeConflictEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __DeltaEngine_SinkHelper helper = new __DeltaEngine_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_WriteTimeConflictDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Looks up the connection point for the event interface named by riid and starts a new,
        /// empty sink list. Only the add_ methods call it, under the lock and only while
        /// m_ConnectionPoint is null.
        /// </summary>
        private void Init()
        {
            IConnectionPoint pCP = null;
            Guid riid = new Guid(new byte[] { 11, 0x54, 0x91, 0xd9, 0x4d, 0x7a, 0x56, 0x47, 0xa4, 0xe2, 0x24, 0x1b, 1, 0x19, 0x15, 240 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pCP);
            this.m_ConnectionPoint = pCP;
            // The list is replaced only here, after the connection point has been stored, so the
            // two fields are set together.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Removes the first sink whose ApplyDeltaFailed delegate equals handler, unadvises it and
        /// stops; any further matches stay subscribed. Delegate Equals compares target and method,
        /// so a new delegate for the same method and object still matches.
        /// </summary>
        public void remove_ApplyDeltaFailed(__DeltaEngine_ApplyDeltaFailedEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // count is read before RemoveAt, so count > 1 means another sink remains.
                    // Example: with three sinks, one removal leaves two and the connection stays
                    // open; with a single sink, count is 1 and the connection is torn down.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            __DeltaEngine_SinkHelper helper = (__DeltaEngine_SinkHelper) this.m_aEventSinkHelpers[index];
                            if (((helper.m_ApplyDeltaFailedDelegate != null) && helper.m_ApplyDeltaFailedDelegate.Equals(handler)))
                            {
                                // The sink leaves the list before Unadvise is called, so if
                                // Unadvise throws, the list no longer holds it.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                // Once the last sink is gone, the connection point is released and
                                // both fields are set to null, so the next add_ calls Init again.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                            // Reaching the end without a match leaves everything unchanged, so an
                            // unknown handler is ignored.
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same search and unadvise as remove_ApplyDeltaFailed, matching on the DistirbuteDelta
        /// delegate. Sinks created for other events have null here and are skipped.
        /// </summary>
        public void remove_DistirbuteDelta(__DeltaEngine_DistirbuteDeltaEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            __DeltaEngine_SinkHelper helper = (__DeltaEngine_SinkHelper) this.m_aEventSinkHelpers[index];
                            if (((helper.m_DistirbuteDeltaDelegate != null) && helper.m_DistirbuteDeltaDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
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
        }

        /// <summary>
        /// Same as remove_ApplyDeltaFailed, matching on the DistributeDelta2 delegate.
        /// </summary>
        public void remove_DistributeDelta2(__DeltaEngine_DistributeDelta2EventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            __DeltaEngine_SinkHelper helper = (__DeltaEngine_SinkHelper) this.m_aEventSinkHelpers[index];
                            if (((helper.m_DistributeDelta2Delegate != null) && helper.m_DistributeDelta2Delegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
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
        }

        /// <summary>
        /// Same as remove_ApplyDeltaFailed, matching on the GetNewKeyRange delegate.
        /// </summary>
        public void remove_GetNewKeyRange(__DeltaEngine_GetNewKeyRangeEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            __DeltaEngine_SinkHelper helper = (__DeltaEngine_SinkHelper) this.m_aEventSinkHelpers[index];
                            if (((helper.m_GetNewKeyRangeDelegate != null) && helper.m_GetNewKeyRangeDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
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
        }

        /// <summary>
        /// Same as remove_ApplyDeltaFailed, matching on the LogEvent delegate.
        /// </summary>
        public void remove_LogEvent(__DeltaEngine_LogEventEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            __DeltaEngine_SinkHelper helper = (__DeltaEngine_SinkHelper) this.m_aEventSinkHelpers[index];
                            if (((helper.m_LogEventDelegate != null) && helper.m_LogEventDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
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
        }

        /// <summary>
        /// Same as remove_ApplyDeltaFailed, matching on the WriteTimeConflict delegate.
        /// </summary>
        public void remove_WriteTimeConflict(__DeltaEngine_WriteTimeConflictEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            __DeltaEngine_SinkHelper helper = (__DeltaEngine_SinkHelper) this.m_aEventSinkHelpers[index];
                            if (((helper.m_WriteTimeConflictDelegate != null) && helper.m_WriteTimeConflictDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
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
        }

        /// <summary>
        /// The cast happens right away, so an object that is not an IConnectionPointContainer
        /// throws InvalidCastException here. No connection point is looked up until the first add_
        /// call.
        /// </summary>
        public __DeltaEngine_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer) container;
        }
    }
}
