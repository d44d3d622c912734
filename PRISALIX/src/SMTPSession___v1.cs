/*
 * Declares the full COM interface of the SMTP session object: message fields, server and login
 * settings, status text, and the send and save actions. A caller fills in addresses, subject,
 * bodies and server settings through the property setters, then calls SendEmail to deliver or
 * SaveToEML to write the message to a file. Each property's getter and setter share one DispId,
 * and every member is reached through its fixed id, so ids must not be renumbered.
 */
namespace PRISALIX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With no InterfaceType attribute the runtime treats this interface as dual, so calls can also
    /// bind by vtable slot. Slots follow declaration order, so members must keep their current
    /// order.
    /// </summary>
    [ComImport, Guid("FA415FE0-F688-4EEB-8254-735C95E6BA34"), TypeLibType((short) 0x10)]
    public interface SMTPSession___v1
    {
        /// <summary>
        /// The attachment list is a VBA Collection passed as an interface pointer; the setter
        /// replaces the whole reference held by the session.
        /// </summary>
        [DispId(0x40030510)]
        VBA.Collection Attachments { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030510)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030510)] set; }

        /// <summary>
        /// CustomHeaders uses the same Collection marshalling as Attachments.
        /// </summary>
        [DispId(0x40030511)]
        VBA.Collection CustomHeaders { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030511)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030511)] set; }

        /// <summary>
        /// Enum properties cross COM as their integer values, so the numbers in authentication_type
        /// must match the component's; for example AuthLogin travels as 2.
        /// </summary>
        [DispId(0x680300F5)]
        PRISALIX.authentication_type AuthenticationType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300F5)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300F5)] set; }

        /// <summary>
        /// String properties are marshalled as BSTRs in both directions; a null string passed to a
        /// setter arrives as a null BSTR.
        /// </summary>
        [DispId(0x680300F4)]
        string BCC { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300F4)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300F4)] set; }

        [DispId(0x680300F3)]
        string CC { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300F3)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300F3)] set; }

        [DispId(0x680300F2)]
        string Charset { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300F2)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300F2)] set; }

        [DispId(0x680300F1)]
        string ContentType { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300F1)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300F1)] set; }

        [DispId(0x680300F0)]
        string ContentTransferEncoding { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300F0)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300F0)] set; }

        [DispId(0x680300EF)]
        string MailFrom { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300EF)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300EF)] set; }

        [DispId(0x680300EE)]
        string MessageHTML { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300EE)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300EE)] set; }

        [DispId(0x680300ED)]
        string MessageSubject { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300ED)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300ED)] set; }

        [DispId(0x680300EC)]
        string MessageText { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300EC)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300EC)] set; }

        /// <summary>
        /// Password is marshalled as a plain BSTR like every other string property here.
        /// </summary>
        [DispId(0x680300EB)]
        string Password { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300EB)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300EB)] set; }

        [DispId(0x680300EA)]
        string POPServer { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300EA)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300EA)] set; }

        /// <summary>
        /// Port and Timeout are 32-bit integers, and the interface declares no range for either.
        /// </summary>
        [DispId(0x680300E9)]
        int Port { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300E9)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300E9)] set; }

        [DispId(0x680300E8)]
        string SendTo { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300E8)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300E8)] set; }

        [DispId(0x680300E7)]
        string Server { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300E7)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300E7)] set; }

        /// <summary>
        /// Status has a setter as well as a getter; no property on this interface is read-only.
        /// </summary>
        [DispId(0x680300E6)]
        string Status { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300E6)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300E6)] set; }

        [DispId(0x680300E5)]
        int Timeout { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300E5)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300E5)] set; }

        /// <summary>
        /// TimeStamp and ExpiresAfter are typed as strings rather than dates, so callers pass and
        /// receive text.
        /// </summary>
        [DispId(0x680300E4)]
        string TimeStamp { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300E4)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300E4)] set; }

        [DispId(0x680300E3)]
        string Username { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300E3)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300E3)] set; }

        /// <summary>
        /// SendEmail and SaveToEML sit between Username and RaiseError, and that position fixes
        /// their vtable slots. Their DispIds, 0x600300F8 and 0x600300F9, match those in
        /// _SMTPSession.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300F8)]
        void SendEmail();
        /// <summary>
        /// PreserveSig is not set, so a failing HRESULT from either method surfaces in managed code
        /// as a thrown exception rather than a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300F9)]
        void SaveToEML([In, MarshalAs(UnmanagedType.BStr)] string FILE_NAME);

        /// <summary>
        /// RaiseError is a bool, which COM interop marshals by default as a VARIANT_BOOL.
        /// </summary>
        [DispId(0x680300FA)]
        bool RaiseError { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300FA)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300FA)] set; }

        [DispId(0x68030101)]
        string ClientHostName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030101)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030101)] set; }

        [DispId(0x68030100)]
        string ExpiresAfter { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030100)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030100)] set; }

        /// <summary>
        /// Importance, Notification and Sensitivity take the enums declared alongside;
        /// ImportanceNormal, NotificationNone and SensitivityNormal are each zero.
        /// </summary>
        [DispId(0x680300FF)]
        PRISALIX.importance_level Importance { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300FF)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300FF)] set; }

        /// <summary>
        /// LastSMTPCommand is a read-write BSTR like Status.
        /// </summary>
        [DispId(0x680300FE)]
        string LastSMTPCommand { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300FE)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300FE)] set; }

        [DispId(0x680300FD)]
        string ReplyTo { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300FD)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300FD)] set; }

        [DispId(0x680300FC)]
        PRISALIX.notification_type Notification { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300FC)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300FC)] set; }

        [DispId(0x680300FB)]
        PRISALIX.sensitivity_level Sensitivity { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300FB)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300FB)] set; }
    }
}
