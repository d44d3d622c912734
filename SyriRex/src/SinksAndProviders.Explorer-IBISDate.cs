/*
 * Binds COM connection-point events to managed code for several event sources. Each provider class
 * takes a COM object in its constructor and keeps it as an IConnectionPointContainer. Its Init
 * then asks that container for the connection point that matches a fixed 16-byte interface ID, and
 * creates an empty list for sink helpers. Each sink helper implements one event interface and
 * carries a cookie that starts at 0; the date-control helper also passes each of its eight
 * callbacks to an optional delegate. Disposing a provider runs its finalization through reflection
 * and then tells the collector not to call it again.
 */
#pragma warning disable 1591

namespace SyriRex
{
    
    internal sealed partial class __Explorer_EventProvider : __Explorer_Event, System.IDisposable
    {
        
        /// <summary>
        /// Set only by the constructor. It holds the source object through its connection-point
        /// interface, and Init reads it to find the event connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// A list for sink helper objects. It is null until Init runs and empty right after Init
        /// finishes.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Holds the result of the lookup in Init. It stays null until Init completes without an
        /// exception.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Must run after the constructor, because it dereferences m_ConnectionPointContainer. A
        /// container built from a null argument makes this method throw NullReferenceException.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
            // The Guid(byte[]) constructor needs exactly 16 bytes, or it throws. These bytes are
            // the ID of the event interface whose connection point is requested, and each provider
            // uses its own.
            System.Guid tmpIID = new System.Guid(new byte[] {
                        198,
                        135,
                        228,
                        192,
                        118,
                        168,
                        227,
                        79,
                        180,
                        23,
                        82,
                        119,
                        164,
                        166,
                        109,
                        105});
            // In the interop declaration, FindConnectionPoint returns void. A failing HRESULT,
            // such as the source not supporting this interface, is therefore thrown as an
            // exception, and the two assignments below never run.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmpConnectionPoint));
            // The list is created last, so a failed lookup leaves both this list and
            // m_ConnectionPoint null.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }


        /// <summary>
        /// Casting a COM object to IConnectionPointContainer queries it for that interface, and an
        /// object without it throws InvalidCastException. A null argument is stored as null and
        /// only fails later, in Init.
        /// </summary>
        public __Explorer_EventProvider(object o)
        {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(o));
        }


        /// <summary>
        /// MethodInfo.Invoke dispatches virtually, so the most derived Finalize override of this
        /// instance runs now rather than during collection.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Stops the garbage collector from calling the finalizer a second time after Dispose
            // has already run it.
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// FHidden hides the class in the type library. ClassInterfaceType.None stops COM from
    /// generating a class interface, so COM callers reach this object only through the __rptStock
    /// interface it implements.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __rptStock_SinkHelper : __rptStock
    {
        
        /// <summary>
        /// Holds the connection cookie. IConnectionPoint.Advise returns such a cookie, and Unadvise
        /// needs the same value to detach the sink. It is 0 until a value is stored.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Internal, so only code in this assembly can create the helper.
        /// </summary>
        internal __rptStock_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }
    
    internal sealed partial class __rptStock_EventProvider : __rptStock_Event, System.IDisposable
    {
        
        /// <summary>
        /// Stored once by the constructor and read by Init. This is the only link to the report
        /// source object.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Does the same lookup as the other providers, with its own interface ID. Calling Init
        /// again replaces the connection point and starts a new, empty helper list.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
            System.Guid tmpIID = new System.Guid(new byte[] {
                        60,
                        39,
                        14,
                        115,
                        228,
                        205,
                        151,
                        74,
                        163,
                        23,
                        150,
                        58,
                        210,
                        147,
                        102,
                        155});
            // With a null container this line throws before any field changes, so the provider
            // keeps its earlier state.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmpConnectionPoint));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }


        /// <summary>
        /// The argument is stored without a null check, so a bad source shows up either here as a
        /// cast error or in Init as a null reference.
        /// </summary>
        public __rptStock_EventProvider(object o)
        {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(o));
        }


        /// <summary>
        /// No flag records an earlier call, so each call to Dispose invokes Finalize again.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// The same pair of interop attributes as the other helpers, so the __rptSalesSTOCK interface
    /// is the only view COM gets of this object.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __rptSalesSTOCK_SinkHelper : __rptSalesSTOCK
    {
        
        /// <summary>
        /// The cookie for this helper's connection; 0 means no value has been stored yet.
        /// </summary>
        public int m_dwCookie;
        
        internal __rptSalesSTOCK_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }
    
    internal sealed partial class __rptSalesSTOCK_EventProvider : __rptSalesSTOCK_Event, System.IDisposable
    {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// The connection point is found by interface ID alone, so this source must publish the
        /// matching outgoing interface, or the lookup throws.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
            // Each provider has its own 16 bytes. A provider that shared another's ID would attach
            // to the wrong event interface.
            System.Guid tmpIID = new System.Guid(new byte[] {
                        187,
                        85,
                        20,
                        110,
                        247,
                        228,
                        241,
                        77,
                        183,
                        173,
                        171,
                        54,
                        101,
                        68,
                        171,
                        90});
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmpConnectionPoint));
            // A new list is created on every Init call, so helpers held in an earlier list are no
            // longer referenced here.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }


        /// <summary>
        /// The constructor does not call Init. The connection point and helper list stay null until
        /// Init is called separately.
        /// </summary>
        public __rptSalesSTOCK_EventProvider(object o)
        {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(o));
        }
        
        /// <summary>
        /// Disposing runs finalization early; SuppressFinalize then stops a second run during
        /// collection.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Hidden from type library browsing, and exposed to COM only through the __Discounts
    /// interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __Discounts_SinkHelper : __Discounts
    {
        
        public int m_dwCookie;
        
        internal __Discounts_SinkHelper()
        {
            // Starts at 0 so that a helper that was never connected keeps a cookie of 0.
            this.m_dwCookie = 0;
        }
    }
    
    internal sealed partial class __Discounts_EventProvider : __Discounts_Event, System.IDisposable
    {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Queries the container stored by the constructor. Every failure path throws before
        /// m_ConnectionPoint is assigned.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
            System.Guid tmpIID = new System.Guid(new byte[] {
                        180,
                        86,
                        235,
                        97,
                        54,
                        106,
                        96,
                        76,
                        153,
                        14,
                        122,
                        107,
                        224,
                        70,
                        230,
                        59});
            // The out argument receives the connection point on success, and the cast below gives
            // it the same interface type.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmpConnectionPoint));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Any object that answers the IConnectionPointContainer query is accepted as the event
        /// source.
        /// </summary>
        public __Discounts_EventProvider(object o)
        {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(o));
        }
        
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// The attribute order differs from some of the other helpers; the order of attributes has no
    /// effect on how they apply.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __Journal_SinkHelper : __Journal
    {
        
        /// <summary>
        /// The cookie that identifies this sink's connection for Unadvise.
        /// </summary>
        public int m_dwCookie;
        
        internal __Journal_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }
    
    internal sealed partial class __Journal_EventProvider : __Journal_Event, System.IDisposable
    {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Asks the container for one connection point only; other outgoing interfaces the source
        /// may expose are ignored.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
            System.Guid tmpIID = new System.Guid(new byte[] {
                        86,
                        46,
                        48,
                        126,
                        220,
                        223,
                        122,
                        77,
                        182,
                        109,
                        65,
                        219,
                        94,
                        63,
                        98,
                        250});
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmpConnectionPoint));
            // The helper list starts empty here and is filled only by other code that adds to it.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public __Journal_EventProvider(object o)
        {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(o));
        }

        /// <summary>
        /// Reflection is used because Finalize is protected and cannot be called directly from
        /// outside the type hierarchy.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __Forex_SinkHelper : __Forex
    {
        
        /// <summary>
        /// Holds the cookie for the Forex connection and starts at 0.
        /// </summary>
        public int m_dwCookie;
        
        internal __Forex_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }
    
    internal sealed partial class __Forex_EventProvider : __Forex_Event, System.IDisposable
    {

        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// The lookup and list setup match the other providers; only the interface ID bytes differ.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
            System.Guid tmpIID = new System.Guid(new byte[] {
                        128,
                        111,
                        61,
                        68,
                        179,
                        166,
                        206,
                        74,
                        157,
                        39,
                        125,
                        232,
                        96,
                        108,
                        90,
                        134});
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmpConnectionPoint));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }


        /// <summary>
        /// The cast happens immediately, so an unsuitable source fails when the provider is
        /// created, not on first use.
        /// </summary>
        public __Forex_EventProvider(object o)
        {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(o));
        }


        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __ResourcePlanner_SinkHelper : __ResourcePlanner
    {
        
        /// <summary>
        /// The cookie for the ResourcePlanner connection, set to 0 by the constructor.
        /// </summary>
        public int m_dwCookie;
        
        internal __ResourcePlanner_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }
    
    internal sealed partial class __ResourcePlanner_EventProvider : __ResourcePlanner_Event, System.IDisposable
    {

        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Both fields it writes keep their old values if FindConnectionPoint throws.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
            System.Guid tmpIID = new System.Guid(new byte[] {
                        113,
                        189,
                        121,
                        67,
                        198,
                        117,
                        193,
                        73,
                        176,
                        102,
                        110,
                        194,
                        60,
                        194,
                        107,
                        47});
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmpConnectionPoint));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public __ResourcePlanner_EventProvider(object o)
        {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(o));
        }
        
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// COM clients see only the __Analyser interface on this helper.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __Analyser_SinkHelper : __Analyser
    {

        public int m_dwCookie;

        internal __Analyser_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }
    
    internal sealed partial class __Analyser_EventProvider : __Analyser_Event, System.IDisposable
    {        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;

        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Depends on the constructor having stored a non-null container.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
            System.Guid tmpIID = new System.Guid(new byte[] {
                        25,
                        95,
                        146,
                        238,
                        43,
                        94,
                        64,
                        66,
                        144,
                        70,
                        237,
                        174,
                        157,
                        130,
                        225,
                        212});
            // An exception from this call leaves m_aEventSinkHelpers unchanged.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmpConnectionPoint));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public __Analyser_EventProvider(object o)
        {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(o));
        }

        /// <summary>
        /// Runs the finalization logic now and tells the collector not to repeat it.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Receives the date control's events through the __IBISDate interface and sends each one to
    /// the matching delegate field. Any event whose delegate is null is ignored.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __IBISDate_SinkHelper : __IBISDate
    {

        /// <summary>
        /// Each delegate field pairs with the callback method of the same event name. Assigning
        /// null stops that event from reaching managed code.
        /// </summary>
        public __IBISDate_KeyDownEventHandler m_KeyDownDelegate;
        
        public __IBISDate_KeyPressEventHandler m_KeyPressDelegate;
        
        public __IBISDate_KeyUpEventHandler m_KeyUpDelegate;
        
        public __IBISDate_ChangeEventHandler m_ChangeDelegate;
        
        public __IBISDate_SpinEventHandler m_SpinDelegate;
        
        public __IBISDate_ExitFocusEventHandler m_ExitFocusDelegate;
        
        public __IBISDate_MouseInEventHandler m_MouseInDelegate;
        
        public __IBISDate_MouseOutEventHandler m_MouseOutDelegate;
        
        /// <summary>
        /// The connection cookie, 0 until a value is stored.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Called when the control raises KeyDown. keyCode and shift are passed by reference, so a
        /// handler can change them and the caller sees the new values.
        /// </summary>
        public void KeyDown(ref short keyCode, ref short shift)
        {
            if ((this.m_KeyDownDelegate != null))
            {
                this.m_KeyDownDelegate(ref keyCode, ref shift);
            }
        }
        
        /// <summary>
        /// Passes the key by reference. For example, a handler that sets keyAscii to 0 makes the
        /// caller receive 0 instead of the original value.
        /// </summary>
        public void KeyPress(ref short keyAscii)
        {
            if ((this.m_KeyPressDelegate != null))
            {
                this.m_KeyPressDelegate(ref keyAscii);
            }
        }
        
        /// <summary>
        /// Works like KeyDown: a changed keyCode or shift from the handler flows back through the
        /// ref parameters.
        /// </summary>
        public void KeyUp(ref short keyCode, ref short shift)
        {
            if ((this.m_KeyUpDelegate != null))
            {
                this.m_KeyUpDelegate(ref keyCode, ref shift);
            }
        }
        
        /// <summary>
        /// Parameterless events only pass the notification on. With no delegate attached, the call
        /// returns without doing anything.
        /// </summary>
        public void Change()
        {
            if ((this.m_ChangeDelegate != null))
            {
                this.m_ChangeDelegate();
            }
        }
        
        /// <summary>
        /// Raised for the spin action and forwarded only when a handler is set.
        /// </summary>
        public void Spin()
        {
            if ((this.m_SpinDelegate != null))
            {
                this.m_SpinDelegate();
            }
        }
        
        /// <summary>
        /// Forwards the focus-leave notification. No data travels with it.
        /// </summary>
        public void ExitFocus()
        {
            if ((this.m_ExitFocusDelegate != null))
            {
                this.m_ExitFocusDelegate();
            }
        }
        
        /// <summary>
        /// Forwards the mouse-enter notification when a handler is attached.
        /// </summary>
        public void MouseIn()
        {
            if ((this.m_MouseInDelegate != null))
            {
                this.m_MouseInDelegate();
            }
        }
        
        /// <summary>
        /// Forwards the mouse-leave notification. Like the other events, it does nothing while its
        /// delegate is null.
        /// </summary>
        public void MouseOut()
        {
            if ((this.m_MouseOutDelegate != null))
            {
                this.m_MouseOutDelegate();
            }
        }

        /// <summary>
        /// Starts with no handlers and a cookie of 0, so every event is ignored until a delegate is
        /// assigned.
        /// </summary>
        internal __IBISDate_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_KeyDownDelegate = null;
            this.m_KeyPressDelegate = null;
            this.m_KeyUpDelegate = null;
            this.m_ChangeDelegate = null;
            this.m_SpinDelegate = null;
            this.m_ExitFocusDelegate = null;
            this.m_MouseInDelegate = null;
            this.m_MouseOutDelegate = null;
        }
    }
}
#pragma warning restore 1591
