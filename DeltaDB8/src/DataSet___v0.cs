/*
 * Declares, for COM interop, a hidden interface with the same IID as DataSet, covering field
 * metadata, row navigation, searching, sorting, cloning and loading rows from a DAO Recordset.
 * Being ComImport, it holds no .NET state or code, and every call goes to the COM object behind
 * it. Each member is reached by its DispId. Strings cross as BSTR and loosely typed values cross
 * as VARIANT. Indexed field metadata appears as get_/set_ method pairs because the interface's one
 * C# indexer is already FieldName.
 */
namespace DeltaDB8
{
    using DAO;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ComImport, member declaration order fixes the vtable slot each early-bound call uses,
    /// so inserting or reordering members would route calls to the wrong slot. FHidden keeps the
    /// interface out of type-library browsers.
    /// </summary>
    [Guid("B625F367-E283-46AD-825C-3A74C1A6F936"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface DataSet___v0
    {
        /// <summary>
        /// UnmanagedType.Struct marshals the object as a VARIANT, so whatever value or COM object
        /// the caller passes arrives wrapped in a variant.
        /// </summary>
        [DispId(0x68030016)]
        object BookMarkDetailed { [return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x68030015)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030014)]
        object RawData { [return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x60030017)][return: MarshalAs(UnmanagedType.Struct)]
        object SetPropertyValue([In, MarshalAs(UnmanagedType.BStr)] string pKey, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        [DispId(0x60030018)][return: MarshalAs(UnmanagedType.Struct)]
        object GetPropertyValue([In, MarshalAs(UnmanagedType.BStr)] string pKey);
        /// <summary>
        /// IndexerName gives the lone indexer the member name FieldName for reflection and late
        /// binding. Its index is a VARIANT whose type the caller chooses.
        /// </summary>
        [DispId(0x68030013)]
        [IndexerName("FieldName")]
        string this[[In, MarshalAs(UnmanagedType.Struct)] object pFieldIndex] { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// A SpecialName set_/get_ pair sharing one DispId forms a single indexed COM property, so
        /// both halves must keep the same DispId.
        /// </summary>
        [DispId(0x68030012), SpecialName]
        void set_FieldType([In, MarshalAs(UnmanagedType.Struct)] object pFieldIndex, [In, MarshalAs(UnmanagedType.I4)] DataTypeEnum param1);
        [SpecialName, DispId(0x68030012)][return: MarshalAs(UnmanagedType.I4)]
        DataTypeEnum get_FieldType([In, MarshalAs(UnmanagedType.Struct)] object pFieldIndex);
        [SpecialName, DispId(0x68030011)]
        void set_FieldSize([In, MarshalAs(UnmanagedType.Struct)] object pFieldIndex, [In, MarshalAs(UnmanagedType.I4)] int param1);
        [DispId(0x68030011), SpecialName][return: MarshalAs(UnmanagedType.I4)]
        int get_FieldSize([In, MarshalAs(UnmanagedType.Struct)] object pFieldIndex);
        [DispId(0x68030010), SpecialName]
        void set_FieldAttributes([In, MarshalAs(UnmanagedType.Struct)] object pFieldIndex, [In, MarshalAs(UnmanagedType.BStr)] string param1);
        [SpecialName, DispId(0x68030010)][return: MarshalAs(UnmanagedType.BStr)]
        string get_FieldAttributes([In, MarshalAs(UnmanagedType.Struct)] object pFieldIndex);
        [DispId(0x6803000f), SpecialName]
        void set_FieldDescription([In, MarshalAs(UnmanagedType.Struct)] object pFieldIndex, [In, MarshalAs(UnmanagedType.BStr)] string param1);
        [SpecialName, DispId(0x6803000f)][return: MarshalAs(UnmanagedType.BStr)]
        string get_FieldDescription([In, MarshalAs(UnmanagedType.Struct)] object pFieldIndex);
        /// <summary>
        /// FieldValueRaw has only a setter here, so it cannot be read through this interface.
        /// </summary>
        [DispId(0x6803000e), SpecialName]
        void set_FieldValueRaw([In, MarshalAs(UnmanagedType.Struct)] object pFieldIndex, [In, MarshalAs(UnmanagedType.Struct)] object param1);
        [DispId(0x6803000d), SpecialName]
        void set_Field([In, MarshalAs(UnmanagedType.Struct)] object pFieldIndex, [In, MarshalAs(UnmanagedType.Struct)] object param1);
        [SpecialName, DispId(0x6803000d)][return: MarshalAs(UnmanagedType.Struct)]
        object get_Field([In, MarshalAs(UnmanagedType.Struct)] object pFieldIndex);
        [DispId(0x6803000c)]
        eDatasetRowStatus RowStatus { get; set; }
        [DispId(0x6003001a)]
        int FieldCount();
        [DispId(0x6803000b)]
        bool SkipDeletedRows { get; set; }
        /// <summary>
        /// pRaiseError is optional and passed by reference. Omitting it passes true, and the callee
        /// can write a value back into the caller's variable.
        /// </summary>
        [DispId(0x6003001b)]
        int FieldPosition([In, MarshalAs(UnmanagedType.Struct)] object pFieldIndex, [Optional, DefaultParameterValue(true), In, Out] ref bool pRaiseError);
        /// <summary>
        /// Both AddFields and AddNew take their arrays by reference, so the caller's array variable
        /// may be replaced on return.
        /// </summary>
        [DispId(0x6003001d)]
        void AddFields([In, Out] ref object[] pFieldNames);
        [DispId(0x60030022)]
        int AddNew([In, Out] ref object[] pNewRowValues);
        [DispId(0x60030023)]
        void Delete();
        [DispId(0x60030024)]
        int RecordCount();
        [DispId(0x60030025)]
        bool NoRecords();
        [DispId(0x60030026)]
        bool EOF();
        [DispId(0x60030027)]
        bool BOF();
        [DispId(0x60030028)]
        void ToBOF();
        [DispId(0x60030029)]
        bool MoveFirst();
        [DispId(0x6003002a)]
        bool MoveNext();
        [DispId(0x6003002b)]
        bool MovePrevious();
        [DispId(0x6003002c)]
        bool MoveLast();
        [DispId(0x6803000a)]
        int BookMark { get; set; }
        [DispId(0x68030009)]
        string FindString { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6003002d)]
        void FindCriteria([In, MarshalAs(UnmanagedType.Struct)] object pTargetFieldIndex, [In, MarshalAs(UnmanagedType.BStr)] string pCriteria, [Optional, In, MarshalAs(UnmanagedType.Struct)] object pPrimaryValue, [Optional, In, MarshalAs(UnmanagedType.Struct)] object pSecondaryValue);
        [DispId(0x6003002e)]
        void FindCriteriaRowStatus([In] eDatasetRowStatus pRowStatus);
        [DispId(0x6003002f)]
        bool FindFirst();
        [DispId(0x60030030)]
        bool FindLast();
        [DispId(0x60030031)]
        bool FindNext();
        [DispId(0x60030032)]
        bool FindPrevious();
        [DispId(0x60030039)]
        void Sort([In, MarshalAs(UnmanagedType.BStr)] string pSortClause);
        /// <summary>
        /// The result is typed as the coclass-backed DataSet interface. pHeaderOnly is false when
        /// omitted.
        /// </summary>
        [DispId(0x6003003c)][return: MarshalAs(UnmanagedType.Interface)]
        DataSet Clone([In] bool pHeaderOnly = false);
        [DispId(0x6003003d)]
        int MakeUnique([In, MarshalAs(UnmanagedType.Struct)] object pFieldIndex);
        /// <summary>
        /// The DAO Recordset goes by reference as an interface pointer. When omitted, pAllowNull,
        /// pRoundCurrency and pFieldDescription default to false, true and false.
        /// </summary>
        [DispId(0x60030042)]
        void SetRecordSet([In, Out, MarshalAs(UnmanagedType.Interface)] ref Recordset rRecordset, [In] bool pAllowNull = false, [In] bool pRoundCurrency = true, [In] bool pFieldDescription = false);
        [DispId(0x68030005)]
        bool CorrectWrites { get; set; }
        [DispId(0x60030048)]
        int UpdateDatabase();
        /// <summary>
        /// The RowIdx setter takes its value by reference, so C# property syntax cannot express it
        /// and callers must pass a variable to set_RowIdx.
        /// </summary>
        [DispId(0x68030004), SpecialName]
        void set_RowIdx([In, Out] ref int param0);
        [DispId(0x68030004), SpecialName]
        int get_RowIdx();
        [DispId(0x60030049)][return: MarshalAs(UnmanagedType.BStr)]
        string TextDump();
        /// <summary>
        /// SqlSvr, NetRemoting and WelraRix expose getters only and are read-only through this
        /// interface.
        /// </summary>
        [DispId(0x68030003)]
        bool SqlSvr { get; }
        [DispId(0x68030002)]
        bool NetRemoting { get; }
        [DispId(0x68030001)]
        bool WelraRix { get; }
        [DispId(0x68030000), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        string get_ZeroToNullField();
        /// <summary>
        /// As with RowIdx, the ZeroToNullField setter takes its string by reference, so callers
        /// must pass a variable rather than a literal.
        /// </summary>
        [DispId(0x68030000), SpecialName]
        void set_ZeroToNullField([In, Out, MarshalAs(UnmanagedType.BStr)] ref string param0);
        [DispId(0x6003004e)]
        void LoadItemArray();
        [DispId(0x6003004f)]
        void ClearItemArray();
        [DispId(0x60030054)]
        void EnumerateFields();
    }
}
