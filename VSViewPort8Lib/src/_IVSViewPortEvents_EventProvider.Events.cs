/*
 * Each explicit event accessor here holds no state of its own and passes the handler straight to
 * the matching add_ or remove_ method, so subscribing through the interface and calling those
 * methods directly take the same path.
 */
namespace VSViewPort8Lib;

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The provider's add_/remove_ methods serve as the accessors of _IVSViewPortEvents_Event's events;
/// the finalizer, which Dispose runs, ends every helper's connection and releases the connection point.
/// </summary>
internal sealed partial class _IVSViewPortEvents_EventProvider
{
    event _IVSViewPortEvents_ClickEventHandler _IVSViewPortEvents_Event.Click { add { add_Click(value); } remove { remove_Click(value); } }

    event _IVSViewPortEvents_DblClickEventHandler _IVSViewPortEvents_Event.DblClick { add { add_DblClick(value); } remove { remove_DblClick(value); } }

    event _IVSViewPortEvents_MouseDownEventHandler _IVSViewPortEvents_Event.MouseDown { add { add_MouseDown(value); } remove { remove_MouseDown(value); } }

    event _IVSViewPortEvents_MouseMoveEventHandler _IVSViewPortEvents_Event.MouseMove { add { add_MouseMove(value); } remove { remove_MouseMove(value); } }

    event _IVSViewPortEvents_MouseUpEventHandler _IVSViewPortEvents_Event.MouseUp { add { add_MouseUp(value); } remove { remove_MouseUp(value); } }

    event _IVSViewPortEvents_ScrollEventHandler _IVSViewPortEvents_Event.Scroll { add { add_Scroll(value); } remove { remove_Scroll(value); } }

    ~_IVSViewPortEvents_EventProvider()
    {
        // Any exception from Unadvise or ReleaseComObject ends the work at that step and is
        // discarded, so the finalizer does not throw.
        try
        {
            // With no connection point there is nothing to unadvise or release, so it returns at
            // once.
            if (m_ConnectionPoint == null)
                return;
            foreach (_IVSViewPortEvents_SinkHelper helper in m_aEventSinkHelpers)
                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
            Marshal.ReleaseComObject(m_ConnectionPoint);
        }
        catch (Exception)
        {
        }
    }
}
