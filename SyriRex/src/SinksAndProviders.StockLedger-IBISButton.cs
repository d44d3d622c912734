/*
 * Connects managed delegates to COM connection-point events for several SyriRex event sources.
 * Each event provider wraps an object cast to IConnectionPointContainer and fetches one connection
 * point for a fixed interface ID the first time it is needed. For every handler added, the
 * provider creates a fresh sink helper, registers it with Advise, and keeps it in a list together
 * with its cookie. The COM source then calls methods on the sink helper, which forwards each call
 * to the single delegate it holds, if one is set. Removing a handler unadvises its helper by
 * cookie, and removing the last helper releases the connection point, so a later add starts over.
 */
namespace SyriRex {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Runtime.InteropServices.ComTypes;
    
    
    
    /// <summary>
    /// Sink object for the StockLedger event interface; it carries only an Advise cookie. FHidden
    /// keeps the type out of type-library browsers, and ClassInterfaceType.None means no class
    /// interface is exposed, so COM reaches it only through the interface it implements.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __StockLedger_SinkHelper : SyriRex.__StockLedger {
        
        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise for this sink; Unadvise needs this same value
        /// to disconnect exactly this sink and no other.
        /// </summary>
        public int m_dwCookie;
        
        internal __StockLedger_SinkHelper() {
            // Zero until a provider stores the real cookie after Advise succeeds.
            m_dwCookie = 0;
        }
    }
    
    internal sealed partial class __StockLedger_EventProvider : __StockLedger_Event, System.IDisposable {
        
        // IConnectionPointContainer object for the current server connection
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        // Maintain a list of objects with event sinks
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        // IConnectionPoint object for this event set
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        // Initializes the IConnectionPointContainer object and retrieves
        // the IConnectionPoint object associated with this event set.
        private void Init() {
            // Starts null; FindConnectionPoint fills it through its out parameter.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // Interface ID of the event interface whose connection point is wanted, built from its
            // sixteen raw bytes in the layout the Guid(byte[]) constructor expects.
            System.Guid IID = new System.Guid(new System.Byte[] {71,128,23,9,95,7,196,77,180,247,177,184,225,182,30,105});
            // If the container has no connection point for this ID, the COM call fails and interop
            // raises an exception before either field below is assigned.
            m_ConnectionPointContainer.FindConnectionPoint(ref IID, out pCP);
            // A non-null value here marks the connection as set up; null means no connection point
            // is held.
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            // Starts the helper list empty for this connection point.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        // Constructor
        public __StockLedger_EventProvider(object obj) {
            // Only stores the source; the cast throws InvalidCastException right away if obj does
            // not implement IConnectionPointContainer, while the connection point itself is
            // fetched later by Init.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(obj));
        }
        
        // Destroy the connection to the objects
        public void Dispose() {
            // C# code cannot call Finalize directly, so it is looked up on Object by reflection
            // and invoked on this instance, where virtual dispatch runs the most derived override.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Keeps the garbage collector from running the finalizer a second time, since Dispose
            // has just invoked it.
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Sink object for the IBISTextEditor event interface. The COM source calls its ten event
    /// methods, and each method forwards to one delegate field. Each add method on the provider
    /// sets exactly one delegate on a new helper, so a helper carries one subscription and ignores
    /// every other event it receives.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __IBISTextEditor_SinkHelper : SyriRex.__IBISTextEditor {
        
        /// <summary>
        /// Public so the provider can set it and compare it with a handler during removal; while it
        /// is null, Change calls reaching this helper are dropped.
        /// </summary>
        public SyriRex.__IBISTextEditor_ChangeEventHandler m_ChangeDelegate;
        
        /// <summary>
        /// Set only by add_Click; the other add methods leave it null on their helpers.
        /// </summary>
        public SyriRex.__IBISTextEditor_ClickEventHandler m_ClickDelegate;
        
        public SyriRex.__IBISTextEditor_MouseInEventHandler m_MouseInDelegate;
        
        public SyriRex.__IBISTextEditor_MouseOutEventHandler m_MouseOutDelegate;
        
        /// <summary>
        /// Receives button, shift and coordinates by reference from MouseMove below.
        /// </summary>
        public SyriRex.__IBISTextEditor_MouseMoveEventHandler m_MouseMoveDelegate;
        
        public SyriRex.__IBISTextEditor_KeyDownEventHandler m_KeyDownDelegate;
        
        public SyriRex.__IBISTextEditor_KeyUpEventHandler m_KeyUpDelegate;
        
        public SyriRex.__IBISTextEditor_KeyPressEventHandler m_KeyPressDelegate;
        
        /// <summary>
        /// Distinct from m_ChangeDelegate; the two events are subscribed and removed independently.
        /// </summary>
        public SyriRex.__IBISTextEditor_TextChangeEventHandler m_TextChangeDelegate;
        
        public SyriRex.__IBISTextEditor_SpinEventHandler m_SpinDelegate;
        
        /// <summary>
        /// Cookie from Advise, read back by the remove methods when they call Unadvise.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Both values are passed by reference, so a handler that assigns newVal or oldVal changes
        /// what the COM caller sees once the call returns.
        /// </summary>
        public void Change(ref object newVal, ref object oldVal) {
            if ((this.m_ChangeDelegate != null)) {
                this.m_ChangeDelegate(ref newVal, ref oldVal);
            }
        }
        
        /// <summary>
        /// Takes no arguments and does nothing when no Click handler is set on this helper, which
        /// is the normal case for helpers created for other events.
        /// </summary>
        public void Click() {
            if ((this.m_ClickDelegate != null)) {
                this.m_ClickDelegate();
            }
        }
        
        /// <summary>
        /// Same null-checked forwarding as Click; the event carries no data.
        /// </summary>
        public void MouseIn() {
            if ((this.m_MouseInDelegate != null)) {
                this.m_MouseInDelegate();
            }
        }
        
        public void MouseOut() {
            if ((this.m_MouseOutDelegate != null)) {
                this.m_MouseOutDelegate();
            }
        }
        
        /// <summary>
        /// Button, shift and coordinates are forwarded by reference, so changes the handler makes
        /// flow back to the caller.
        /// </summary>
        public void MouseMove(ref short button, ref short shift, ref float x, ref float y) {
            if ((this.m_MouseMoveDelegate != null)) {
                this.m_MouseMoveDelegate(ref button, ref shift, ref x, ref y);
            }
        }
        
        /// <summary>
        /// KeyCode and shift are passed by reference, so a handler may overwrite them before the
        /// caller reads them back.
        /// </summary>
        public void KeyDown(ref short KeyCode, ref short shift) {
            if ((this.m_KeyDownDelegate != null)) {
                this.m_KeyDownDelegate(ref KeyCode, ref shift);
            }
        }
        
        public void KeyUp(ref short KeyCode, ref short shift) {
            if ((this.m_KeyUpDelegate != null)) {
                this.m_KeyUpDelegate(ref KeyCode, ref shift);
            }
        }
        
        /// <summary>
        /// The single KeyAscii value is by reference; a value assigned by the handler is what the
        /// caller gets back.
        /// </summary>
        public void KeyPress(ref short KeyAscii) {
            if ((this.m_KeyPressDelegate != null)) {
                this.m_KeyPressDelegate(ref KeyAscii);
            }
        }
        
        /// <summary>
        /// Forwarded with no data, separately from the Change event that carries old and new
        /// values.
        /// </summary>
        public void TextChange() {
            if ((this.m_TextChangeDelegate != null)) {
                this.m_TextChangeDelegate();
            }
        }
        
        /// <summary>
        /// Null-checked forward with no arguments, like the other parameterless events.
        /// </summary>
        public void Spin() {
            if ((this.m_SpinDelegate != null)) {
                this.m_SpinDelegate();
            }
        }
        
        /// <summary>
        /// Starts disconnected with every delegate null; the provider then stores the cookie and
        /// sets exactly one delegate.
        /// </summary>
        internal __IBISTextEditor_SinkHelper() {
            m_dwCookie = 0;
            m_ChangeDelegate = null;
            m_ClickDelegate = null;
            m_MouseInDelegate = null;
            m_MouseOutDelegate = null;
            m_MouseMoveDelegate = null;
            m_KeyDownDelegate = null;
            m_KeyUpDelegate = null;
            m_KeyPressDelegate = null;
            m_TextChangeDelegate = null;
            m_SpinDelegate = null;
        }
    }
    
    // Helper class containing Add and Remove event methods
    internal sealed partial class __IBISTextEditor_EventProvider : __IBISTextEditor_Event, System.IDisposable {
        
        // IConnectionPointContainer object for the current server connection
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        // Maintain a list of objects with event sinks
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        // IConnectionPoint object for this event set
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        // Initializes the IConnectionPointContainer object and retrieves
        // the IConnectionPoint object associated with this event set.
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // Interface ID of the IBISTextEditor event interface, given as sixteen raw bytes for
            // the Guid(byte[]) constructor.
            System.Guid IID = new System.Guid(new System.Byte[] {178,111,4,6,187,192,199,77,144,191,2,70,125,128,168,138});
            m_ConnectionPointContainer.FindConnectionPoint(ref IID, out pCP);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Subscribes a handler by giving it its own sink. The lock serialises adds and removes on
        /// this provider, Init runs on first use or after the last helper was removed, Advise
        /// connects the new helper and returns its cookie, and the helper is stored so
        /// remove_Change can find it. Adding the same handler twice creates two helpers, so it is
        /// then called twice per event.
        /// </summary>
        public void add_Change(SyriRex.__IBISTextEditor_ChangeEventHandler handler) {
            SyriRex.__IBISTextEditor_SinkHelper helper;
            int cookie;
            lock (this) {
                // Null both before the first add and after a remove released the connection point,
                // so this covers first use and reconnection alike.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new SyriRex.__IBISTextEditor_SinkHelper();
                cookie = 0;
                // If Advise throws, the helper is never added to the list, so nothing records a
                // connection that was not made.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ChangeDelegate = handler;
                // The list keeps the helper reachable for as long as the subscription lasts and is
                // what the remove methods search.
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Finds the first helper whose Change delegate equals handler, using delegate equality
        /// (same target and method), unadvises it by cookie and drops it from the list. Each call
        /// removes one subscription, so a handler added twice needs two removes. An unknown
        /// handler, or a call before any add, changes nothing.
        /// </summary>
        public void remove_Change(SyriRex.__IBISTextEditor_ChangeEventHandler handler) {
            lock (this) {
                // Null before the first add and after the last helper was removed, which makes
                // removal a no-op then.
                if ((m_aEventSinkHelpers != null)) {
                    // Count is read once before the loop; this works because the loop breaks right
                    // after its single RemoveAt.
                    int cnt = m_aEventSinkHelpers.Count;
                    int i = 0;
                    for (
                    ; (i < cnt); i = (i + 1)) {
                        SyriRex.__IBISTextEditor_SinkHelper helper = ((SyriRex.__IBISTextEditor_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Helpers made for other events have a null Change delegate and are
                        // skipped, which lets one list hold helpers for all ten events.
                        if (((helper.m_ChangeDelegate != null) 
                                    && helper.m_ChangeDelegate.Equals(handler))) {
                            // Taken out of the list before Unadvise, so if Unadvise throws, the
                            // helper is already gone from the list.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // cnt is the count before removal, so 1 means the list is now empty.
                            // With two helpers, cnt is 2 and the connection stays. With one, the
                            // connection point is released and both fields are nulled, so the next
                            // add calls Init again.
                            if ((cnt == 1)) {
                                // Releases the runtime callable wrapper's reference to the
                                // connection point; the field is nulled at once so the released
                                // object is not used again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern as add_Change, but it stores the handler in the new helper's Click slot, so
        /// only Click calls reach it.
        /// </summary>
        public void add_Click(SyriRex.__IBISTextEditor_ClickEventHandler handler) {
            SyriRex.__IBISTextEditor_SinkHelper helper;
            int cookie;
            lock (this) {
                // Runs Init when no connection point is held, including after an earlier remove
                // released it.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new SyriRex.__IBISTextEditor_SinkHelper();
                cookie = 0;
                // The cookie is stored on the helper so that remove_Click can pass it to Unadvise.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ClickDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Removes one Click subscription whose delegate equals handler; does nothing if none
        /// matches.
        /// </summary>
        public void remove_Click(SyriRex.__IBISTextEditor_ClickEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    int i = 0;
                    for (
                    ; (i < cnt); i = (i + 1)) {
                        SyriRex.__IBISTextEditor_SinkHelper helper = ((SyriRex.__IBISTextEditor_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((helper.m_ClickDelegate != null) 
                                    && helper.m_ClickDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Because the list is shared, the connection is released only when
                            // this was the last helper for any event, not merely the last Click
                            // handler.
                            if ((cnt == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a MouseIn handler through its own new, advised helper.
        /// </summary>
        public void add_MouseIn(SyriRex.__IBISTextEditor_MouseInEventHandler handler) {
            SyriRex.__IBISTextEditor_SinkHelper helper;
            int cookie;
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new SyriRex.__IBISTextEditor_SinkHelper();
                cookie = 0;
                // Each Advise call gives a new cookie, so every helper can be disconnected on its
                // own.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_MouseInDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Removes the first helper whose MouseIn delegate equals handler.
        /// </summary>
        public void remove_MouseIn(SyriRex.__IBISTextEditor_MouseInEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    int i = 0;
                    for (
                    ; (i < cnt); i = (i + 1)) {
                        SyriRex.__IBISTextEditor_SinkHelper helper = ((SyriRex.__IBISTextEditor_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((helper.m_MouseInDelegate != null) 
                                    && helper.m_MouseInDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Releases the connection point only when the shared list held this
                            // one helper before removal.
                            if ((cnt == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a MouseOut handler; the lock keeps Init and list updates from running at the
        /// same time as another add or remove.
        /// </summary>
        public void add_MouseOut(SyriRex.__IBISTextEditor_MouseOutEventHandler handler) {
            SyriRex.__IBISTextEditor_SinkHelper helper;
            int cookie;
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new SyriRex.__IBISTextEditor_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_MouseOutDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Linear search of the shared list; helpers holding other events' delegates are skipped by
        /// the null check.
        /// </summary>
        public void remove_MouseOut(SyriRex.__IBISTextEditor_MouseOutEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    int i = 0;
                    for (
                    ; (i < cnt); i = (i + 1)) {
                        SyriRex.__IBISTextEditor_SinkHelper helper = ((SyriRex.__IBISTextEditor_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((helper.m_MouseOutDelegate != null) 
                                    && helper.m_MouseOutDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Same last-helper test: cnt counts every helper in the list, whatever
                            // event it serves.
                            if ((cnt == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a MouseMove handler, whose arguments are later forwarded by reference through
        /// the helper.
        /// </summary>
        public void add_MouseMove(SyriRex.__IBISTextEditor_MouseMoveEventHandler handler) {
            SyriRex.__IBISTextEditor_SinkHelper helper;
            int cookie;
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new SyriRex.__IBISTextEditor_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_MouseMoveDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Removes one MouseMove subscription matching handler by delegate equality.
        /// </summary>
        public void remove_MouseMove(SyriRex.__IBISTextEditor_MouseMoveEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    int i = 0;
                    for (
                    ; (i < cnt); i = (i + 1)) {
                        SyriRex.__IBISTextEditor_SinkHelper helper = ((SyriRex.__IBISTextEditor_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((helper.m_MouseMoveDelegate != null) 
                                    && helper.m_MouseMoveDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // When this was the only helper, the wrapper is released and the list
                            // discarded, so a later add starts again from Init.
                            if ((cnt == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a KeyDown handler with a fresh helper and cookie.
        /// </summary>
        public void add_KeyDown(SyriRex.__IBISTextEditor_KeyDownEventHandler handler) {
            SyriRex.__IBISTextEditor_SinkHelper helper;
            int cookie;
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new SyriRex.__IBISTextEditor_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_KeyDownDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Removes the first matching KeyDown subscription and stops; any later duplicate stays
        /// connected.
        /// </summary>
        public void remove_KeyDown(SyriRex.__IBISTextEditor_KeyDownEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    int i = 0;
                    for (
                    ; (i < cnt); i = (i + 1)) {
                        SyriRex.__IBISTextEditor_SinkHelper helper = ((SyriRex.__IBISTextEditor_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((helper.m_KeyDownDelegate != null) 
                                    && helper.m_KeyDownDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Only the pre-removal count of 1 triggers release; with any other
                            // helper left, the connection point is kept.
                            if ((cnt == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a KeyUp handler; Init first runs when no connection point is held.
        /// </summary>
        public void add_KeyUp(SyriRex.__IBISTextEditor_KeyUpEventHandler handler) {
            SyriRex.__IBISTextEditor_SinkHelper helper;
            int cookie;
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new SyriRex.__IBISTextEditor_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_KeyUpDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Removes one KeyUp subscription; a handler that was never added leaves the list
        /// unchanged.
        /// </summary>
        public void remove_KeyUp(SyriRex.__IBISTextEditor_KeyUpEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    int i = 0;
                    for (
                    ; (i < cnt); i = (i + 1)) {
                        SyriRex.__IBISTextEditor_SinkHelper helper = ((SyriRex.__IBISTextEditor_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((helper.m_KeyUpDelegate != null) 
                                    && helper.m_KeyUpDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Last helper of any event gone: the connection point is released and
                            // both fields are reset to null.
                            if ((cnt == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a KeyPress handler; the helper forwards KeyAscii by reference to it.
        /// </summary>
        public void add_KeyPress(SyriRex.__IBISTextEditor_KeyPressEventHandler handler) {
            SyriRex.__IBISTextEditor_SinkHelper helper;
            int cookie;
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new SyriRex.__IBISTextEditor_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_KeyPressDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Removes the first helper whose KeyPress delegate equals handler.
        /// </summary>
        public void remove_KeyPress(SyriRex.__IBISTextEditor_KeyPressEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    int i = 0;
                    for (
                    ; (i < cnt); i = (i + 1)) {
                        SyriRex.__IBISTextEditor_SinkHelper helper = ((SyriRex.__IBISTextEditor_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((helper.m_KeyPressDelegate != null) 
                                    && helper.m_KeyPressDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The list is shared, so other events' helpers keep the connection
                            // alive until they are removed too.
                            if ((cnt == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a TextChange handler with its own helper.
        /// </summary>
        public void add_TextChange(SyriRex.__IBISTextEditor_TextChangeEventHandler handler) {
            SyriRex.__IBISTextEditor_SinkHelper helper;
            int cookie;
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new SyriRex.__IBISTextEditor_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_TextChangeDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Removes one TextChange subscription; the Change event's helpers are untouched.
        /// </summary>
        public void remove_TextChange(SyriRex.__IBISTextEditor_TextChangeEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    int i = 0;
                    for (
                    ; (i < cnt); i = (i + 1)) {
                        SyriRex.__IBISTextEditor_SinkHelper helper = ((SyriRex.__IBISTextEditor_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((helper.m_TextChangeDelegate != null) 
                                    && helper.m_TextChangeDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Releases and nulls the connection point and the list when the count
                            // before removal was 1.
                            if ((cnt == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a Spin handler; the helper is added only after Advise succeeds.
        /// </summary>
        public void add_Spin(SyriRex.__IBISTextEditor_SpinEventHandler handler) {
            SyriRex.__IBISTextEditor_SinkHelper helper;
            int cookie;
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new SyriRex.__IBISTextEditor_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_SpinDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Removes the first helper whose Spin delegate equals handler, then stops searching.
        /// </summary>
        public void remove_Spin(SyriRex.__IBISTextEditor_SpinEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    int i = 0;
                    for (
                    ; (i < cnt); i = (i + 1)) {
                        SyriRex.__IBISTextEditor_SinkHelper helper = ((SyriRex.__IBISTextEditor_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((helper.m_SpinDelegate != null) 
                                    && helper.m_SpinDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // As in the other remove methods, the release happens only when the
                            // whole shared list has become empty.
                            if ((cnt == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        // Constructor
        public __IBISTextEditor_EventProvider(object obj) {
            // Stores the source only; the cast fails immediately if obj is not a connection-point
            // container, and the first add triggers the lookup.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(obj));
        }
        
        // Destroy the connection to the objects
        public void Dispose() {
            // Reflection is used because C# cannot call Finalize directly; the call runs this
            // instance's most derived Finalize.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Prevents the garbage collector from finalizing the object again after Dispose.
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Sink object for the rptPaxList event interface; like the StockLedger sink it holds only its
    /// Advise cookie, and the attributes hide it from type-library browsers and expose no class
    /// interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __rptPaxList_SinkHelper : SyriRex.__rptPaxList {
        
        /// <summary>
        /// Advise cookie for this sink, needed by Unadvise to disconnect it.
        /// </summary>
        public int m_dwCookie;
        
        internal __rptPaxList_SinkHelper() {
            // Zero until the real cookie is stored after Advise.
            m_dwCookie = 0;
        }
    }
    
    internal sealed partial class __rptPaxList_EventProvider : __rptPaxList_Event, System.IDisposable {
        
        // IConnectionPointContainer object for the current server connection
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        // Maintain a list of objects with event sinks
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        // IConnectionPoint object for this event set
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        // Initializes the IConnectionPointContainer object and retrieves
        // the IConnectionPoint object associated with this event set.
        private void Init() {
            // Filled by FindConnectionPoint through the out parameter.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // Interface ID of the rptPaxList event interface, given as sixteen raw bytes.
            System.Guid IID = new System.Guid(new System.Byte[] {197,6,17,201,135,98,76,71,152,204,96,58,99,128,82,216});
            // A container without this connection point makes the call fail with an exception, and
            // no field is set.
            m_ConnectionPointContainer.FindConnectionPoint(ref IID, out pCP);
            // Held until released; null means no connection exists.
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            // Fresh, empty helper list for the new connection point.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        // Constructor
        public __rptPaxList_EventProvider(object obj) {
            // Keeps the source as a connection-point container; the cast throws if obj is not one.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(obj));
        }
        
        // Destroy the connection to the objects
        public void Dispose() {
            // Invokes this instance's Finalize through reflection, since C# cannot call it
            // directly.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Dispose has already run the finalizer, so the garbage collector is told not to run
            // it again.
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Sink object for the IBISButton event interface, with nine event methods that each forward to
    /// one delegate field when it is set. The attributes hide the type from type-library browsers
    /// and expose no class interface, so COM calls it only through that interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __IBISButton_SinkHelper : SyriRex.__IBISButton {
        
        /// <summary>
        /// Set by whoever subscribes Click; while null, Click calls on this helper are ignored.
        /// </summary>
        public SyriRex.__IBISButton_ClickEventHandler m_ClickDelegate;
        
        public SyriRex.__IBISButton_MouseInEventHandler m_MouseInDelegate;
        
        public SyriRex.__IBISButton_MouseOutEventHandler m_MouseOutDelegate;
        
        /// <summary>
        /// MouseDown, MouseMove and MouseUp share one signature: button, shift and two float
        /// coordinates, all by reference.
        /// </summary>
        public SyriRex.__IBISButton_MouseDownEventHandler m_MouseDownDelegate;
        
        public SyriRex.__IBISButton_MouseMoveEventHandler m_MouseMoveDelegate;
        
        public SyriRex.__IBISButton_MouseUpEventHandler m_MouseUpDelegate;
        
        /// <summary>
        /// Takes KeyAscii by reference through KeyPress below.
        /// </summary>
        public SyriRex.__IBISButton_KeyPressEventHandler m_KeyPressDelegate;
        
        public SyriRex.__IBISButton_KeyDownEventHandler m_KeyDownDelegate;
        
        public SyriRex.__IBISButton_KeyUpEventHandler m_KeyUpDelegate;
        
        /// <summary>
        /// Cookie from Advise, needed by Unadvise to disconnect this sink.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Parameterless forward, a no-op without a Click delegate.
        /// </summary>
        public void Click() {
            if ((this.m_ClickDelegate != null)) {
                this.m_ClickDelegate();
            }
        }
        
        public void MouseIn() {
            if ((this.m_MouseInDelegate != null)) {
                this.m_MouseInDelegate();
            }
        }
        
        public void MouseOut() {
            if ((this.m_MouseOutDelegate != null)) {
                this.m_MouseOutDelegate();
            }
        }
        
        /// <summary>
        /// The four arguments are forwarded by reference, so values the handler assigns reach the
        /// caller.
        /// </summary>
        public void MouseDown(ref short button, ref short shift, ref float x, ref float y) {
            if ((this.m_MouseDownDelegate != null)) {
                this.m_MouseDownDelegate(ref button, ref shift, ref x, ref y);
            }
        }
        
        /// <summary>
        /// Same by-reference forwarding as MouseDown, for pointer movement.
        /// </summary>
        public void MouseMove(ref short button, ref short shift, ref float x, ref float y) {
            if ((this.m_MouseMoveDelegate != null)) {
                this.m_MouseMoveDelegate(ref button, ref shift, ref x, ref y);
            }
        }
        
        /// <summary>
        /// Same shape as MouseDown; a null delegate makes the call do nothing.
        /// </summary>
        public void MouseUp(ref short button, ref short shift, ref float x, ref float y) {
            if ((this.m_MouseUpDelegate != null)) {
                this.m_MouseUpDelegate(ref button, ref shift, ref x, ref y);
            }
        }
        
        /// <summary>
        /// A KeyAscii value changed by the handler is passed back to the caller.
        /// </summary>
        public void KeyPress(ref short KeyAscii) {
            if ((this.m_KeyPressDelegate != null)) {
                this.m_KeyPressDelegate(ref KeyAscii);
            }
        }
        
        /// <summary>
        /// KeyCode and shift are by reference, so the handler may change both.
        /// </summary>
        public void KeyDown(ref short KeyCode, ref short shift) {
            if ((this.m_KeyDownDelegate != null)) {
                this.m_KeyDownDelegate(ref KeyCode, ref shift);
            }
        }
        
        public void KeyUp(ref short KeyCode, ref short shift) {
            if ((this.m_KeyUpDelegate != null)) {
                this.m_KeyUpDelegate(ref KeyCode, ref shift);
            }
        }
        
        /// <summary>
        /// Starts with a zero cookie and all nine delegates null, so the helper forwards nothing
        /// until a delegate is set.
        /// </summary>
        internal __IBISButton_SinkHelper() {
            m_dwCookie = 0;
            m_ClickDelegate = null;
            m_MouseInDelegate = null;
            m_MouseOutDelegate = null;
            m_MouseDownDelegate = null;
            m_MouseMoveDelegate = null;
            m_MouseUpDelegate = null;
            m_KeyPressDelegate = null;
            m_KeyDownDelegate = null;
            m_KeyUpDelegate = null;
        }
    }
}
