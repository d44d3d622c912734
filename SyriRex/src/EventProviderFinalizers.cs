/*
 * Gives every event provider class here a finalizer that tears down its COM event connections.
 * Each one reads two fields, m_ConnectionPoint and m_aEventSinkHelpers. It passes each helper's
 * m_dwCookie to Unadvise on the connection point, and only after the loop releases that connection
 * point's runtime callable wrapper. The order matters, because a wrapper whose count has fallen to
 * zero can no longer be called. Each body is wrapped in a catch-all, so no exception leaves the
 * finalizer thread.
 */
namespace SyriRex
{
    using System;
    using System.Runtime.InteropServices;

    // The event providers' finalizers, which their Dispose methods run:
    // each ends the connection of every sink helper still advised and releases the connection
    // point.

    internal sealed partial class __AccInvoice_EventProvider
    {
        /// <summary>
        /// Garbage collection reaches this on the finalizer thread, at an unspecified time after
        /// the provider becomes unreachable. Until then every connection still in
        /// m_aEventSinkHelpers stays advised. The runtime calls a finalizer at most once per object
        /// unless the object is registered for finalization again.
        /// </summary>
        ~__AccInvoice_EventProvider()
        {
            // The whole body sits in one try because an exception that escapes a finalizer ends
            // the process. The empty catch absorbs any failure from the COM calls or the list, and
            // it leaves no trace of that failure.
            try
            {
                // A null connection point leaves nothing to unadvise or release, and returning
                // here keeps the loop from calling through null. For example, a provider whose
                // connection point was never set makes no COM calls at all.
                if (m_ConnectionPoint == null)
                    return;
                // Each Unadvise names its connection by the cookie kept on the helper. Three
                // helpers mean three Unadvise calls and then one release, while an empty list
                // makes none and still releases. If any call throws, control jumps to the catch,
                // so later helpers stay advised and the release is skipped.
                foreach (__AccInvoice_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                // This must follow the loop, because once the wrapper's count falls to zero, calls
                // through it throw InvalidComObjectException. ReleaseComObject lowers the count by
                // one and returns the count that remains, which is discarded here.
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __AccountList_EventProvider
    {
        /// <summary>
        /// Finalization order between objects is not fixed, so the __AccountList_SinkHelper objects
        /// may already be finalized when this runs. Reading their m_dwCookie field is still valid,
        /// because objects reachable from a pending finalizer are kept in memory until it finishes.
        /// </summary>
        ~__AccountList_EventProvider()
        {
            // An unhandled exception on the finalizer thread would terminate the process. A failed
            // Unadvise or release is therefore absorbed here, and finalization of other objects
            // carries on.
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                foreach (__AccountList_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __AccountPeriod_EventProvider
    {
        ~__AccountPeriod_EventProvider()
        {
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                // The helpers are only read for their cookies. None is removed from
                // m_aEventSinkHelpers or released, so the list keeps all its entries after the
                // loop.
                foreach (__AccountPeriod_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __Adjustment_EventProvider
    {
        /// <summary>
        /// The teardown matches every other provider in this file. Only the loop variable's type,
        /// __Adjustment_SinkHelper, differs.
        /// </summary>
        ~__Adjustment_EventProvider()
        {
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                // A throw from one Unadvise ends the loop at the catch. With helpers A, B and C
                // and a failure on B, C stays advised and the connection point is not released.
                foreach (__Adjustment_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __AdjustmentSummary_EventProvider
    {
        ~__AdjustmentSummary_EventProvider()
        {
            // The catch-all covers the null test, the loop and the release alike. Whichever step
            // fails, the finalizer returns normally and the rest of the steps are skipped.
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                foreach (__AdjustmentSummary_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                // The release comes once per provider, after every cookie has been handed back.
                // Releasing first would leave a wrapper that can no longer be called, so each
                // later Unadvise would throw.
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __AgentSettle_EventProvider
    {
        ~__AgentSettle_EventProvider()
        {
            try
            {
                // The null test sits inside the try, so this early exit passes through the try
                // block. It is the only normal path that makes no COM call.
                if (m_ConnectionPoint == null)
                    return;
                foreach (__AgentSettle_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                // This drops one reference on the runtime callable wrapper, not all of them. If
                // the wrapper's count was above one, it stays usable and the COM object stays
                // alive.
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __Analyser_EventProvider
    {
        /// <summary>
        /// Events the COM source raises before this runs still reach the sinks held in the list.
        /// Those connections end here unless they were ended earlier.
        /// </summary>
        ~__Analyser_EventProvider()
        {
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                // The loop variable is declared as __Analyser_SinkHelper, and each element is read
                // as that type to get its m_dwCookie.
                foreach (__Analyser_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __Avail_EventProvider
    {
        /// <summary>
        /// Cleanup happens only when the collector gets to this object, so the timing depends on
        /// memory pressure and not on when the provider was last used.
        /// </summary>
        ~__Avail_EventProvider()
        {
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                foreach (__Avail_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                // If m_ConnectionPoint does not hold a COM wrapper, ReleaseComObject throws
                // ArgumentException, which the empty catch absorbs.
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __AvailExplorer_EventProvider
    {
        ~__AvailExplorer_EventProvider()
        {
            try
            {
                // With no connection point there is nothing to call Unadvise on, so the loop below
                // is not reached even if helpers are listed.
                if (m_ConnectionPoint == null)
                    return;
                // Worked case: two helpers with cookies 5 and 9 lead to Unadvise(5), then
                // Unadvise(9), then a single ReleaseComObject.
                foreach (__AvailExplorer_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __Banking_EventProvider
    {
        /// <summary>
        /// The __Banking_SinkHelper objects must not be relied on to have run their own finalizers
        /// first or last, because the runtime sets no order between finalizers.
        /// </summary>
        ~__Banking_EventProvider()
        {
            // An empty catch is used because nothing useful can be done with a failure during
            // finalization. Rethrowing would end the process.
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                foreach (__Banking_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __Booking_EventProvider
    {
        ~__Booking_EventProvider()
        {
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                // Cookies go back in the list's enumeration order, one COM call per helper. An
                // empty m_aEventSinkHelpers yields no Unadvise calls at all.
                foreach (__Booking_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __ClientLogic_EventProvider
    {
        /// <summary>
        /// Like the other finalizers here, this one takes no arguments and returns nothing. All it
        /// needs comes from the two fields it reads.
        /// </summary>
        ~__ClientLogic_EventProvider()
        {
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                foreach (__ClientLogic_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                // The release follows the loop on purpose, because the last Unadvise still needs a
                // live wrapper to call through.
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __ClipManager_EventProvider
    {
        ~__ClipManager_EventProvider()
        {
            try
            {
                // Returning early keeps a null m_ConnectionPoint from reaching Unadvise or
                // ReleaseComObject, either of which would otherwise throw.
                if (m_ConnectionPoint == null)
                    return;
                // If m_aEventSinkHelpers is null, foreach throws NullReferenceException before any
                // Unadvise. The catch receives it, and the release below does not run.
                foreach (__ClipManager_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __Communication_EventProvider
    {
        /// <summary>
        /// The runtime runs this on its own finalizer thread, not on the thread that advised the
        /// sinks. Any COM call here is therefore made from that thread.
        /// </summary>
        ~__Communication_EventProvider()
        {
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                foreach (__Communication_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                // The release lowers the wrapper's reference count by one. Its return value, the
                // count left afterwards, is not checked.
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __ContactList_EventProvider
    {
        /// <summary>
        /// Only the loop's element type, __ContactList_SinkHelper, sets this finalizer apart from
        /// its neighbours. The null test, the loop and the release follow the same order.
        /// </summary>
        ~__ContactList_EventProvider()
        {
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                // A failing Unadvise stops the loop where it stands, so the helpers after it keep
                // their connections and the connection point keeps its reference.
                foreach (__ContactList_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __Costs_EventProvider
    {
        ~__Costs_EventProvider()
        {
            // All three steps share this one handler. A failure in the loop therefore also
            // prevents the release, because the catch sits after both.
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                foreach (__Costs_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                // After this call the wrapper may no longer be usable. That is why every Unadvise
                // for __Costs_SinkHelper entries is made above it.
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __CustomerFile_EventProvider
    {
        ~__CustomerFile_EventProvider()
        {
            try
            {
                // The null test is the guard for both later steps. The loop and the release each
                // use m_ConnectionPoint directly and would fail on null.
                if (m_ConnectionPoint == null)
                    return;
                // Each helper's cookie is passed exactly as stored. The loop makes no check that a
                // cookie is nonzero or still valid, and any error from the call lands in the
                // catch.
                foreach (__CustomerFile_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __CustomerList_EventProvider
    {
        /// <summary>
        /// The __CustomerList_SinkHelper entries live at least as long as this finalizer runs,
        /// because the provider's list still refers to them, so their cookies can be read here.
        /// </summary>
        ~__CustomerList_EventProvider()
        {
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                foreach (__CustomerList_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                // ReleaseComObject decrements a count kept by the runtime callable wrapper, not
                // the COM object's own count directly. The wrapper lets go of the COM object only
                // when its count reaches zero.
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __CustomerTicket_EventProvider
    {
        ~__CustomerTicket_EventProvider()
        {
            // The empty catch takes every exception type, including COMException from a connection
            // point whose server can no longer be reached.
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                // Example: one helper in the list gives one Unadvise with its cookie and then one
                // release. Zero helpers give the release alone.
                foreach (__CustomerTicket_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __CustomerTour_Customer_EventProvider
    {
        /// <summary>
        /// The class name holds two parts joined by an underscore. Its finalizer still follows the
        /// same single-connection-point pattern, with __CustomerTour_Customer_SinkHelper as the
        /// element type.
        /// </summary>
        ~__CustomerTour_Customer_EventProvider()
        {
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                foreach (__CustomerTour_Customer_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                // Placing the release last means a wrapper is released only after every listed
                // sink has been unadvised without error.
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __CustomerTour_Tour_EventProvider
    {
        /// <summary>
        /// This finalizer and the one above use separate fields, each on its own provider object,
        /// so finalizing one leaves the other's connections in place.
        /// </summary>
        ~__CustomerTour_Tour_EventProvider()
        {
            try
            {
                // Returning here also skips the release, which is correct, since a null field
                // holds no wrapper to release.
                if (m_ConnectionPoint == null)
                    return;
                foreach (__CustomerTour_Tour_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __DayNotes_EventProvider
    {
        /// <summary>
        /// The finalizer thread may run this while other threads are still active. This body takes
        /// no lock around m_aEventSinkHelpers while it enumerates it.
        /// </summary>
        ~__DayNotes_EventProvider()
        {
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                // The loop only passes each __DayNotes_SinkHelper's cookie to Unadvise. It calls
                // no method on the helper itself.
                foreach (__DayNotes_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __DaySummary_EventProvider
    {
        ~__DaySummary_EventProvider()
        {
            // Swallowing exceptions here keeps one faulty provider from stopping the process. The
            // cost is that a leaked connection goes unreported.
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                foreach (__DaySummary_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                // This is the last step of the teardown. When it completes normally, every cookie
                // in the list has been handed back and one reference on the wrapper is gone.
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __Discounts_EventProvider
    {
        /// <summary>
        /// The finalizer owns no state of its own. It works entirely through m_ConnectionPoint and
        /// m_aEventSinkHelpers, which the provider sets up.
        /// </summary>
        ~__Discounts_EventProvider()
        {
            try
            {
                // A null field is the only condition tested. A connection point whose server has
                // gone away passes the test, and the calls below then fail into the catch.
                if (m_ConnectionPoint == null)
                    return;
                foreach (__Discounts_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __Emailer_EventProvider
    {
        /// <summary>
        /// Finalizers cannot be relied on to run before the process ends. Connections that still
        /// exist at shutdown may therefore never reach this code.
        /// </summary>
        ~__Emailer_EventProvider()
        {
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                // Worked case: four helpers with the second failing give one successful Unadvise,
                // then the catch. The last two stay advised and the release is skipped.
                foreach (__Emailer_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __Explorer_EventProvider
    {
        ~__Explorer_EventProvider()
        {
            // This try covers every statement of the finalizer, so no exception type from any of
            // the three steps can escape it.
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                foreach (__Explorer_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                // If the loop finished, calling ReleaseComObject here lowers the wrapper's count
                // once, whatever the number of helpers.
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __Export_EventProvider
    {
        /// <summary>
        /// This follows the same three-step shape as every other provider in this file: null test,
        /// unadvise loop, release. Only the helper type __Export_SinkHelper changes.
        /// </summary>
        ~__Export_EventProvider()
        {
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                // The declared element type __Export_SinkHelper is what gives the loop access to
                // m_dwCookie. Every element must be of that type for the read to work.
                foreach (__Export_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __FindCustomer_EventProvider
    {
        ~__FindCustomer_EventProvider()
        {
            // A null test is enough as a guard. No other state of the connection point is checked
            // before the COM calls are made.
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                foreach (__FindCustomer_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                // This runs only when no exception came from the loop. Reaching it therefore means
                // every listed helper was unadvised.
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __FindTicket_EventProvider
    {
        /// <summary>
        /// The __FindTicket_SinkHelper objects may be finalized before or after this provider, so
        /// their cookies are read without relying on any cleanup they might do.
        /// </summary>
        ~__FindTicket_EventProvider()
        {
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                // The number of Unadvise calls equals the number of entries in
                // m_aEventSinkHelpers, or fewer if one fails. The list is read and never changed
                // here.
                foreach (__FindTicket_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __Forex_EventProvider
    {
        /// <summary>
        /// The finalizer runs only once for this object, so the release below lowers the wrapper's
        /// count at most once through this path.
        /// </summary>
        ~__Forex_EventProvider()
        {
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                // Each entry's m_dwCookie is what the connection point uses to find that sink
                // among its advised connections.
                foreach (__Forex_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __IBISAttributeList_EventProvider
    {
        /// <summary>
        /// The runtime, not application code, decides when this runs, based on when it finds the
        /// object unreachable.
        /// </summary>
        ~__IBISAttributeList_EventProvider()
        {
            try
            {
                // The guard returns before both the loop and the release, so a provider with
                // helpers but no connection point leaves them untouched.
                if (m_ConnectionPoint == null)
                    return;
                foreach (__IBISAttributeList_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                // Releasing the wrapper after the loop lets each Unadvise call go through it while
                // it is still live.
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __IBISButton_EventProvider
    {
        /// <summary>
        /// Whatever __IBISButton_SinkHelper objects remain in the list are processed here, one
        /// Unadvise each, before the connection point is released.
        /// </summary>
        ~__IBISButton_EventProvider()
        {
            // The catch below has an empty body, so control simply leaves the finalizer after any
            // failure. No retry is attempted.
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                foreach (__IBISButton_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __IBISCheckBox_EventProvider
    {
        /// <summary>
        /// If m_aEventSinkHelpers was emptied earlier, this finalizer only releases the connection
        /// point. Nothing is unadvised because nothing is listed.
        /// </summary>
        ~__IBISCheckBox_EventProvider()
        {
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                // The loop stops at the first exception. Entries before it are unadvised and
                // entries after it are not, because the catch lies outside the loop.
                foreach (__IBISCheckBox_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __IBISDropListBox_EventProvider
    {
        /// <summary>
        /// The element type __IBISDropListBox_SinkHelper ties this loop to its own provider. No
        /// other type's helpers are unadvised here.
        /// </summary>
        ~__IBISDropListBox_EventProvider()
        {
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                foreach (__IBISDropListBox_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                // This single call balances one reference on the wrapper. It does not force the
                // count to zero, so a wrapper held more than once stays usable afterwards.
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __IBISGrid_EventProvider
    {
        /// <summary>
        /// Teardown happens on the finalizer thread, so the connection point wrapper is used from
        /// that thread when Unadvise and the release run.
        /// </summary>
        ~__IBISGrid_EventProvider()
        {
            try
            {
                // With m_ConnectionPoint null, the method ends without touching
                // m_aEventSinkHelpers. The list is not even enumerated.
                if (m_ConnectionPoint == null)
                    return;
                foreach (__IBISGrid_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __IBISShowProgress_EventProvider
    {
        /// <summary>
        /// Finalization order among the provider, its helpers and its connection point wrapper is
        /// not defined by the runtime. The code reads only plain fields from the helpers.
        /// </summary>
        ~__IBISShowProgress_EventProvider()
        {
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                // Example: a list holding cookies 1, 2 and 3 produces Unadvise(1), Unadvise(2) and
                // Unadvise(3), in that enumeration order, then the release.
                foreach (__IBISShowProgress_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __IBISTextEditor_EventProvider
    {
        /// <summary>
        /// Each listed __IBISTextEditor_SinkHelper is disconnected here. Nothing in this body adds
        /// to the list or advises anew.
        /// </summary>
        ~__IBISTextEditor_EventProvider()
        {
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                foreach (__IBISTextEditor_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                // The wrapper's remaining count, which ReleaseComObject returns, is ignored. A
                // result above zero means the wrapper stays alive for other references.
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __IBISToolbarButton_EventProvider
    {
        ~__IBISToolbarButton_EventProvider()
        {
            try
            {
                // This check is the single precondition of the teardown. A non-null connection
                // point lets both the loop and the release run.
                if (m_ConnectionPoint == null)
                    return;
                // An exception from enumerating the list itself, not only from Unadvise, also ends
                // up in the catch and skips the release.
                foreach (__IBISToolbarButton_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __InvoiceList_EventProvider
    {
        /// <summary>
        /// The provider's finalizer frees only COM-side resources: connections and one wrapper
        /// reference. It frees no managed memory directly.
        /// </summary>
        ~__InvoiceList_EventProvider()
        {
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                foreach (__InvoiceList_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                // Coming after every Unadvise, this release is the final COM call made for this
                // provider during finalization.
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __Invoicing_EventProvider
    {
        ~__Invoicing_EventProvider()
        {
            // Whatever the failure, the finalizer ends normally. Callers and the runtime see no
            // error from it.
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                // The cookie passed in comes straight from the __Invoicing_SinkHelper instance.
                // Unadvise uses it to tell the connection point which sink to drop.
                foreach (__Invoicing_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __ItemSearch_EventProvider
    {
        /// <summary>
        /// Objects of this type keep their COM connections until this runs, unless other code ends
        /// them earlier.
        /// </summary>
        ~__ItemSearch_EventProvider()
        {
            try
            {
                // Returning here means neither the loop nor the release runs. A provider in this
                // state finalizes with no COM traffic.
                if (m_ConnectionPoint == null)
                    return;
                foreach (__ItemSearch_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __Journal_EventProvider
    {
        /// <summary>
        /// Finalizers here differ only by type names, so a change to the teardown order must be
        /// made in every one of them to keep them consistent.
        /// </summary>
        ~__Journal_EventProvider()
        {
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                foreach (__Journal_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                // The release depends on the loop having finished without error. Any earlier
                // exception leaves the wrapper's count unchanged.
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __Labels_EventProvider
    {
        ~__Labels_EventProvider()
        {
            try
            {
                // A provider that holds helpers but a null connection point returns here with its
                // helpers still listed and not unadvised.
                if (m_ConnectionPoint == null)
                    return;
                // With m_aEventSinkHelpers holding n helpers, n Unadvise calls are made when none
                // fails. Then the single release follows.
                foreach (__Labels_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __Lookup_EventProvider
    {
        /// <summary>
        /// The runtime may run this during a collection well after the last use of the provider, so
        /// nothing here depends on the state of the application at that moment.
        /// </summary>
        ~__Lookup_EventProvider()
        {
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                foreach (__Lookup_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                // Releasing the wrapper here, inside the try, means an ArgumentException from a
                // non-COM value is absorbed like any other failure.
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __Maintenance_EventProvider
    {
        ~__Maintenance_EventProvider()
        {
            try
            {
                // This guard reads the field once, and the loop and the release read it again.
                // This body never assigns it, so all three see the same value.
                if (m_ConnectionPoint == null)
                    return;
                // Each __Maintenance_SinkHelper gives up only its cookie here. The helper object
                // is left as it is for the collector.
                foreach (__Maintenance_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __ManagePax_EventProvider
    {
        /// <summary>
        /// As with the other providers, only the sink helper type, here __ManagePax_SinkHelper,
        /// distinguishes this finalizer.
        /// </summary>
        ~__ManagePax_EventProvider()
        {
            // The catch-all means a partly finished teardown looks the same from outside as a
            // complete one. Nothing reports which step stopped.
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                foreach (__ManagePax_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __ManageTour_EventProvider
    {
        /// <summary>
        /// All connections for this provider share one connection point, so one release after the
        /// loop covers them all.
        /// </summary>
        ~__ManageTour_EventProvider()
        {
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                // Enumerating m_aEventSinkHelpers a single time gives one Unadvise per entry.
                // Duplicate entries would give duplicate calls with the same cookie.
                foreach (__ManageTour_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __Menu_EventProvider
    {
        /// <summary>
        /// The runtime decides whether and when this runs, so connections held by a provider that
        /// lives until process exit may stay open until then.
        /// </summary>
        ~__Menu_EventProvider()
        {
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                foreach (__Menu_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                // ReleaseComObject here affects only the wrapper in m_ConnectionPoint. The sink
                // helpers are not passed to it.
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __MultiBooking_EventProvider
    {
        ~__MultiBooking_EventProvider()
        {
            // Nothing is logged in the catch, so a failure in any of the three steps leaves no
            // record.
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                // A failing Unadvise, say on the first of three helpers, leaves all three still
                // advised on the COM side and the wrapper unreleased.
                foreach (__MultiBooking_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __OnlineServers_EventProvider
    {
        /// <summary>
        /// The finalizer uses no locks, so it relies on m_aEventSinkHelpers not being changed by
        /// another thread while it is being enumerated.
        /// </summary>
        ~__OnlineServers_EventProvider()
        {
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                foreach (__OnlineServers_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                // Calling the release only after all cookies are returned keeps the connection
                // point usable for the whole loop.
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __Payment_EventProvider
    {
        ~__Payment_EventProvider()
        {
            try
            {
                // Testing for null first is what lets a provider with no connection point finalize
                // without an exception ever being thrown.
                if (m_ConnectionPoint == null)
                    return;
                // The cookie sequence follows the list's enumeration order. Unadvise does not need
                // the cookies in any particular order.
                foreach (__Payment_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __PaymentTypes_EventProvider
    {
        /// <summary>
        /// The provider releases its COM resources only here, in this code path, with one call per
        /// advised helper and one release.
        /// </summary>
        ~__PaymentTypes_EventProvider()
        {
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                foreach (__PaymentTypes_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                // Once the count held by this reference is gone, any further call on the same
                // wrapper from another path may throw InvalidComObjectException.
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __Pos_EventProvider
    {
        /// <summary>
        /// Its helper type is __Pos_SinkHelper. Otherwise the body repeats the shared null test,
        /// unadvise loop and release.
        /// </summary>
        ~__Pos_EventProvider()
        {
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                // With zero helpers listed, the loop body never runs and control goes straight to
                // the release below.
                foreach (__Pos_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __PriceCode_EventProvider
    {
        ~__PriceCode_EventProvider()
        {
            // The catch accepts every exception. Even an unexpected failure inside the runtime's
            // COM interop layer is absorbed here.
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                foreach (__PriceCode_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                // The release runs once for the single connection point. It is not repeated for
                // each helper, since all helpers were advised through this one object.
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __PriceDiscount_EventProvider
    {
        /// <summary>
        /// Cookies of __PriceDiscount_SinkHelper entries are read here even if those helpers were
        /// finalized already, since their fields stay readable.
        /// </summary>
        ~__PriceDiscount_EventProvider()
        {
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                // If one cookie is no longer known to the connection point, Unadvise fails for it
                // and the remaining entries are skipped.
                foreach (__PriceDiscount_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __PriceOption_EventProvider
    {
        ~__PriceOption_EventProvider()
        {
            // Every exit from this finalizer is normal: the early return, the end of the body, or
            // the end of the catch.
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                foreach (__PriceOption_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                // Worked case: a wrapper whose count is 1 drops to 0 here and detaches from its
                // COM object. A count of 2 would drop to 1 and stay usable.
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __PriceSeason_EventProvider
    {
        /// <summary>
        /// The runtime schedules this method, so it may run long after the user of this provider is
        /// finished with it.
        /// </summary>
        ~__PriceSeason_EventProvider()
        {
            try
            {
                // This null check alone decides whether any COM work happens. A non-null field
                // sends control into the loop.
                if (m_ConnectionPoint == null)
                    return;
                foreach (__PriceSeason_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __PriceSeasonOption_EventProvider
    {
        /// <summary>
        /// Connections made for __PriceSeasonOption_SinkHelper instances end here, through the same
        /// connection point field every step uses.
        /// </summary>
        ~__PriceSeasonOption_EventProvider()
        {
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                // Each Unadvise is a separate COM call. With many helpers, the time spent here
                // grows with the length of the list.
                foreach (__PriceSeasonOption_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __PriceSeasonOptionDtl_EventProvider
    {
        ~__PriceSeasonOptionDtl_EventProvider()
        {
            // Because the catch is empty, a failure partway through leaves the remaining
            // connections and the wrapper reference in place, with no retry.
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                foreach (__PriceSeasonOptionDtl_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                // This comes after every cookie has been used, so no call through the wrapper
                // remains once it is released.
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __PrintToScreen_EventProvider
    {
        /// <summary>
        /// The provider needs no explicit teardown call for this path to run. The collector
        /// triggers it once the object is unreachable.
        /// </summary>
        ~__PrintToScreen_EventProvider()
        {
            try
            {
                // A null field makes the finalizer return before touching the list, whatever the
                // list holds.
                if (m_ConnectionPoint == null)
                    return;
                foreach (__PrintToScreen_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __Product_EventProvider
    {
        /// <summary>
        /// The helper type here is __Product_SinkHelper, and only its m_dwCookie field is used.
        /// </summary>
        ~__Product_EventProvider()
        {
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                foreach (__Product_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                // ReleaseComObject's return value, the wrapper's new count, is not checked. A
                // value above zero passes unnoticed.
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __ProductComponent_EventProvider
    {
        ~__ProductComponent_EventProvider()
        {
            // Keeping every step inside this try means an error cannot stop the runtime's other
            // finalizers from running.
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                // Example with one helper: its cookie goes to Unadvise, then the release runs. If
                // that Unadvise throws, neither happens after it.
                foreach (__ProductComponent_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __ProductSimple_EventProvider
    {
        /// <summary>
        /// The same three steps run here as in the other providers, with __ProductSimple_SinkHelper
        /// as the element type.
        /// </summary>
        ~__ProductSimple_EventProvider()
        {
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                // The loop neither clears m_aEventSinkHelpers nor replaces it, so the list still
                // refers to every helper after the loop.
                foreach (__ProductSimple_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __Profile_EventProvider
    {
        ~__Profile_EventProvider()
        {
            try
            {
                // The early return is the path for a provider without a connection point. Both the
                // list and the field stay as they were.
                if (m_ConnectionPoint == null)
                    return;
                foreach (__Profile_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                // The release is placed last so that the loop never calls through a wrapper whose
                // count has already dropped.
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __ProfileMenu_EventProvider
    {
        /// <summary>
        /// The finalizer thread runs this with no synchronization against other threads, so the
        /// fields are read as they stand at that moment.
        /// </summary>
        ~__ProfileMenu_EventProvider()
        {
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                // Each iteration makes exactly one Unadvise call. There is no other work per
                // helper.
                foreach (__ProfileMenu_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __Purchase_EventProvider
    {
        ~__Purchase_EventProvider()
        {
            // The catch covers three different failure sources: the null-guarded field, the
            // enumeration of the list, and the two COM calls.
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                foreach (__Purchase_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                // Example: after the loop has unadvised two helpers, this single call lowers the
                // wrapper's count from, say, 1 to 0.
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __PurchaseSummary_EventProvider
    {
        /// <summary>
        /// This provider's teardown matches the rest, with __PurchaseSummary_SinkHelper as the
        /// element type of the loop.
        /// </summary>
        ~__PurchaseSummary_EventProvider()
        {
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                // Cookies are read one at a time as the loop advances. A helper added to the list
                // during enumeration would cause the enumerator to throw into the catch.
                foreach (__PurchaseSummary_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __QuickBooking_EventProvider
    {
        /// <summary>
        /// The collector decides when this runs. Until it does, the COM source can keep calling the
        /// sinks still in the list.
        /// </summary>
        ~__QuickBooking_EventProvider()
        {
            try
            {
                // Both later statements use m_ConnectionPoint, so this single null test protects
                // them both.
                if (m_ConnectionPoint == null)
                    return;
                foreach (__QuickBooking_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __Resource_EventProvider
    {
        /// <summary>
        /// The body runs once for each Resource provider that becomes unreachable, each with its
        /// own connection point and list.
        /// </summary>
        ~__Resource_EventProvider()
        {
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                foreach (__Resource_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                // Running after the loop ensures the wrapper is still live for every Unadvise. Its
                // count then drops by one.
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __ResourcePlanner_EventProvider
    {
        ~__ResourcePlanner_EventProvider()
        {
            // An exception here cannot be reported to any caller, so it is dropped rather than
            // left to end the process.
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                // Unadvise is called per __ResourcePlanner_SinkHelper. The loop stops at the first
                // exception, leaving the rest advised.
                foreach (__ResourcePlanner_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __ResourceUse_EventProvider
    {
        /// <summary>
        /// As elsewhere in this file, the only difference from the neighbouring finalizers is the
        /// helper type, here __ResourceUse_SinkHelper.
        /// </summary>
        ~__ResourceUse_EventProvider()
        {
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                foreach (__ResourceUse_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                // Because ReleaseComObject drops only one count, the wrapper survives this call if
                // other code still holds references counted on it.
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __RetailItems_EventProvider
    {
        ~__RetailItems_EventProvider()
        {
            try
            {
                // Returning early leaves the list untouched and makes no COM calls. This is the
                // path for a provider without a connection point.
                if (m_ConnectionPoint == null)
                    return;
                // Each helper's m_dwCookie is passed unchanged. The connection point matches it
                // against the connections it holds.
                foreach (__RetailItems_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __RetailLocation_EventProvider
    {
        /// <summary>
        /// Finalizers may run in any order, so this provider's helpers cannot be assumed to run
        /// their own cleanup before or after this.
        /// </summary>
        ~__RetailLocation_EventProvider()
        {
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                foreach (__RetailLocation_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                // This is reached only when the whole loop completed, so every helper listed was
                // unadvised first.
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __RptTicketSales_EventProvider
    {
        ~__RptTicketSales_EventProvider()
        {
            // The empty catch keeps finalization going for other objects even when this provider's
            // COM calls fail.
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                foreach (__RptTicketSales_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                // Worked case: with m_aEventSinkHelpers empty, this is the only COM call made, and
                // it lowers the wrapper's count by one.
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __RptVouchers_EventProvider
    {
        /// <summary>
        /// The element type __RptVouchers_SinkHelper determines which helpers this loop expects.
        /// Otherwise the body is the shared teardown.
        /// </summary>
        ~__RptVouchers_EventProvider()
        {
            try
            {
                // The null test leaves the method before any use of the list, so a null field with
                // a null list still ends without an exception.
                if (m_ConnectionPoint == null)
                    return;
                foreach (__RptVouchers_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __Search_EventProvider
    {
        /// <summary>
        /// Because the runtime calls this, the timing of the teardown is outside the application's
        /// control.
        /// </summary>
        ~__Search_EventProvider()
        {
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                // One Unadvise per helper, in enumeration order. A list of five helpers gives five
                // calls if all succeed.
                foreach (__Search_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __Sector_EventProvider
    {
        ~__Sector_EventProvider()
        {
            // The handler catches Exception, which covers every exception the COM calls or the
            // list can throw.
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                foreach (__Sector_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                // Releasing before the loop would cause InvalidComObjectException on the next
                // Unadvise once the count reached zero, so the release is kept last.
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __Service_EventProvider
    {
        /// <summary>
        /// The helpers this loop reads are __Service_SinkHelper instances, and each supplies only
        /// its cookie.
        /// </summary>
        ~__Service_EventProvider()
        {
            try
            {
                // Only null is rejected. Any non-null value in m_ConnectionPoint is passed
                // straight to the COM calls below.
                if (m_ConnectionPoint == null)
                    return;
                foreach (__Service_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __ServiceAvail_EventProvider
    {
        /// <summary>
        /// This provider is torn down by its own finalizer, which follows the same null test,
        /// unadvise loop and release.
        /// </summary>
        ~__ServiceAvail_EventProvider()
        {
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                // A failure on the last of several helpers still leaves the earlier ones
                // unadvised. Only the release is then skipped.
                foreach (__ServiceAvail_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __ServiceCalendar_EventProvider
    {
        ~__ServiceCalendar_EventProvider()
        {
            // With this try in place, an exception from any step ends the finalizer quietly
            // instead of ending the process.
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                foreach (__ServiceCalendar_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                // The returned count is dropped, so whether the wrapper still has references after
                // this call is not known here.
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __ServiceDay_EventProvider
    {
        /// <summary>
        /// The finalizer handles __ServiceDay_SinkHelper instances only, and reads nothing from
        /// them but m_dwCookie.
        /// </summary>
        ~__ServiceDay_EventProvider()
        {
            try
            {
                // Returning on null keeps Unadvise and ReleaseComObject from being called on a
                // missing object.
                if (m_ConnectionPoint == null)
                    return;
                foreach (__ServiceDay_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __ServiceLocation_EventProvider
    {
        /// <summary>
        /// This runs once per provider. Each provider in this file has its own finalizer and its
        /// own pair of fields.
        /// </summary>
        ~__ServiceLocation_EventProvider()
        {
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                // The loop works on the list as it stands when finalization begins. Entries added
                // after that point are not seen.
                foreach (__ServiceLocation_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __ServiceStatus_EventProvider
    {
        ~__ServiceStatus_EventProvider()
        {
            // Any exception from the loop or the release lands in this try's catch, and the
            // finalizer then returns normally.
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                foreach (__ServiceStatus_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                // Once this returns, this provider no longer holds its count on the wrapper, and
                // the COM object may be freed if no count remains.
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __SettingsAll_EventProvider
    {
        /// <summary>
        /// The same pattern repeats, with __SettingsAll_SinkHelper as the element type of the loop.
        /// </summary>
        ~__SettingsAll_EventProvider()
        {
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                // Each cookie is handed back exactly once per run of this finalizer. There is no
                // retry after a failure.
                foreach (__SettingsAll_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __SettingsLocal_EventProvider
    {
        /// <summary>
        /// Cleanup here is driven by the collector, so a provider kept reachable keeps its
        /// connections until it becomes unreachable.
        /// </summary>
        ~__SettingsLocal_EventProvider()
        {
            try
            {
                // Null here means there is no connection point to work with, so the finalizer ends
                // immediately without error.
                if (m_ConnectionPoint == null)
                    return;
                foreach (__SettingsLocal_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __SettingsWeb_EventProvider
    {
        /// <summary>
        /// The finalizer reads m_ConnectionPoint three times, once for each step, and never changes
        /// it.
        /// </summary>
        ~__SettingsWeb_EventProvider()
        {
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                foreach (__SettingsWeb_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                // Example: a wrapper count of 3 becomes 2 here, and the wrapper remains usable for
                // its other holders.
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __SettleAccount_EventProvider
    {
        /// <summary>
        /// Helpers of type __SettleAccount_SinkHelper are disconnected here. The class itself adds
        /// no other behaviour to the teardown.
        /// </summary>
        ~__SettleAccount_EventProvider()
        {
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                // An exception from one Unadvise exits the loop at once, skipping both the rest of
                // the helpers and the release.
                foreach (__SettleAccount_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __SettleCreditors_EventProvider
    {
        ~__SettleCreditors_EventProvider()
        {
            // Because the catch is empty, a failing COM call leaves the connection or the wrapper
            // reference in place without any report.
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                foreach (__SettleCreditors_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                // The release follows every Unadvise, so no call through the wrapper is made after
                // its count drops.
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __StartupMonitor_EventProvider
    {
        /// <summary>
        /// The runtime calls this when it collects the object. The order relative to other
        /// finalizers in this file is not defined.
        /// </summary>
        ~__StartupMonitor_EventProvider()
        {
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                // Cookies are taken from the list in enumeration order. An empty list means only
                // the release runs.
                foreach (__StartupMonitor_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __StartupProcess_EventProvider
    {
        /// <summary>
        /// The teardown is identical to the other providers, with __StartupProcess_SinkHelper as
        /// the loop's element type.
        /// </summary>
        ~__StartupProcess_EventProvider()
        {
            try
            {
                // The guard stops both the loop and the release when the field is null, so the
                // method ends with no COM traffic.
                if (m_ConnectionPoint == null)
                    return;
                foreach (__StartupProcess_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __StockLedger_EventProvider
    {
        /// <summary>
        /// This finalizer does nothing for a provider that never held a connection point. That case
        /// returns at the null test.
        /// </summary>
        ~__StockLedger_EventProvider()
        {
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                foreach (__StockLedger_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                // This one call lowers the wrapper's count once, whatever the number of helpers
                // unadvised above.
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __Ticket_EventProvider
    {
        ~__Ticket_EventProvider()
        {
            // Exceptions from every step are absorbed here, so the finalizer always returns
            // normally.
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                // Each __Ticket_SinkHelper's cookie names one connection on the shared connection
                // point. Three helpers mean three Unadvise calls.
                foreach (__Ticket_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __TicketPopup_EventProvider
    {
        /// <summary>
        /// Finalization of this provider runs apart from the finalization of any other provider in
        /// this file.
        /// </summary>
        ~__TicketPopup_EventProvider()
        {
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                foreach (__TicketPopup_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                // The release is made only after the loop, so the wrapper stays callable for every
                // Unadvise.
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __TourInfo_EventProvider
    {
        ~__TourInfo_EventProvider()
        {
            // An exception thrown anywhere inside ends in the empty catch, and no later step runs.
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                // The loop reads each helper only through its m_dwCookie field, leaving the helper
                // objects unchanged.
                foreach (__TourInfo_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __TransactionList_EventProvider
    {
        /// <summary>
        /// The helper type __TransactionList_SinkHelper is the only detail that sets this finalizer
        /// apart.
        /// </summary>
        ~__TransactionList_EventProvider()
        {
            try
            {
                // No connection point means no COM call can be made, so returning here is the
                // whole of the work.
                if (m_ConnectionPoint == null)
                    return;
                foreach (__TransactionList_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __Transfer_EventProvider
    {
        /// <summary>
        /// The collector alone decides when this provider's connections are ended through this
        /// path.
        /// </summary>
        ~__Transfer_EventProvider()
        {
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                // Worked case: helpers with cookies 7 and 8 give Unadvise(7) and Unadvise(8), then
                // the release, if neither throws.
                foreach (__Transfer_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __TransferSummary_EventProvider
    {
        ~__TransferSummary_EventProvider()
        {
            // This try holds the entire teardown, so an exception in one step skips the steps
            // after it.
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                foreach (__TransferSummary_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                // The release is the last COM call for this provider. Its return value is
                // discarded.
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __User_EventProvider
    {
        /// <summary>
        /// The helpers here are __User_SinkHelper instances. The pattern matches the other
        /// finalizers in this file.
        /// </summary>
        ~__User_EventProvider()
        {
            try
            {
                // The only condition checked is whether the field is null. No other state decides
                // whether the teardown runs.
                if (m_ConnectionPoint == null)
                    return;
                foreach (__User_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __UserSession_EventProvider
    {
        /// <summary>
        /// Finalization runs once for this object, so its connections are handed back at most once
        /// on this path.
        /// </summary>
        ~__UserSession_EventProvider()
        {
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                // With n entries in the list, up to n Unadvise calls are made. The first failure
                // stops the loop.
                foreach (__UserSession_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __WebRedirects_EventProvider
    {
        ~__WebRedirects_EventProvider()
        {
            // Nothing leaves this finalizer as an exception, because any failure stops at the
            // empty catch.
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                foreach (__WebRedirects_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                // Coming after every Unadvise, this call gives up the provider's count on the
                // wrapper.
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __rptAccounts_EventProvider
    {
        /// <summary>
        /// The loop's element type is __rptAccounts_SinkHelper. Otherwise the body repeats the
        /// shared teardown.
        /// </summary>
        ~__rptAccounts_EventProvider()
        {
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                // The helpers' cookies are passed unchanged to Unadvise, one call per listed
                // helper.
                foreach (__rptAccounts_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __rptAudits_EventProvider
    {
        /// <summary>
        /// The runtime runs this after finding the provider unreachable, on the finalizer thread.
        /// </summary>
        ~__rptAudits_EventProvider()
        {
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                foreach (__rptAudits_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                // If the wrapper's count was 1, it drops to 0 here and the wrapper can no longer
                // be called.
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __rptBookSettle_EventProvider
    {
        ~__rptBookSettle_EventProvider()
        {
            try
            {
                // A null connection point ends the finalizer here, before the list is touched.
                if (m_ConnectionPoint == null)
                    return;
                // One failing Unadvise stops the loop, so later helpers stay advised and the
                // release below is skipped.
                foreach (__rptBookSettle_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __rptBookingList_EventProvider
    {
        /// <summary>
        /// Each __rptBookingList_SinkHelper still listed is unadvised here, then the connection
        /// point is released.
        /// </summary>
        ~__rptBookingList_EventProvider()
        {
            // The empty catch stops any failure from leaving the finalizer thread.
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                foreach (__rptBookingList_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __rptBookingList_AJ_EventProvider
    {
        /// <summary>
        /// This class name carries an extra suffix, but the teardown is the same three steps with
        /// __rptBookingList_AJ_SinkHelper as the element type.
        /// </summary>
        ~__rptBookingList_AJ_EventProvider()
        {
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                foreach (__rptBookingList_AJ_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                // The release waits for the loop, so that every Unadvise is made through a wrapper
                // that is still live.
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __rptBookings_EventProvider
    {
        ~__rptBookings_EventProvider()
        {
            try
            {
                // Returning on null means no COM call and no enumeration for this provider.
                if (m_ConnectionPoint == null)
                    return;
                // Example: one listed helper gives one Unadvise and then the release. An empty
                // list gives only the release.
                foreach (__rptBookings_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __rptBookings_AJ_EventProvider
    {
        /// <summary>
        /// Its loop reads __rptBookings_AJ_SinkHelper entries, and only their cookies are used.
        /// </summary>
        ~__rptBookings_AJ_EventProvider()
        {
            // A failure in any step is absorbed here, and the finalizer returns without finishing
            // the remaining steps.
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                foreach (__rptBookings_AJ_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __rptCustomer_EventProvider
    {
        /// <summary>
        /// The collector decides when this runs, so connections stay advised until then unless they
        /// were ended earlier.
        /// </summary>
        ~__rptCustomer_EventProvider()
        {
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                foreach (__rptCustomer_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                // Here ReleaseComObject drops a single count on the wrapper, and the count it
                // returns goes unused.
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __rptCustomerSummary_EventProvider
    {
        ~__rptCustomerSummary_EventProvider()
        {
            try
            {
                // Both the loop and the release need a non-null connection point, so this test
                // guards the rest of the body.
                if (m_ConnectionPoint == null)
                    return;
                // Entries are unadvised in the list's enumeration order, one call per
                // __rptCustomerSummary_SinkHelper.
                foreach (__rptCustomerSummary_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __rptExport_EventProvider
    {
        /// <summary>
        /// The finalizer of this provider follows the shared pattern, with __rptExport_SinkHelper
        /// as the element type.
        /// </summary>
        ~__rptExport_EventProvider()
        {
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                foreach (__rptExport_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                // This call is skipped whenever an exception came from the loop above.
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __rptGST_EventProvider
    {
        ~__rptGST_EventProvider()
        {
            // Exceptions from COM calls, such as COMException, stop at the empty catch instead of
            // ending the process.
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                // Each cookie is handed back once. The helper objects stay in the list after the
                // loop.
                foreach (__rptGST_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __rptPaxList_EventProvider
    {
        /// <summary>
        /// The __rptPaxList_SinkHelper objects may be finalized before this runs, yet their cookie
        /// fields remain readable here.
        /// </summary>
        ~__rptPaxList_EventProvider()
        {
            try
            {
                // On a null field, the finalizer returns before any COM work and leaves the list
                // unread.
                if (m_ConnectionPoint == null)
                    return;
                foreach (__rptPaxList_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __rptRecon_EventProvider
    {
        /// <summary>
        /// This provider's finalizer repeats the same teardown, typed to __rptRecon_SinkHelper.
        /// </summary>
        ~__rptRecon_EventProvider()
        {
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                foreach (__rptRecon_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                // The wrapper is released once, after every connection listed has been ended.
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __rptResources_EventProvider
    {
        ~__rptResources_EventProvider()
        {
            // The try spans all three steps, so a failure in any one of them skips the rest.
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                // Worked case: if the third of four Unadvise calls fails, two helpers are
                // unadvised and two stay advised.
                foreach (__rptResources_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __rptSalesOther_EventProvider
    {
        /// <summary>
        /// The element type __rptSalesOther_SinkHelper marks which helpers this loop expects in the
        /// list.
        /// </summary>
        ~__rptSalesOther_EventProvider()
        {
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                foreach (__rptSalesOther_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                // Releasing last keeps every Unadvise call above working through a live wrapper.
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __rptSalesPOS_EventProvider
    {
        ~__rptSalesPOS_EventProvider()
        {
            try
            {
                // Nothing below runs if the field is null, so neither Unadvise nor
                // ReleaseComObject sees a null object.
                if (m_ConnectionPoint == null)
                    return;
                // One Unadvise per listed __rptSalesPOS_SinkHelper, made in the list's enumeration
                // order.
                foreach (__rptSalesPOS_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __rptSalesSTOCK_EventProvider
    {
        /// <summary>
        /// The teardown here matches the other providers, with __rptSalesSTOCK_SinkHelper as the
        /// element type.
        /// </summary>
        ~__rptSalesSTOCK_EventProvider()
        {
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                foreach (__rptSalesSTOCK_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                // This lowers the wrapper's count by one, whatever the number of helpers that came
                // before it.
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __rptStock_EventProvider
    {
        ~__rptStock_EventProvider()
        {
            // Any exception ends at the empty catch, so finalization of other objects goes on.
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                // An empty list skips this loop entirely, and the release then runs alone.
                foreach (__rptStock_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __rptStockOther_EventProvider
    {
        /// <summary>
        /// The loop's element type is __rptStockOther_SinkHelper. The three steps match every other
        /// provider.
        /// </summary>
        ~__rptStockOther_EventProvider()
        {
            try
            {
                if (m_ConnectionPoint == null)
                    return;
                foreach (__rptStockOther_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                // This runs only when every listed helper was unadvised without an exception.
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }

    internal sealed partial class __rptTickets_EventProvider
    {
        /// <summary>
        /// The runtime runs this finalizer on its own thread, after the provider becomes
        /// unreachable.
        /// </summary>
        ~__rptTickets_EventProvider()
        {
            try
            {
                // A null connection point ends the method at once, with no COM call.
                if (m_ConnectionPoint == null)
                    return;
                // Each helper's m_dwCookie goes to Unadvise. If one call fails, the remaining
                // helpers and the release are skipped.
                foreach (__rptTickets_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                // The release is the last step, made once, after every cookie has been handed
                // back.
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }
}
