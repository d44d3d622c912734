/*
 * Lets managed code create the engine's COM object and call it like an ordinary .NET object. Each
 * member here is an extern InternalCall stub with no body. The runtime forwards every call to the
 * COM object, turning strings into BSTRs and object arguments into VARIANTs, and turns a failing
 * HRESULT into an exception. ClassInterfaceType.None means no class interface is generated, so COM
 * clients reach these members only through the interfaces the class lists. ComSourceInterfaces
 * names the event source interface, and the doubled \0 ends that list of names.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DeltaDB8
{
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("917CD586-EDD4-45BF-B522-AE581F4F094B"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("DeltaDB8.__DeltaEngine\0\0")]
    public partial class DeltaEngineClass : DeltaEngine___v0, DeltaEngine, __DeltaEngine_Event
    {
        /// <summary>
        /// Each DispId here must equal the one on the same member of DeltaEngine___v0. Late-bound
        /// callers dispatch by these numbers, and a mismatch sends the call to a different method.
        /// A Struct return is marshalled as a VARIANT, so callers receive a boxed value or null.
        /// </summary>
        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object SetPropertyValue([In, MarshalAs(UnmanagedType.BStr)] string pKey, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// A VT_EMPTY result arrives as null, but a VT_NULL result arrives as DBNull.Value, so a
        /// caller that tests only for null can still fail when it casts.
        /// </summary>
        [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetPropertyValue([In, MarshalAs(UnmanagedType.BStr)] string pKey);
        /// <summary>
        /// pServerApplication carries Optional with no default value, so a C# caller that leaves it
        /// out passes false.
        /// </summary>
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OpenDatabase([In, MarshalAs(UnmanagedType.BStr)] string pDBFilePath, [In, Optional] bool pServerApplication);
        /// <summary>
        /// rDatabase is an IDispatch pointer passed by reference, so after the call the caller's
        /// variable may refer to a different object than the one passed in.
        /// </summary>
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetDatabase([MarshalAs(UnmanagedType.IDispatch), In, Out] ref object rDatabase, [In, Optional] bool pServerApplication);
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CloseDatabase();
        /// <summary>
        /// Both bounds are plain 32-bit ints passed by value, and the stub imposes no ordering
        /// between pKeyStart and pKeyMax.
        /// </summary>
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateKeyRange([In] int pKeyStart, [In] int pKeyMax);
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResetDeltaTable([In] int pLatestDeltaId);
        /// <summary>
        /// rPKFieldName and rTableType are in/out BSTRs. Both results come back by reassigning the
        /// caller's variables, so read them after the call instead of looking for a return value.
        /// </summary>
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TableInformation([In, MarshalAs(UnmanagedType.BStr)] string pTableName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string rPKFieldName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string rTableType);
        /// <summary>
        /// pParams crosses as a SAFEARRAY of VARIANTs by reference. Each element's boxed type sets
        /// its variant type, so an int becomes VT_I4 and a string VT_BSTR, and the array itself may
        /// be replaced on return. The result is an IDispatch object, usable only late-bound.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)]
        public virtual extern object DatabaseRecordset([MarshalAs(UnmanagedType.BStr), In] string pName, [In, Out] ref object[] pParams);
        /// <summary>
        /// The int comes from the COM method's retval slot, while a failure is reported through the
        /// HRESULT and surfaces as an exception.
        /// </summary>
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int DatabaseExecute([In, MarshalAs(UnmanagedType.BStr)] string pSQLStatement);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030017)]
        public virtual extern object DatabaseQueries();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object DatabaseTables();
        /// <summary>
        /// pReset defaults to true, so DeltaLog() is the same call as DeltaLog(true), and false
        /// must be passed explicitly.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object DeltaLog([In] bool pReset = true);
        [DispId(0x6003001a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResetDelta();
        /// <summary>
        /// rDeltas and rServerDelta are both VARIANTs passed by reference, so each may hold a value
        /// of a different type after the call. Re-read them rather than reusing casts made
        /// beforehand.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object ServerApplyDelta2([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rDeltas, [In, MarshalAs(UnmanagedType.Struct), Out] ref object rServerDelta);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x6003001c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object ServerApplyDelta([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rDeltas);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x6003001d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object ClientApplyDelta([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rDeltas);
        [DispId(0x6003001e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ServerSaveDelta();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001f)]
        public virtual extern void ClientSaveDelta();
        /// <summary>
        /// Takes the same name and parameter array as DatabaseRecordset, but its result is typed:
        /// the returned interface pointer is exposed as DeltaRs and can be called early-bound.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030020)]
        public virtual extern DeltaRs OpenRecordset([MarshalAs(UnmanagedType.BStr), In] string pName, [In, Out] ref object[] pParams);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030021)]
        public virtual extern DataSet GetDataSet([MarshalAs(UnmanagedType.BStr), In] string pRsName, [In, Out] ref object[] pParams);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030022), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DataSet GetDataSetHeader([In, MarshalAs(UnmanagedType.BStr)] string pRsName);
        /// <summary>
        /// rDataSet is an interface pointer passed by reference, so the caller's variable may point
        /// to another object once the call returns.
        /// </summary>
        [DispId(0x60030023), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateTableByDataset([In, MarshalAs(UnmanagedType.Interface), Out] ref DataSet rDataSet, [MarshalAs(UnmanagedType.BStr), In] string pTableName);
        [DispId(0x60030024), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertRowsFromDataset([In, Out, MarshalAs(UnmanagedType.Interface)] ref DataSet rDataSet, [In, MarshalAs(UnmanagedType.BStr)] string pTableName);
        /// <summary>
        /// The DispId jumps here from 0x60030024 to 0x6003002a, so a DispId can't be derived from a
        /// member's place in the list. rAppIdentifier is optional and in/out, so the call may
        /// rewrite it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6003002a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string MachineID([MarshalAs(UnmanagedType.BStr), Optional, In, Out] ref string rAppIdentifier);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002e)]
        public virtual extern string ModuleData();
        /// <summary>
        /// vLatestDeltaID is an object, so its VARIANT type follows the boxed value: 5 goes as
        /// VT_I4 and 5L as VT_I8. Passing the int that DbLatestDeltaID returns therefore sends
        /// VT_I4.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x6003002f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetDeltasAfter([MarshalAs(UnmanagedType.Struct), In] object vLatestDeltaID, [In] bool vServerDeltas);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030031)]
        public virtual extern int DbLatestDeltaID();
        /// <summary>
        /// rArrMacroParams is an in/out VARIANT, so after the call it may hold a value other than
        /// the one passed in.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030034), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object ExFunction([MarshalAs(UnmanagedType.BStr), In] string vObjFunctName, [In, Out, MarshalAs(UnmanagedType.Struct), Optional] ref object rArrMacroParams);
        /// <summary>
        /// vConnectionStr is an in/out BSTR, and the caller's variable is reassigned with whatever
        /// string the COM side leaves in it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030035)]
        public virtual extern object StartAsSqlSvr([MarshalAs(UnmanagedType.BStr), In, Out] ref string vConnectionStr);
        /// <summary>
        /// The engine object goes as a VARIANT by reference, so the variable passed in may hold a
        /// different value afterwards.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030036), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetSqlEngine([In, MarshalAs(UnmanagedType.Struct), Out] ref object sqlEngine);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030037), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object StartAsNetRemoting([MarshalAs(UnmanagedType.Struct), In, Out] ref object rNetDbObj);
        /// <summary>
        /// Has the same argument shape as SetSqlEngine and SetNxEngineForLegacy, but each has its
        /// own DispId, so late-bound callers reach three distinct entries.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030038), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetNxEngine([MarshalAs(UnmanagedType.Struct), Out, In] ref object nxEngine);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030039), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string Version();
        /// <summary>
        /// Both arguments and the result are BSTRs, and a null C# string goes across as a null
        /// BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003a)]
        public virtual extern string GetSysSetting([In, MarshalAs(UnmanagedType.BStr)] string vKey, [MarshalAs(UnmanagedType.BStr), In] string vDefault);
        [DispId(0x6003003b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSysSetting([In, MarshalAs(UnmanagedType.BStr)] string vKey, [MarshalAs(UnmanagedType.BStr), In] string vValue);
        [DispId(0x6003003c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteSysSetting([MarshalAs(UnmanagedType.BStr), In] string vKey);
        /// <summary>
        /// vName and vSql are both in/out BSTRs, so either variable may hold a different string
        /// when the call returns.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x6003003d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SqlSvrSetQuery([MarshalAs(UnmanagedType.BStr), Out, In] ref string vName, [MarshalAs(UnmanagedType.BStr), Out, In] ref string vSql);
        [DispId(0x6003003e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveSysSettings();
        [DispId(0x6003003f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExSQL([Out, In, MarshalAs(UnmanagedType.BStr)] ref string vSql);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030040)]
        public virtual extern void SaveNxData();
        /// <summary>
        /// rErrorNum and rErrorDesc are out channels. Read them after a false return instead of
        /// expecting an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030041)]
        public virtual extern bool RunMacro([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rMacroText, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rMacroParams, [Out, In] ref int rErrorNum, [In, MarshalAs(UnmanagedType.BStr), Out] ref string rErrorDesc);
        /// <summary>
        /// DispId 0x6003004f follows 0x60030041 with a gap, which is why a DispId must be copied
        /// from the member it matches and not counted.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004f)]
        public virtual extern object SetNxEngineForLegacy([In, MarshalAs(UnmanagedType.Struct), Out] ref object nxEngine);
    }
}
