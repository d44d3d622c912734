namespace PRISALIX
{
    /// <summary>
    /// Events of __SMTPSession_Event on the coclass; the runtime routes them to the event provider
    /// named by the interface's ComEventInterface attribute.
    /// </summary>
    public partial class SMTPSessionClass
    {
        public virtual extern event __SMTPSession_ConnectSMTPEventHandler ConnectSMTP;
        public virtual extern event __SMTPSession_SendSMTPEventHandler SendSMTP;
        public virtual extern event __SMTPSession_CloseSMTPEventHandler CloseSMTP;
        public virtual extern event __SMTPSession_StatusChangedEventHandler StatusChanged;
        public virtual extern event __SMTPSession_ErrorSMTPEventHandler ErrorSMTP;
        public virtual extern event __SMTPSession_MessageSavedEventHandler MessageSaved;
    }
}
