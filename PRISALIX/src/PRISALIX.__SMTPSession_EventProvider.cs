/*
 * Links the handlers that C# code attaches to an SMTP session's six events with the COM connection
 * point behind them. Each explicit event accessor hands its delegate to the provider's add_ or
 * remove_ method of the same event name. When the provider is finalized, the sink helpers' cookies
 * are unadvised before the connection point itself is released.
 */
namespace PRISALIX
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The provider's add_/remove_ methods serve as the accessors of __SMTPSession_Event's events;
    /// the finalizer ends every helper's connection and releases the connection point.
    /// </summary>
    internal sealed partial class __SMTPSession_EventProvider
    {
        /// <summary>
        /// These are explicit implementations, so the events are reached only through an
        /// __SMTPSession_Event reference. Each accessor only forwards the handler.
        /// </summary>
        event __SMTPSession_ConnectSMTPEventHandler __SMTPSession_Event.ConnectSMTP { add { add_ConnectSMTP(value); } remove { remove_ConnectSMTP(value); } }
        event __SMTPSession_SendSMTPEventHandler __SMTPSession_Event.SendSMTP { add { add_SendSMTP(value); } remove { remove_SendSMTP(value); } }
        event __SMTPSession_CloseSMTPEventHandler __SMTPSession_Event.CloseSMTP { add { add_CloseSMTP(value); } remove { remove_CloseSMTP(value); } }
        event __SMTPSession_StatusChangedEventHandler __SMTPSession_Event.StatusChanged { add { add_StatusChanged(value); } remove { remove_StatusChanged(value); } }
        event __SMTPSession_ErrorSMTPEventHandler __SMTPSession_Event.ErrorSMTP { add { add_ErrorSMTP(value); } remove { remove_ErrorSMTP(value); } }
        event __SMTPSession_MessageSavedEventHandler __SMTPSession_Event.MessageSaved { add { add_MessageSaved(value); } remove { remove_MessageSaved(value); } }

        ~__SMTPSession_EventProvider()
        {
            // Exceptions are swallowed because one escaping a finalizer ends the process. A failed
            // Unadvise also skips the ReleaseComObject below.
            try
            {
                // With no connection point there are no cookies to unadvise and nothing to
                // release.
                if (this.m_ConnectionPoint != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        __SMTPSession_SinkHelper helper = (__SMTPSession_SinkHelper) this.m_aEventSinkHelpers[index];
                        // Unadvising by the helper's cookie stops the session from calling that
                        // sink.
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
