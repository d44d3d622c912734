/*
 * Holds the fields shared across the partial class: the connection point, its container and the
 * list of sink helpers whose cookies the finalizer uses to end their connections.
 */
namespace VSFlex8L
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    // The provider's state and its finalizer.
    internal sealed partial class _IVSFlexGridEvents_EventProvider
    {
        IConnectionPointContainer m_ConnectionPointContainer;
        ArrayList m_aEventSinkHelpers;
        IConnectionPoint m_ConnectionPoint;

        // Ends every helper's connection and releases the connection point.
        ~_IVSFlexGridEvents_EventProvider()
        {
            // Exceptions from Unadvise or ReleaseComObject are swallowed, because one escaping a
            // finalizer would end the process.
            try {
                if (m_ConnectionPoint != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IVSFlexGridEvents_SinkHelper helper = (_IVSFlexGridEvents_SinkHelper) m_aEventSinkHelpers[i];
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            } catch (Exception) {
            }
        }
    }
}
