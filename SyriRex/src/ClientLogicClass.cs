/*
 * Declares a runtime-callable wrapper for a COM component that handles client-side messaging,
 * logon, file transfer, data synchronisation and table lookups. Creating the class creates the COM
 * object registered under the Guid, and every member is an extern stub that the runtime routes to
 * that object, so none of the behaviour lives in managed code. Send and receive payloads travel as
 * VARIANT properties that are set or read around calls such as SendPackage, ProcessRequest and
 * WaitOnRequest. The class also implements the IBISInterface client-logic interface, partly
 * through explicit members reachable only through a cast, and it exposes the component's events
 * through the source interface named in ComSourceInterfaces.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace SyriRex
{
    [Guid("DA52110B-6FF7-45BC-91E1-E95A258F06E8")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("SyriRex.__ClientLogic\0\0")]
    public partial class ClientLogicClass : _ClientLogic, ClientLogic, __ClientLogic_Event, IBISInterface._IBISClientLogic
    {
        /// <summary>
        /// Getter half of a COM property: it shares its DispId with set_sndData, and the object it
        /// returns was marshaled from a VARIANT, so its runtime type depends on what the component
        /// stored there.
        /// </summary>
        [DispId(1745027108)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_sndData();
        /// <summary>
        /// Setter half of the same property, taking the value by reference with In and Out, so the
        /// component may replace the caller's variable while storing it. A literal cannot be
        /// passed; the caller must supply a local variable.
        /// </summary>
        [DispId(1745027108)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_sndData([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// Getter of the property that shares DispId 1745027107 with set_SndParams; the VARIANT
        /// comes back as a plain object that the caller has to cast.
        /// </summary>
        [DispId(1745027107)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_SndParams();
        /// <summary>
        /// Setter paired with get_SndParams. Because the parameter is ref, the caller's variable
        /// can hold a different value after the call returns.
        /// </summary>
        [DispId(1745027107)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_SndParams([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// Getter paired with set_rcvData through their shared DispId. It is distinct from
        /// get_RcvData further down, because C# names differ by case.
        /// </summary>
        [DispId(1745027106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_rcvData();
        /// <summary>
        /// Setter for the rcvData property; like the other setters it passes its VARIANT by
        /// reference in both directions.
        /// </summary>
        [DispId(1745027106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_rcvData([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// Getter paired with set_RcvParams by DispId 1745027105; it has a separate explicit
        /// counterpart on the IBISInterface interface.
        /// </summary>
        [DispId(1745027105)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_RcvParams();
        /// <summary>
        /// Setter for RcvParams reached through the class itself. The interface version of this
        /// setter can only be called after a cast.
        /// </summary>
        [DispId(1745027105)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_RcvParams([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// A call with no arguments and no result; any failure can reach managed code only as an
        /// exception from the COM call.
        /// </summary>
        [DispId(1610809391)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void InitializeCommunication();
        /// <summary>
        /// Paired with CloseDeltaEngine; both are void dispatch calls with no arguments.
        /// </summary>
        [DispId(1610809392)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void OpenDeltaEngine();
        [DispId(1610809393)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void CloseDeltaEngine();
        /// <summary>
        /// Returns a bool marshaled from the COM boolean, so the caller learns whether the
        /// connection opened without needing an exception.
        /// </summary>
        [DispId(1610809394)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool OpenTCPConnection();
        /// <summary>
        /// Void dispatch call with no arguments. The wrapper itself stays alive until the runtime
        /// releases it or Marshal.ReleaseComObject is called.
        /// </summary>
        [DispId(1610809395)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ReleaseResources();
        /// <summary>
        /// Takes the request name as a BSTR; a null string is passed to the component as a null
        /// BSTR.
        /// </summary>
        [DispId(1610809397)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void  oCommunication_ProcessRequest([In, MarshalAs(UnmanagedType.BStr)]  string pRequestName);
        /// <summary>
        /// Public entry that takes a request name marshaled as a BSTR, with the same signature as
        /// the handler above but its own DispId.
        /// </summary>
        [DispId(1610809398)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ProcessRequest([In, MarshalAs(UnmanagedType.BStr)]  string pRequestName);
        /// <summary>
        /// Takes no parameters; whatever it acts on is state already held inside the component.
        /// </summary>
        [DispId(1610809399)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void RequestComplete();
        [DispId(1610809400)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ResetCommunication();
        /// <summary>
        /// Three-argument overload. A call such as SendPackage(req, true) binds to the two-argument
        /// overload declared lower down, because C# prefers a candidate that needs no default
        /// values, so vCheckConnection = true only applies when this method is chosen.
        /// </summary>
        [DispId(1610809404)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SendPackage([In, MarshalAs(UnmanagedType.BStr)]  string pRequest, [In]  bool SendDataAlreadySet, [In] bool vCheckConnection = true);
        /// <summary>
        /// The default true for vShowMessage is applied by the C# compiler at the call site, so
        /// SendRawDelta() sends true to the component.
        /// </summary>
        [DispId(1610809405)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SendRawDelta([In]  bool vShowMessage = true);
        /// <summary>
        /// Both arrays travel as VARIANTs by reference, so the component may rewrite the caller's
        /// variables. The wait time has no default here, unlike the interface version, which
        /// returns void and defaults to 30 seconds.
        /// </summary>
        [DispId(1610809406)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool RunMacro([In, Out, MarshalAs(UnmanagedType.Struct)]  ref object rMacroText, [In, Out, MarshalAs(UnmanagedType.Struct)]  ref object rMacroParams, [In]  int pWaitTimeInSec);
        /// <summary>
        /// With both defaults the call waits up to 3600 seconds, i.e. one hour. A bare
        /// WaitOnRequest() binds to the parameterless overload instead, because C# prefers the
        /// overload that needs no default arguments.
        /// </summary>
        [DispId(1610809408)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool WaitOnRequest([In] bool pWaitingTCPConnection = false, [In] int pWaitTimeInSec = 3600);
        /// <summary>
        /// Separate dispatch call with no arguments; an explicit interface version of the same name
        /// is declared lower down.
        /// </summary>
        [DispId(1610809409)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void WaitOnRequestAbort();
        /// <summary>
        /// Logon name and password both go out as BSTRs and the result comes back as a BSTR string.
        /// pWaitTimeInSec defaults to 3600 seconds, the same default that WaitOnRequest uses.
        /// </summary>
        [DispId(1610809410)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string RequestLogon([In, MarshalAs(UnmanagedType.BStr)]  string pLogonName, [In, MarshalAs(UnmanagedType.BStr)]  string pPassword, [In]  bool pReconnect, [In] int pWaitTimeInSec = 3600);
        /// <summary>
        /// Void call with no arguments. The logon-related getters at the end of the class read
        /// separate properties.
        /// </summary>
        [DispId(1610809412)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void RequestLogoff();
        /// <summary>
        /// The path goes to the component unchanged as a BSTR; nothing here checks that the file
        /// exists.
        /// </summary>
        [DispId(1610809414)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SendFile([In, MarshalAs(UnmanagedType.BStr)]  string pFileNameAndPath);
        /// <summary>
        /// Takes only a file name, not a path, unlike SendFile.
        /// </summary>
        [DispId(1610809415)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void DownloadFile([In, MarshalAs(UnmanagedType.BStr)]  string pFileName);
        [DispId(1610809416)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void DownloadModulesFromServer();
        /// <summary>
        /// pDataLength is a 32-bit int, and vWait defaults to true at the call site, so PingData(n)
        /// sends (n, true).
        /// </summary>
        [DispId(1610809421)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void PingData([In]  int pDataLength, [In]  bool vWait = true);
        [DispId(1610809422)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void DisplayMessage();
        /// <summary>
        /// The default false for pDisconnectRasAutomatically is filled in by the compiler, so
        /// CloseConnection() passes false.
        /// </summary>
        [DispId(1610809423)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void CloseConnection([In] bool pDisconnectRasAutomatically = false);
        [DispId(1610809424)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void TableMatricsRequest();
        [DispId(1610809425)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SendSyncDeltaRequest();
        /// <summary>
        /// rLastEditTime is a required ref DateTime, marshaled as an OLE Automation DATE. The
        /// Optional ref parameters may be left out by C# callers of a COM import, and the compiler
        /// then supplies temporaries, so their output is lost.
        /// </summary>
        [DispId(1610809428)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void TableInfo([In, MarshalAs(UnmanagedType.BStr)]  string pTableName, [In, Out]  ref DateTime rLastEditTime, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)]  ref string rPrimeKeyName, [In, Out, Optional]  ref int rDepth, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)]  ref string rTableType);
        /// <summary>
        /// pFields is a ref VARIANT that the component can fill or replace; the caller reads the
        /// result back from its own variable after the call.
        /// </summary>
        [DispId(1610809429)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SeekTableFields([In, MarshalAs(UnmanagedType.BStr)]  string pTableName, [In]  int pIndexValue, [In, Out, MarshalAs(UnmanagedType.Struct)]  ref object pFields);
        /// <summary>
        /// Same output pattern as SeekTableFields, except that the row is chosen by a search string
        /// instead of an int index.
        /// </summary>
        [DispId(1610809430)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void FindTableFields([In, MarshalAs(UnmanagedType.BStr)]  string pTableName, [In, MarshalAs(UnmanagedType.BStr)]  string pFindString, [In, Out, MarshalAs(UnmanagedType.Struct)]  ref object pFields);
        /// <summary>
        /// Returns a BSTR string for the given table name.
        /// </summary>
        [DispId(1610809431)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string KeyFieldName([In, MarshalAs(UnmanagedType.BStr)]  string pTableName);
        /// <summary>
        /// With the default false, ClearSliceTables() passes false; the caller has to pass true
        /// explicitly to select pAllTables.
        /// </summary>
        [DispId(1610809432)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ClearSliceTables([In]  bool pAllTables = false);
        [DispId(1610809433)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ClearSliceTablesQuick();
        /// <summary>
        /// rKeyValue is an in/out int, so the caller's variable may hold a new value when the call
        /// returns.
        /// </summary>
        [DispId(1610809435)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void oDeltaEngine_KeyRequest([In, Out]  ref int rKeyValue);
        /// <summary>
        /// Takes a machine identifier as a BSTR and returns nothing, so any result stays inside the
        /// component.
        /// </summary>
        [DispId(1610809436)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void oDeltaEngine_GetNewKeyRange([In, MarshalAs(UnmanagedType.BStr)]  string pMachineID);
        /// <summary>
        /// Returns a 32-bit int straight from the component.
        /// </summary>
        [DispId(1610809437)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int newKey();
        /// <summary>
        /// The delta goes in and may be replaced by reference, while a separate VARIANT result is
        /// returned. Callers must check both the ref argument and the return value.
        /// </summary>
        [DispId(1610809442)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ProcessDelta([In, Out, MarshalAs(UnmanagedType.Struct)]  ref object pDelta, [In, MarshalAs(UnmanagedType.BStr)]  string pRequestName);
        /// <summary>
        /// pParams and pTimeTaken are passed by value as VARIANTs, so the component cannot change
        /// the caller's variables.
        /// </summary>
        [DispId(1610809445)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void LogEvent([In, MarshalAs(UnmanagedType.BStr)]  string pAction, [In, MarshalAs(UnmanagedType.Struct)]  object pParams, [In, MarshalAs(UnmanagedType.Struct)]  object pTimeTaken);
        /// <summary>
        /// Takes a server name as a BSTR; no result is returned.
        /// </summary>
        [DispId(1610809446)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void RunRealVNCatServer([In, MarshalAs(UnmanagedType.BStr)]  string pServerName);
        /// <summary>
        /// Returns a BSTR string; whatever it displays happens inside the component.
        /// </summary>
        [DispId(1610809447)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ShowProperties();
        /// <summary>
        /// pImportance is a plain int with no range check in the wrapper.
        /// </summary>
        [DispId(1610809448)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void oDeltaEngine_LogEvent([In]  int pImportance, [In, MarshalAs(UnmanagedType.BStr)]  string pDescription);
        /// <summary>
        /// Same parameter shape as LogEvent, but a separate DispId and so a separate component
        /// member.
        /// </summary>
        [DispId(1610809449)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void oCommunication_LogEvent([In, MarshalAs(UnmanagedType.BStr)]  string pAction, [In, MarshalAs(UnmanagedType.Struct)]  object pParams, [In, MarshalAs(UnmanagedType.Struct)]  object pTimeTaken);
        [DispId(1610809455)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SynchroniseData();
        [DispId(1610809456)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetSystemSetting([In, MarshalAs(UnmanagedType.BStr)]  string PropertyName, [In, MarshalAs(UnmanagedType.BStr)]  string @default);
        /// <summary>
        /// Both interfaces are passed by reference, so the component may hand back different
        /// DeltaEngine and UserSession objects in the caller's variables.
        /// </summary>
        [DispId(1610809457)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetupForWelraRixAndSQL2([In, Out, MarshalAs(UnmanagedType.Interface)]  ref DeltaDB8.DeltaEngine DeltaEngine, [In, Out, MarshalAs(UnmanagedType.Interface)]  ref UserSession usrSession);
        /// <summary>
        /// Returns an IDispatch pointer typed as object; the caller needs late binding or a cast to
        /// a known interface to use it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_ClientLogic();
        /// <summary>
        /// Explicit interface property with only a getter, reachable only through an
        /// IBISInterface._IBISClientLogic reference. It returns IDispatch typed as object.
        /// </summary>
        extern object IBISInterface._IBISClientLogic.UserSession
        {
            // Getter stub; the runtime marshals the returned IDispatch pointer into a managed
            // object.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// Explicit, read-only property that exposes the engine as the DeltaDB8.DeltaEngine
        /// interface.
        /// </summary>
        extern DeltaDB8.DeltaEngine IBISInterface._IBISClientLogic.DeltaEngine
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Read-only and explicit: a caller holding a ClientLogicClass reference must cast to the
        /// interface before reading IsConnected.
        /// </summary>
        extern bool IBISInterface._IBISClientLogic.IsConnected
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Read-only explicit flag; there is no setter, so only the component changes it.
        /// </summary>
        extern bool IBISInterface._IBISClientLogic.InRequest
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Explicit read-only BSTR property marshaled to a managed string.
        /// </summary>
        extern string IBISInterface._IBISClientLogic.ClientRootPath
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Carries no DispId, unlike get_sndData, and differs from it only by case, so in C# it is
        /// a separate member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_SndData();
        /// <summary>
        /// Setter paired with get_SndData; its ref parameter follows the same in/out VARIANT
        /// pattern as the other setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_SndData([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// Explicit interface getter: it can only be called after casting to
        /// IBISInterface._IBISClientLogic, while the class's own get_SndParams stays public.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IBISInterface._IBISClientLogic.get_SndParams();
        /// <summary>
        /// Explicit interface setter matching the getter above; the caller's variable may be
        /// replaced when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        extern void IBISInterface._IBISClientLogic.set_SndParams([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// Upper-case counterpart of get_rcvData with no DispId; in C# the two are different
        /// members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_RcvData();
        /// <summary>
        /// Setter for the upper-case RcvData pair, with a ref VARIANT parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_RcvData([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// Explicit interface getter for RcvParams, separate from the public get_RcvParams on the
        /// class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IBISInterface._IBISClientLogic.get_RcvParams();
        /// <summary>
        /// Explicit interface setter; it is reachable only through the interface reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        extern void IBISInterface._IBISClientLogic.set_RcvParams([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// Has a setter and no getter in this class, so the value can be written but not read back
        /// through it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_SetEnabled([In]  bool p0);
        /// <summary>
        /// Two-argument overload; a call with exactly two arguments binds here and not to the
        /// three-argument DispId version.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SendPackage([In, MarshalAs(UnmanagedType.BStr)]  string pRequest, [In]  bool SendDataAlreadySet);
        /// <summary>
        /// Explicit interface version: it returns void, not bool, and pWaitTimeInSec defaults to
        /// 30, so callers through the interface cannot see the macro result this way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IBISInterface._IBISClientLogic.RunMacro([In, Out, MarshalAs(UnmanagedType.Struct)]  ref object rArrMacroText, [In, Out, MarshalAs(UnmanagedType.Struct)]  ref object rArrMacroParams, [In]  int pWaitTimeInSec = 30);
        /// <summary>
        /// Explicit interface version with vShowMessage required, unlike the public overload that
        /// defaults it to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IBISInterface._IBISClientLogic.SendRawDelta([In]  bool vShowMessage);
        /// <summary>
        /// Parameterless overload, chosen by C# for WaitOnRequest() over the version with defaults.
        /// It has no bool result and no wait-time argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void WaitOnRequest();
        /// <summary>
        /// Explicit interface version of WaitOnRequestAbort, reachable only through the interface
        /// cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IBISInterface._IBISClientLogic.WaitOnRequestAbort();
        /// <summary>
        /// Read-only string property for the session; the BSTR is converted to a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ServerCode();
        /// <summary>
        /// Getter only; the int comes straight from the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern int get_LogonID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern int get_UserID();
        /// <summary>
        /// The group of getters from here on has no setters in this class, so these session values
        /// are read-only through this wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_LogonName();
        /// <summary>
        /// Returns the stored password as a managed string, so it stays in managed memory until
        /// garbage collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Password();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_OrganisationName();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_FullName();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PublicName();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_UserCode();
        /// <summary>
        /// Distinct from get_UserID and get_UserCode: it returns an int, where UserCode is a
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern int get_UserNumber();
        /// <summary>
        /// Returns an int with no range enforced in the wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern int get_SecurityLevel();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ProfileName();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern int get_ProfileID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern int get_PeriodID();
        /// <summary>
        /// The DATE value from the component is marshaled to a DateTime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern DateTime get_LastUsed();
        /// <summary>
        /// Last of the read-only session getters; returns a BSTR converted to a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ContactCode();
    }
}
