/*
 * Declares a COM-imported interface that managed code uses to read and write the settings of an
 * email session and then to send or save that session. No member has a body: the runtime forwards
 * every call to the COM object behind the interface. SendEmail takes no arguments and SaveToEML
 * takes only a file name, so the addressing, content, server and option values are all supplied
 * through the properties on the same object. Strings cross the boundary as BSTRs and collections
 * as COM interface pointers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using VBA;
namespace PRISALIX
{
    /// <summary>
    /// The Guid must equal the interface id the COM server registers, because ComImport makes the
    /// runtime query the object for exactly this id; changing it makes casts to this interface
    /// fail. No InterfaceType attribute is given, so the interface is treated as dual and its
    /// members map to vtable slots in declaration order. Reordering, inserting or removing a member
    /// shifts every later slot, and calls then reach the wrong native method.
    /// </summary>
    [Guid("2886D2A4-823A-4EEE-8334-ED4D6192E9CF")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface SMTPSession___v0
    {
        /// <summary>
        /// The property and both of its accessors carry the same DispId, which late-bound IDispatch
        /// callers use to find the member; a new property needs that id in all three places. The
        /// Collection type comes from the referenced VBA library and is passed as a raw interface
        /// pointer in both directions.
        /// </summary>
        [DispId(1073938728)]
        Collection Attachments
        {
            [DispId(1073938728)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            // The setter hands the object a Collection reference, not a copy of its items. With
            // In, the value is marshaled only into the call and never back to the caller.
            [DispId(1073938728)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// CustomHeaders is a second Collection with the same interface-pointer marshaling as
        /// Attachments. The interface declares no element type, so the kind of item allowed is
        /// decided by the implementing object.
        /// </summary>
        [DispId(1073938729)]
        Collection CustomHeaders
        {
            [DispId(1073938729)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1073938729)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// From here through Username the DispIds fall by one per property, from 1745027317 down to
        /// 1745027299, so they run opposite to declaration order. Look an id up by member name,
        /// never by position. The enum is passed by value with default marshaling.
        /// </summary>
        [DispId(1745027317)]
        authentication_type AuthenticationType
        {
            [DispId(1745027317)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027317)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// BCC, CC and the other string properties are marshaled as BSTR. A .NET null travels as a
        /// null BSTR, and the interop marshaler allocates and frees the native copies, so callers
        /// never handle that memory themselves.
        /// </summary>
        [DispId(1745027316)]
        string BCC
        {
            [DispId(1745027316)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027316)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027315)]
        string CC
        {
            [DispId(1745027315)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027315)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027314)]
        string Charset
        {
            [DispId(1745027314)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027314)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027313)]
        string ContentType
        {
            [DispId(1745027313)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027313)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027312)]
        string ContentTransferEncoding
        {
            [DispId(1745027312)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027312)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027311)]
        string MailFrom
        {
            [DispId(1745027311)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027311)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027310)]
        string MessageHTML
        {
            [DispId(1745027310)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027310)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027309)]
        string MessageSubject
        {
            [DispId(1745027309)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027309)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027308)]
        string MessageText
        {
            [DispId(1745027308)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027308)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027307)]
        string Password
        {
            [DispId(1745027307)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027307)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027306)]
        string POPServer
        {
            [DispId(1745027306)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027306)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Port is a plain 32-bit int, and this declaration enforces no range on it; whether values
        /// such as 0 or negative numbers are rejected is up to the implementing object.
        /// </summary>
        [DispId(1745027305)]
        int Port
        {
            [DispId(1745027305)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027305)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1745027304)]
        string SendTo
        {
            [DispId(1745027304)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027304)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027303)]
        string Server
        {
            [DispId(1745027303)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027303)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Status has a setter like every other property here, so nothing in this interface stops a
        /// caller from overwriting it.
        /// </summary>
        [DispId(1745027302)]
        string Status
        {
            [DispId(1745027302)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027302)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Timeout is, like Port, an int with default marshaling, and this interface does not state
        /// its unit.
        /// </summary>
        [DispId(1745027301)]
        int Timeout
        {
            [DispId(1745027301)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027301)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1745027300)]
        string TimeStamp
        {
            [DispId(1745027300)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027300)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027299)]
        string Username
        {
            [DispId(1745027299)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027299)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// SendEmail and SaveToEML have their own DispIds, 1610809592 and 1610809593, outside the
        /// range the properties use. PreserveSig is not set and both return void, so the runtime
        /// turns a failing HRESULT into a .NET exception instead of returning it.
        /// </summary>
        [DispId(1610809592)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendEmail();

        /// <summary>
        /// FILE_NAME goes in as a BSTR, and the declaration places no limit on the form of the
        /// path. Because the call returns nothing, the caller learns of a failure only through the
        /// exception raised from the HRESULT.
        /// </summary>
        [DispId(1610809593)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveToEML([In][MarshalAs(UnmanagedType.BStr)] string FILE_NAME);

        /// <summary>
        /// RaiseError and the members after it come after the two methods and use DispIds
        /// 1745027322, then 1745027329 down to 1745027323. Vtable slots follow declaration order,
        /// so these members must stay after SaveToEML. The bool has no MarshalAs attribute and uses
        /// default interop marshaling.
        /// </summary>
        [DispId(1745027322)]
        bool RaiseError
        {
            [DispId(1745027322)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027322)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// ClientHostName is a BSTR property like the earlier strings, and it is the first of the
        /// block whose DispIds count down from 1745027329.
        /// </summary>
        [DispId(1745027329)]
        string ClientHostName
        {
            [DispId(1745027329)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027329)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027328)]
        string ExpiresAfter
        {
            [DispId(1745027328)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027328)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The enum types here and below are passed by value with no marshaling override; their
        /// allowed values are defined by the enum types themselves.
        /// </summary>
        [DispId(1745027327)]
        importance_level Importance
        {
            [DispId(1745027327)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027327)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// This interface lets callers write LastSMTPCommand as well as read it.
        /// </summary>
        [DispId(1745027326)]
        string LastSMTPCommand
        {
            [DispId(1745027326)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027326)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027325)]
        string ReplyTo
        {
            [DispId(1745027325)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027325)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027324)]
        notification_type Notification
        {
            [DispId(1745027324)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027324)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Sensitivity is the last member and therefore the last vtable slot. A member added to
        /// match the server's type library belongs after it, unless the library places it
        /// elsewhere.
        /// </summary>
        [DispId(1745027323)]
        sensitivity_level Sensitivity
        {
            [DispId(1745027323)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027323)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    }
}
