namespace PRISALIX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Managed event view of __SMTPSession, which SMTPSessionClass and the event provider implement.
    /// The provider does the connection-point work.
    /// </summary>
    [ComEventInterface(typeof(__SMTPSession), typeof(__SMTPSession_EventProvider)), TypeLibType((short) 0x10), ComVisible(false)]
    public interface __SMTPSession_Event
    {
        event __SMTPSession_ConnectSMTPEventHandler ConnectSMTP;
        event __SMTPSession_SendSMTPEventHandler SendSMTP;
        event __SMTPSession_CloseSMTPEventHandler CloseSMTP;
        event __SMTPSession_StatusChangedEventHandler StatusChanged;
        event __SMTPSession_ErrorSMTPEventHandler ErrorSMTP;
        event __SMTPSession_MessageSavedEventHandler MessageSaved;
    }
}
