/*
 * Declares a hidden dual COM interface that managed code uses to call an external COM object. None
 * of its methods has a managed body: each is marked InternalCall, and the runtime routes the call
 * through a runtime callable wrapper. Strings cross the boundary as BSTRs and object values as
 * VARIANTs. Some results come back as IDispatch or interface pointers, wrapped as managed objects.
 * Many parameters are ref and marked In and Out, so the COM side can replace what the caller
 * passed. A failing HRESULT from any member is raised as a managed exception, because none is
 * marked PreserveSig.
 */
namespace DeltaDB8
{
        using System;
        using System.Runtime.Remoting;
        using System.Runtime.CompilerServices;
        using System.Runtime.InteropServices;


        /// <summary>
        /// ComImport with this Guid makes the runtime QueryInterface the COM object for this
        /// interface when a cast is done. Member order must match the COM vtable slot order, so
        /// inserting or reordering members would make calls land on the wrong slot. FDual and
        /// FDispatchable allow both vtable and IDispatch calls. Late-bound callers find members by
        /// the DispId on each one, so those values must stay unchanged.
        /// </summary>
        [ComImport, Guid("3F6A0200-0C95-45DA-96E4-B459E29FBC0B"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
        public interface _DeltaEngine
        {
                /// <summary>
                /// pVal goes out as a VARIANT, so the managed type of the boxed value decides the
                /// VARIANT type the COM side receives. The returned VARIANT is converted back to a
                /// managed object.
                /// </summary>
                [return: MarshalAs(UnmanagedType.Struct)]
                [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000b)]
                object SetPropertyValue([In, MarshalAs(UnmanagedType.BStr)] string pKey, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
                [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall)]
                [return: MarshalAs(UnmanagedType.Struct)]
                object GetPropertyValue([In, MarshalAs(UnmanagedType.BStr)] string pKey);
                /// <summary>
                /// The Optional flag without a default lets a C# caller leave out
                /// pServerApplication, and false (the default for bool) is then passed.
                /// </summary>
                [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall)]
                void OpenDatabase([In, MarshalAs(UnmanagedType.BStr)] string pDBFilePath, [In, Optional] bool pServerApplication);
                /// <summary>
                /// The caller's object is marshaled as an IDispatch pointer, so it must support
                /// IDispatch. After the call the variable can refer to a different object returned
                /// by the COM side.
                /// </summary>
                [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall)]
                void SetDatabase([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object rDatabase, [In, Optional] bool pServerApplication);
                [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)]
                void CloseDatabase();
                [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)]
                void UpdateKeyRange([In] int pKeyStart, [In] int pKeyMax);
                [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall)]
                void ResetDeltaTable([In] int pLatestDeltaId);
                /// <summary>
                /// Both ref strings go in as BSTRs and come back as new strings, so the COM side
                /// can report values through them. C# requires both variables to be assigned before
                /// the call.
                /// </summary>
                [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall)]
                void TableInformation([In, MarshalAs(UnmanagedType.BStr)] string pTableName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string rPKFieldName, [In, MarshalAs(UnmanagedType.BStr), Out] ref string rTableType);
                /// <summary>
                /// pParams is marshaled as a SAFEARRAY of VARIANTs, which is the default for arrays
                /// on COM interfaces. Because it is ref, the array the caller holds afterwards may
                /// be a different one.
                /// </summary>
                [return: MarshalAs(UnmanagedType.IDispatch)]
                [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)]
                object DatabaseRecordset([In, MarshalAs(UnmanagedType.BStr)] string pName, [In, Out] ref object[] pParams);
                /// <summary>
                /// The int comes back as the method's retval. The HRESULT itself is not returned
                /// and becomes an exception when it fails.
                /// </summary>
                [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall)]
                int DatabaseExecute([In, MarshalAs(UnmanagedType.BStr)] string pSQLStatement);
                [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030017)]
                [return: MarshalAs(UnmanagedType.IDispatch)]
                object DatabaseQueries();
                [return: MarshalAs(UnmanagedType.IDispatch)]
                [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030018)]
                object DatabaseTables();
                [return: MarshalAs(UnmanagedType.Struct)]
                [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030019)]
                object DeltaLog([In] bool pReset = true);
                [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001a)]
                void ResetDelta();
                /// <summary>
                /// Both VARIANT arguments are in and out, so the values the caller passed can be
                /// replaced when the call returns.
                /// </summary>
                [return: MarshalAs(UnmanagedType.Struct)]
                [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall)]
                object ServerApplyDelta2([In, MarshalAs(UnmanagedType.Struct), Out] ref object rDeltas, [In, MarshalAs(UnmanagedType.Struct), Out] ref object rServerDelta);
                [DispId(0x6003001c), MethodImpl(MethodImplOptions.InternalCall)]
                [return: MarshalAs(UnmanagedType.Struct)]
                object ServerApplyDelta([In, MarshalAs(UnmanagedType.Struct), Out] ref object rDeltas);
                [DispId(0x6003001d), MethodImpl(MethodImplOptions.InternalCall)]
                [return: MarshalAs(UnmanagedType.Struct)]
                object ClientApplyDelta([In, MarshalAs(UnmanagedType.Struct), Out] ref object rDeltas);
                [DispId(0x6003001e), MethodImpl(MethodImplOptions.InternalCall)]
                void ServerSaveDelta();
                [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001f)]
                void ClientSaveDelta();
                /// <summary>
                /// The returned interface pointer is wrapped and typed as DeltaRs, which requires
                /// the COM object to answer a QueryInterface for that interface.
                /// </summary>
                [DispId(0x60030020), MethodImpl(MethodImplOptions.InternalCall)]
                [return: MarshalAs(UnmanagedType.Interface)]
                DeltaRs OpenRecordset([In, MarshalAs(UnmanagedType.BStr)] string pName, [In, Out] ref object[] pParams);
                [DispId(0x60030021), MethodImpl(MethodImplOptions.InternalCall)]
                [return: MarshalAs(UnmanagedType.Interface)]
                DataSet GetDataSet([In, MarshalAs(UnmanagedType.BStr)] string pRsName, [In, Out] ref object[] pParams);
                [DispId(0x60030022), MethodImpl(MethodImplOptions.InternalCall)]
                [return: MarshalAs(UnmanagedType.Interface)]
                DataSet GetDataSetHeader([In, MarshalAs(UnmanagedType.BStr)] string pRsName);
                /// <summary>
                /// The DataSet is passed as an interface pointer by ref, so on return the caller's
                /// variable may refer to another object.
                /// </summary>
                [DispId(0x60030023), MethodImpl(MethodImplOptions.InternalCall)]
                void CreateTableByDataset([In, Out, MarshalAs(UnmanagedType.Interface)] ref DataSet rDataSet, [In, MarshalAs(UnmanagedType.BStr)] string pTableName);
                [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030024)]
                void InsertRowsFromDataset([In, Out, MarshalAs(UnmanagedType.Interface)] ref DataSet rDataSet, [In, MarshalAs(UnmanagedType.BStr)] string pTableName);
                [return: MarshalAs(UnmanagedType.BStr)]
                [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002a)]
                string MachineID([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string rAppIdentifier);
                [return: MarshalAs(UnmanagedType.BStr)]
                [DispId(0x6003002e), MethodImpl(MethodImplOptions.InternalCall)]
                string ModuleData();
                [DispId(0x6003002f), MethodImpl(MethodImplOptions.InternalCall)]
                [return: MarshalAs(UnmanagedType.Struct)]
                object GetDeltasAfter([In, MarshalAs(UnmanagedType.Struct)] object vLatestDeltaID, [In] bool vServerDeltas);
                [DispId(0x60030031), MethodImpl(MethodImplOptions.InternalCall)]
                int DbLatestDeltaID();
                [DispId(0x60030034), MethodImpl(MethodImplOptions.InternalCall)]
                [return: MarshalAs(UnmanagedType.Struct)]
                object ExFunction([In, MarshalAs(UnmanagedType.BStr)] string vObjFunctName, [In, MarshalAs(UnmanagedType.Struct), Out, Optional] ref object rArrMacroParams);
                [DispId(0x60030035), MethodImpl(MethodImplOptions.InternalCall)]
                [return: MarshalAs(UnmanagedType.Struct)]
                object StartAsSqlSvr([In, MarshalAs(UnmanagedType.BStr), Out] ref string vConnectionStr);
                [return: MarshalAs(UnmanagedType.Struct)]
                [DispId(0x60030036), MethodImpl(MethodImplOptions.InternalCall)]
                object SetSqlEngine([In, Out, MarshalAs(UnmanagedType.Struct)] ref object sqlEngine);
                [return: MarshalAs(UnmanagedType.Struct)]
                [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030037)]
                object StartAsNetRemoting([In, MarshalAs(UnmanagedType.Struct), Out] ref object rNetDbObj);
                [DispId(0x60030038), MethodImpl(MethodImplOptions.InternalCall)]
                [return: MarshalAs(UnmanagedType.Struct)]
                object SetNxEngine([In, MarshalAs(UnmanagedType.Struct), Out] ref object nxEngine);
                [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030039)]
                [return: MarshalAs(UnmanagedType.BStr)]
                string Version();
                [return: MarshalAs(UnmanagedType.BStr)]
                [DispId(0x6003003a), MethodImpl(MethodImplOptions.InternalCall)]
                string GetSysSetting([In, MarshalAs(UnmanagedType.BStr)] string vKey, [MarshalAs(UnmanagedType.BStr), In] string vDefault);
                [DispId(0x6003003b), MethodImpl(MethodImplOptions.InternalCall)]
                void SetSysSetting([In, MarshalAs(UnmanagedType.BStr)] string vKey, [In, MarshalAs(UnmanagedType.BStr)] string vValue);
                [DispId(0x6003003c), MethodImpl(MethodImplOptions.InternalCall)]
                void DeleteSysSetting([In, MarshalAs(UnmanagedType.BStr)] string vKey);
                [return: MarshalAs(UnmanagedType.Struct)]
                [DispId(0x6003003d), MethodImpl(MethodImplOptions.InternalCall)]
                object SqlSvrSetQuery([In, Out, MarshalAs(UnmanagedType.BStr)] ref string vName, [In, MarshalAs(UnmanagedType.BStr), Out] ref string vSql);
                [DispId(0x6003003e), MethodImpl(MethodImplOptions.InternalCall)]
                void SaveSysSettings();
                [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003f)]
                void ExSQL([In, MarshalAs(UnmanagedType.BStr), Out] ref string vSql);
                [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030040)]
                void SaveNxData();
                /// <summary>
                /// The bool result uses the COM default of VARIANT_BOOL. rErrorNum and rErrorDesc
                /// are in and out, so the COM side can write values into both alongside that
                /// result.
                /// </summary>
                [DispId(0x60030041), MethodImpl(MethodImplOptions.InternalCall)]
                bool RunMacro([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rMacroText, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rMacroParams, [In, Out] ref int rErrorNum, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string rErrorDesc);
                [return: MarshalAs(UnmanagedType.Struct)]
                [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004f)]
                object SetNxEngineForLegacy([In, Out, MarshalAs(UnmanagedType.Struct)] ref object nxEngine);
        }
}
