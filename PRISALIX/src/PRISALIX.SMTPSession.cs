namespace PRISALIX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface that SMTPSessionClass implements:
    /// the default interface _SMTPSession with the session's events. It shares _SMTPSession's Guid.
    /// </summary>
    [ComImport, CoClass(typeof(SMTPSessionClass)), Guid("72911F41-3592-4FCE-98FB-4DFE319E2936")]
    public interface SMTPSession : _SMTPSession, __SMTPSession_Event
    {
    }
}
