/*
 * Describes the engine's dual COM interface, so it can be called either early-bound through the
 * vtable or late-bound through IDispatch by DispId. It lists the same members as DeltaEngineClass,
 * in the same order and with the same DispIds and parameter shapes. InternalCall with
 * MethodCodeType.Runtime means the runtime supplies each body by forwarding to the COM object. No
 * InterfaceType attribute is given, so this ComImport interface is treated as dual, and each
 * method's vtable slot follows its position in this declaration.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DeltaDB8
{
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("917CD586-EDD4-45BF-B522-AE581F4F094B")]
    public interface _DeltaEngine
    {
        /// <summary>
        /// As the first member, SetPropertyValue takes vtable slot 7, after the three IUnknown and
        /// four IDispatch slots, and GetPropertyValue takes slot 8. Inserting, removing or
        /// reordering members here shifts every later slot, and early-bound calls then land on the
        /// wrong method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x6003000b)]
        object SetPropertyValue([In, MarshalAs(UnmanagedType.BStr)] string pKey, [MarshalAs(UnmanagedType.Struct), In] object pVal);
        /// <summary>
        /// pKey is In only, so any change the COM side makes to the BSTR is not copied back to the
        /// caller.
        /// </summary>
        [DispId(0x6003000c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetPropertyValue([MarshalAs(UnmanagedType.BStr), In] string pKey);
        /// <summary>
        /// DispIds and slots are numbered separately. OpenDatabase has DispId 0x6003000e, which
        /// skips 0x6003000d, yet in this declaration it takes slot 9 with no gap.
        /// </summary>
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void OpenDatabase([In, MarshalAs(UnmanagedType.BStr)] string pDBFilePath, [In, Optional] bool pServerApplication);
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetDatabase([MarshalAs(UnmanagedType.IDispatch), In, Out] ref object rDatabase, [In, Optional] bool pServerApplication);
        /// <summary>
        /// Void here still means an HRESULT at the vtable level. No PreserveSig is set, so the
        /// runtime throws when that HRESULT reports failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030010)]
        void CloseDatabase();
        /// <summary>
        /// Both values are 32-bit, so a caller holding a long must narrow it first, and nothing
        /// above 2147483647 can be passed.
        /// </summary>
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void UpdateKeyRange([In] int pKeyStart, [In] int pKeyMax);
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ResetDeltaTable([In] int pLatestDeltaId);
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void TableInformation([MarshalAs(UnmanagedType.BStr), In] string pTableName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string rPKFieldName, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string rTableType);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        object DatabaseRecordset([In, MarshalAs(UnmanagedType.BStr)] string pName, [In, Out] ref object[] pParams);
        /// <summary>
        /// The declared int is the trailing retval parameter of the COM method. Its true return
        /// value is the HRESULT, which the runtime consumes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030016)]
        int DatabaseExecute([In, MarshalAs(UnmanagedType.BStr)] string pSQLStatement);
        /// <summary>
        /// Declared as IDispatch, so the result is typed only as object. Its members are reached
        /// late-bound, for example through dynamic, which goes through GetIDsOfNames and Invoke.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030017)]
        object DatabaseQueries();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        object DatabaseTables();
        /// <summary>
        /// A C# caller that omits pReset has true compiled into its own call site, so changing this
        /// default does not affect code already compiled against it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        object DeltaLog([In] bool pReset = true);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6003001a)]
        void ResetDelta();
        /// <summary>
        /// For each ref VARIANT the runtime converts the caller's object to a VARIANT, passes its
        /// address, and converts whatever the callee leaves there back into an object, so the boxed
        /// type can change across the call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        object ServerApplyDelta2([Out, In, MarshalAs(UnmanagedType.Struct)] ref object rDeltas, [Out, MarshalAs(UnmanagedType.Struct), In] ref object rServerDelta);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6003001c)]
        object ServerApplyDelta([MarshalAs(UnmanagedType.Struct), Out, In] ref object rDeltas);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x6003001d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        object ClientApplyDelta([Out, MarshalAs(UnmanagedType.Struct), In] ref object rDeltas);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6003001e)]
        void ServerSaveDelta();
        [DispId(0x6003001f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ClientSaveDelta();
        /// <summary>
        /// DeltaRs is a class but is marshalled as an interface pointer, and the runtime wraps the
        /// returned pointer so callers can use it as a DeltaRs.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030020)]
        DeltaRs OpenRecordset([MarshalAs(UnmanagedType.BStr), In] string pName, [Out, In] ref object[] pParams);
        /// <summary>
        /// An object[] passed by ref with no MarshalAs marshals as a SAFEARRAY of VARIANTs on a COM
        /// method, and passing null sends a null array pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030021)]
        DataSet GetDataSet([In, MarshalAs(UnmanagedType.BStr)] string pRsName, [In, Out] ref object[] pParams);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030022)]
        DataSet GetDataSetHeader([In, MarshalAs(UnmanagedType.BStr)] string pRsName);
        [DispId(0x60030023), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CreateTableByDataset([MarshalAs(UnmanagedType.Interface), Out, In] ref DataSet rDataSet, [MarshalAs(UnmanagedType.BStr), In] string pTableName);
        [DispId(0x60030024), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void InsertRowsFromDataset([MarshalAs(UnmanagedType.Interface), Out, In] ref DataSet rDataSet, [MarshalAs(UnmanagedType.BStr), In] string pTableName);
        /// <summary>
        /// rAppIdentifier is Optional and in/out, so a caller may leave it out or read back a
        /// rewritten string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6003002a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string MachineID([Out, In, MarshalAs(UnmanagedType.BStr), Optional] ref string rAppIdentifier);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6003002e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string ModuleData();
        /// <summary>
        /// vServerDeltas is a plain bool, marshalled by default on a COM method as a VARIANT_BOOL,
        /// while vLatestDeltaID keeps whatever variant type its boxed value implies.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x6003002f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        object GetDeltasAfter([MarshalAs(UnmanagedType.Struct), In] object vLatestDeltaID, [In] bool vServerDeltas);
        [DispId(0x60030031), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int DbLatestDeltaID();
        /// <summary>
        /// If a C# caller leaves rArrMacroParams out, Type.Missing is passed, which reaches COM as
        /// a VARIANT marking the argument as not supplied.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030034), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        object ExFunction([MarshalAs(UnmanagedType.BStr), In] string vObjFunctName, [In, Out, MarshalAs(UnmanagedType.Struct), Optional] ref object rArrMacroParams);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030035), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        object StartAsSqlSvr([MarshalAs(UnmanagedType.BStr), In, Out] ref string vConnectionStr);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030036), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        object SetSqlEngine([MarshalAs(UnmanagedType.Struct), Out, In] ref object sqlEngine);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030037), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        object StartAsNetRemoting([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rNetDbObj);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030038)]
        object SetNxEngine([MarshalAs(UnmanagedType.Struct), In, Out] ref object nxEngine);
        /// <summary>
        /// The returned BSTR is converted to a .NET string and freed by the runtime, so callers
        /// have nothing to release.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030039)]
        string Version();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6003003a)]
        string GetSysSetting([MarshalAs(UnmanagedType.BStr), In] string vKey, [In, MarshalAs(UnmanagedType.BStr)] string vDefault);
        [DispId(0x6003003b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetSysSetting([In, MarshalAs(UnmanagedType.BStr)] string vKey, [In, MarshalAs(UnmanagedType.BStr)] string vValue);
        [DispId(0x6003003c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DeleteSysSetting([MarshalAs(UnmanagedType.BStr), In] string vKey);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x6003003d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        object SqlSvrSetQuery([MarshalAs(UnmanagedType.BStr), Out, In] ref string vName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string vSql);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6003003e)]
        void SaveSysSettings();
        [DispId(0x6003003f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ExSQL([Out, In, MarshalAs(UnmanagedType.BStr)] ref string vSql);
        [DispId(0x60030040), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SaveNxData();
        /// <summary>
        /// The return is stated as VARIANT_BOOL, a 16-bit value whose true is -1. This is also the
        /// default for a bool on a COM interop method, so it agrees with DeltaEngineClass.RunMacro,
        /// which leaves it implicit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030041)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool RunMacro([MarshalAs(UnmanagedType.Struct), Out, In] ref object rMacroText, [Out, In, MarshalAs(UnmanagedType.Struct)] ref object rMacroParams, [In, Out] ref int rErrorNum, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string rErrorDesc);
        /// <summary>
        /// As the last member, this takes the highest vtable slot, so new members can only be
        /// appended after it without moving any existing slot.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6003004f)]
        object SetNxEngineForLegacy([Out, In, MarshalAs(UnmanagedType.Struct)] ref object nxEngine);
    }
}
