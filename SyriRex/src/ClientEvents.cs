/*
 * Sets the contract between the client objects' outgoing calls and C# handlers. A COM source calls
 * a __X dispinterface method by DispId, and a sink helper passes the arguments to a delegate of
 * the matching __X_…EventHandler type. C# code attaches those delegates through the __X_Event
 * interface, whose ComEventInterface attribute sends add and remove to the event provider.
 * Changing a DispId, or a parameter's type or marshalling, breaks the match with what the source
 * sends.
 */
namespace SyriRex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // Outgoing (event) dispinterfaces of the client objects (ClientLogic, its Communication, the
    // StartupProcess and the UserSession), their managed event views and the event delegates that the
    // sink helpers and event providers use. Each IID is the one the event provider asks for; DispIds
    // follow the order of the sink helper's methods.

    [ComImport, Guid("1A46EF8F-91F3-4CD6-83E6-439A2649E08D"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __ClientLogic
    {
        /// <summary>
        /// A pure dispinterface: the source reaches these methods through IDispatch.Invoke by
        /// DispId, so the DispId, not the declaration order, decides which method runs. ObjectID
        /// and AdditionalInfo arrive as VARIANTs, hence object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void LogEvent([In, MarshalAs(UnmanagedType.BStr)] string Action, [In, MarshalAs(UnmanagedType.Struct)] object ObjectID, [In, MarshalAs(UnmanagedType.Struct)] object AdditionalInfo);

        /// <summary>
        /// bHidden crosses as a VARIANT_BOOL, which the marshaller turns into a C# bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void ShowProgress([In] int PercentDone, [In] int TotalSteps, [In, MarshalAs(UnmanagedType.BStr)] string Message, [In] bool bHidden);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        void ShowProgressDownloadFiles([In] int BytesDownloaded, [In] int TotalBytesToDownload);

        /// <summary>
        /// txDateTime crosses as an OLE DATE, which the marshaller converts to DateTime.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        void ShowMessage([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int Line, [In, MarshalAs(UnmanagedType.BStr)] string Message, [In] DateTime txDateTime, [In, MarshalAs(UnmanagedType.BStr)] string ConfigFilePath);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        void SetEnable([In] bool bEnable);

        /// <summary>
        /// Both parameters are [In, Out] by reference, so the BSTR and the double are copied back
        /// to the caller after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        void LegacyMacroLog([In, Out, MarshalAs(UnmanagedType.BStr)] ref string HeaderControlName, [In, Out] ref double nMacroStartTime);
    }

    /// <summary>
    /// LogEvent stays out: ClientLogicClass has a method of that name, and a C# class cannot hold an
    /// event and a method of one name; the provider's add_LogEvent and remove_LogEvent stay plain methods.
    /// </summary>
    [ComEventInterface(typeof(__ClientLogic), typeof(__ClientLogic_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __ClientLogic_Event
    {
        event __ClientLogic_ShowProgressEventHandler ShowProgress;
        event __ClientLogic_ShowProgressDownloadFilesEventHandler ShowProgressDownloadFiles;
        event __ClientLogic_ShowMessageEventHandler ShowMessage;
        event __ClientLogic_SetEnableEventHandler SetEnable;
        event __ClientLogic_LegacyMacroLogEventHandler LegacyMacroLog;
    }

    /// <summary>
    /// Keeps ref to match LegacyMacroLog's [In, Out] parameters, so values that a handler writes
    /// back reach the COM source.
    /// </summary>
    [ComVisible(false)]
    public delegate void __ClientLogic_LegacyMacroLogEventHandler(ref string HeaderControlName, ref double nMacroStartTime);

    /// <summary>
    /// No event above uses this delegate type; handlers of it are attached through the provider's
    /// methods directly, not with +=.
    /// </summary>
    [ComVisible(false)]
    public delegate void __ClientLogic_LogEventEventHandler(string Action, object ObjectID, object AdditionalInfo);

    [ComVisible(false)]
    public delegate void __ClientLogic_SetEnableEventHandler(bool bEnable);

    [ComVisible(false)]
    public delegate void __ClientLogic_ShowMessageEventHandler(string Name, int Line, string Message, DateTime txDateTime, string ConfigFilePath);

    [ComVisible(false)]
    public delegate void __ClientLogic_ShowProgressDownloadFilesEventHandler(int BytesDownloaded, int TotalBytesToDownload);

    [ComVisible(false)]
    public delegate void __ClientLogic_ShowProgressEventHandler(int PercentDone, int TotalSteps, string Message, bool bHidden);

    [ComImport, Guid("2C90180F-D0EB-4111-8C5C-10105AA68CED"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __Communication
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void ProcessRequest([In, MarshalAs(UnmanagedType.BStr)] string sRequest);

        /// <summary>
        /// Reply and ErrMsg go by reference, so a handler can hand back a reply and an error text,
        /// while ResponseTo is input only.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void ProcessRequest2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Reply, [In, MarshalAs(UnmanagedType.BStr)] string ResponseTo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ErrMsg);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        void ProcessRequestXML([In, MarshalAs(UnmanagedType.BStr)] string sRequest);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        void ShowStatus();

        /// <summary>
        /// This LogEvent, unlike __ClientLogic's, is exposed as an event in __Communication_Event.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        void LogEvent([In, MarshalAs(UnmanagedType.BStr)] string Message, [In, MarshalAs(UnmanagedType.Struct)] object TimeStamp, [In, MarshalAs(UnmanagedType.Struct)] object Task);
    }

    [ComEventInterface(typeof(__Communication), typeof(__Communication_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __Communication_Event
    {
        event __Communication_ProcessRequestEventHandler ProcessRequest;
        event __Communication_ProcessRequest2EventHandler ProcessRequest2;
        event __Communication_ProcessRequestXMLEventHandler ProcessRequestXML;
        event __Communication_ShowStatusEventHandler ShowStatus;
        event __Communication_LogEventEventHandler LogEvent;
    }

    [ComVisible(false)]
    public delegate void __Communication_LogEventEventHandler(string Message, object TimeStamp, object Task);

    [ComImport, Guid("74A7CD84-AD18-4172-BAD3-5842005DA455"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __StartupProcess
    {
        /// <summary>
        /// Differs from ClientLogic's ShowProgress: it has Value and lMax instead of PercentDone
        /// and TotalSteps, and bDownload comes last, so the two delegate types are not
        /// interchangeable.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void ShowProgress([In] Int32 Value, [In] Int32 lMax, [In, MarshalAs(UnmanagedType.BStr)] string Message, [In] bool bDownload);

        /// <summary>
        /// Has the same two-Int32 shape as ClientLogic's ShowProgressDownloadFiles, but uses a
        /// separate delegate type, so a delegate instance of one type cannot be attached to the
        /// other.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void ShowProgressDownloadFiles([In] Int32 Value, [In] Int32 lMax);
    }

    /// <summary>
    /// Attaching ShowProgress or ShowProgressDownloadFiles goes to __StartupProcess_EventProvider,
    /// which connects to the __StartupProcess source.
    /// </summary>
    [ComEventInterface(typeof(__StartupProcess), typeof(__StartupProcess_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __StartupProcess_Event
    {
        event __StartupProcess_ShowProgressEventHandler ShowProgress;
        event __StartupProcess_ShowProgressDownloadFilesEventHandler ShowProgressDownloadFiles;
    }

    [ComVisible(false)]
    public delegate void __StartupProcess_ShowProgressDownloadFilesEventHandler(Int32 Value, Int32 lMax);

    [ComVisible(false)]
    public delegate void __StartupProcess_ShowProgressEventHandler(Int32 Value, Int32 lMax, string Message, bool bDownload);

    /// <summary>
    /// A single outgoing call: LogEvent, with one BSTR argument and two VARIANT arguments.
    /// </summary>
    [ComImport, Guid("497CDB97-6B60-4E56-A283-27CCF7BE12E6"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __UserSession
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void LogEvent([In, MarshalAs(UnmanagedType.BStr)] string eventType, [In, MarshalAs(UnmanagedType.Struct)] object desc, [In, MarshalAs(UnmanagedType.Struct)] object invalidChars);
    }

    [ComEventInterface(typeof(__UserSession), typeof(__UserSession_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __UserSession_Event
    {
        /// <summary>
        /// The only event that UserSession exposes to C#.
        /// </summary>
        event __UserSession_LogEventEventHandler LogEvent;
    }

    /// <summary>
    /// desc and invalidChars arrive as VARIANTs and so may hold any type; an empty VARIANT arrives
    /// as null, so handlers check before casting.
    /// </summary>
    [ComVisible(false)]
    public delegate void __UserSession_LogEventEventHandler(string eventType, object desc, object invalidChars);
}
