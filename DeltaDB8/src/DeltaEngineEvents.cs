/*
 * Declares the callback contract a COM delta engine raises, as a dispatch-only interface with
 * DispIds 1 to 6. A .NET event interface and one delegate type per member let managed code
 * subscribe with +=. The provider class implements those events explicitly and forwards each add
 * or remove to its own add_ or remove_ method, where subscriptions are held by sink helpers that
 * carry connection cookies. Its finalizer unadvises every held cookie and then releases the
 * connection point.
 */
namespace DeltaDB8
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Outgoing (event) dispinterface of DeltaEngine. The IID is the one the event provider asks
    /// the engine's connection point container for.
    /// </summary>
    [ComImport, Guid("D991540B-7A4D-4756-A4E2-241B011915F0"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __DeltaEngine
    {
        /// <summary>
        /// InternalCall marks a member with no managed body. The engine's Invoke matches DispId 1,
        /// not the name, so the number must stay fixed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void GetNewKeyRange([In, MarshalAs(UnmanagedType.BStr)] string bstrKey);

        /// <summary>
        /// DispId 2. Both XML arguments are in/out VARIANTs, so a value the receiver writes can
        /// travel back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void DistirbuteDelta([In] int nDatabase, [In] bool bCRMFormat, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vDeltaXML, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vDeltaLogicalXML);

        /// <summary>
        /// Same signature as DistirbuteDelta but DispId 3, so it is a distinct event and a handler
        /// on one never receives the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void DistributeDelta2([In] int nDatabase, [In] bool bCRMFormat, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vDeltaXML, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vDeltaLogicalXML);

        /// <summary>
        /// DispId 4. The three BSTRs arrive as ordinary .NET strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void WriteTimeConflict([In, MarshalAs(UnmanagedType.BStr)] string bstrTableName, [In, MarshalAs(UnmanagedType.BStr)] string bstrPrimaryKeyName, [In, MarshalAs(UnmanagedType.BStr)] string bstrPrimaryKeyValue);

        /// <summary>
        /// DispId 5 has the same three-string shape as WriteTimeConflict; only the DispId tells
        /// them apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void ApplyDeltaFailed([In, MarshalAs(UnmanagedType.BStr)] string bstrTableName, [In, MarshalAs(UnmanagedType.BStr)] string bstrPrimaryKeyName, [In, MarshalAs(UnmanagedType.BStr)] string bstrPrimaryKeyValue);

        /// <summary>
        /// DispId 6. nType is passed through as a plain 32-bit integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void LogEvent([In] int nType, [In, MarshalAs(UnmanagedType.BStr)] string bstrMessage);
    }

    /// <summary>
    /// .NET event view of __DeltaEngine; __DeltaEngine_EventProvider connects its handlers.
    /// </summary>
    [ComEventInterface(typeof(__DeltaEngine), typeof(__DeltaEngine_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __DeltaEngine_Event
    {
        /// <summary>
        /// Each event takes the name of the dispinterface member it mirrors. ComEventInterface ties
        /// this interface to __DeltaEngine and to the provider that connects handlers.
        /// </summary>
        event __DeltaEngine_GetNewKeyRangeEventHandler GetNewKeyRange;

        event __DeltaEngine_DistirbuteDeltaEventHandler DistirbuteDelta;

        /// <summary>
        /// Kept apart from DistirbuteDelta despite identical shapes, because each has its own
        /// delegate type.
        /// </summary>
        event __DeltaEngine_DistributeDelta2EventHandler DistributeDelta2;

        event __DeltaEngine_WriteTimeConflictEventHandler WriteTimeConflict;

        event __DeltaEngine_ApplyDeltaFailedEventHandler ApplyDeltaFailed;

        event __DeltaEngine_LogEventEventHandler LogEvent;
    }

    /// <summary>
    /// ComVisible(false) keeps these delegates out of COM. Each parameter list must match its
    /// dispinterface member one for one, ref included.
    /// </summary>
    [ComVisible(false)]
    public delegate void __DeltaEngine_GetNewKeyRangeEventHandler(string bstrKey);

    /// <summary>
    /// ref on both XML arguments lets a handler assign new values that flow back through the in/out
    /// VARIANTs.
    /// </summary>
    [ComVisible(false)]
    public delegate void __DeltaEngine_DistirbuteDeltaEventHandler(int nDatabase, bool bCRMFormat, ref object vDeltaXML, ref object vDeltaLogicalXML);

    [ComVisible(false)]
    public delegate void __DeltaEngine_DistributeDelta2EventHandler(int nDatabase, bool bCRMFormat, ref object vDeltaXML, ref object vDeltaLogicalXML);

    [ComVisible(false)]
    public delegate void __DeltaEngine_WriteTimeConflictEventHandler(string bstrTableName, string bstrPrimaryKeyName, string bstrPrimaryKeyValue);

    [ComVisible(false)]
    public delegate void __DeltaEngine_ApplyDeltaFailedEventHandler(string bstrTableName, string bstrPrimaryKeyName, string bstrPrimaryKeyValue);

    [ComVisible(false)]
    public delegate void __DeltaEngine_LogEventEventHandler(int nType, string bstrMessage);

    /// <summary>
    /// The events of __DeltaEngine_Event, each routed to the provider's add_/remove_ method
    /// (DeltaDB8.cs).
    /// </summary>
    internal sealed partial class __DeltaEngine_EventProvider
    {
        /// <summary>
        /// Explicit implementation, so this event is reachable only through a __DeltaEngine_Event
        /// reference. Add and remove go straight to the matching provider methods.
        /// </summary>
        event __DeltaEngine_GetNewKeyRangeEventHandler __DeltaEngine_Event.GetNewKeyRange
        {
            add { this.add_GetNewKeyRange(value); }
            remove { this.remove_GetNewKeyRange(value); }
        }

        event __DeltaEngine_DistirbuteDeltaEventHandler __DeltaEngine_Event.DistirbuteDelta
        {
            add { this.add_DistirbuteDelta(value); }
            remove { this.remove_DistirbuteDelta(value); }
        }

        event __DeltaEngine_DistributeDelta2EventHandler __DeltaEngine_Event.DistributeDelta2
        {
            add { this.add_DistributeDelta2(value); }
            remove { this.remove_DistributeDelta2(value); }
        }

        event __DeltaEngine_WriteTimeConflictEventHandler __DeltaEngine_Event.WriteTimeConflict
        {
            add { this.add_WriteTimeConflict(value); }
            remove { this.remove_WriteTimeConflict(value); }
        }

        event __DeltaEngine_ApplyDeltaFailedEventHandler __DeltaEngine_Event.ApplyDeltaFailed
        {
            add { this.add_ApplyDeltaFailed(value); }
            remove { this.remove_ApplyDeltaFailed(value); }
        }

        event __DeltaEngine_LogEventEventHandler __DeltaEngine_Event.LogEvent
        {
            add { this.add_LogEvent(value); }
            remove { this.remove_LogEvent(value); }
        }

        /// <summary>
        /// Dispose runs this: it ends every helper's connection and releases the connection point.
        /// </summary>
        ~__DeltaEngine_EventProvider()
        {
            // Any exception is swallowed here, including a null helper list. A throw in mid-loop
            // skips the remaining Unadvise calls and the release.
            try
            {
                // With no connection point held, there is no cookie to unadvise and nothing to
                // release, so teardown stops here.
                if (this.m_ConnectionPoint == null)
                    return;
                // Each helper's cookie names one Advise registration. Unadvise with that cookie
                // stops the engine calling that helper.
                foreach (__DeltaEngine_SinkHelper helper in this.m_aEventSinkHelpers)
                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                // Released only after the loop, because every Unadvise call needs the connection
                // point still alive.
                Marshal.ReleaseComObject(this.m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }
}
