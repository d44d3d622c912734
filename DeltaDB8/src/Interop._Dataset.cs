/*
 * Describes the COM interface of a native in-memory table. Field metadata is read and written by a
 * VARIANT key, rows are added, deleted and walked by methods that return VARIANT_BOOL success
 * flags, and data is filled from a DAO.Recordset and written back with UpdateDatabase. The
 * parameterless Find methods take no search terms of their own, so any criteria they apply must
 * come from state kept in the native object, such as what FindCriteria and FindCriteriaRowStatus
 * were given. Getter and setter pairs sharing a DispId are single COM properties.
 */
namespace DeltaDB8
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("E196034A-1753-4B57-87A4-F897023C62B6")]
    [TypeLibType(4304)]
    public interface _DataSet
    {
        /// <summary>
        /// Stores a VARIANT under a BSTR key and returns a VARIANT. What that returned value holds
        /// is decided by the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809367)]
        object SetPropertyValue([MarshalAs(UnmanagedType.BStr)] [In] string pKey, [MarshalAs(UnmanagedType.Struct)] [In] object pVal);

        /// <summary>
        /// Reads back a VARIANT by key; VT_EMPTY arrives as null and VT_NULL arrives as
        /// DBNull.Value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809368)]
        object GetPropertyValue([MarshalAs(UnmanagedType.BStr)] [In] string pKey);

        /// <summary>
        /// set_FieldType and get_FieldType share one DispId, so they form one indexed property
        /// keyed by the VARIANT pFieldIndex.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027090)]
        void set_FieldType([MarshalAs(UnmanagedType.Struct)] [In] object pFieldIndex, [In] DAO.DataTypeEnum p1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027090)]
        DAO.DataTypeEnum get_FieldType([MarshalAs(UnmanagedType.Struct)] [In] object pFieldIndex);

        /// <summary>
        /// Together with get_FieldSize, forms one indexed integer property under a shared DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027089)]
        void set_FieldSize([MarshalAs(UnmanagedType.Struct)] [In] object pFieldIndex, [In] int p1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027089)]
        int get_FieldSize([MarshalAs(UnmanagedType.Struct)] [In] object pFieldIndex);

        /// <summary>
        /// Together with get_FieldAttributes, forms one indexed BSTR property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027088)]
        void set_FieldAttributes([MarshalAs(UnmanagedType.Struct)] [In] object pFieldIndex, [MarshalAs(UnmanagedType.BStr)] [In] string p1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027088)]
        string get_FieldAttributes([MarshalAs(UnmanagedType.Struct)] [In] object pFieldIndex);

        /// <summary>
        /// Together with get_FieldDescription, forms one indexed BSTR property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027087)]
        void set_FieldDescription([MarshalAs(UnmanagedType.Struct)] [In] object pFieldIndex, [MarshalAs(UnmanagedType.BStr)] [In] string p1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027087)]
        string get_FieldDescription([MarshalAs(UnmanagedType.Struct)] [In] object pFieldIndex);

        /// <summary>
        /// Has its own DispId and no getter in this interface. Values written here are read back
        /// only through get_Field.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027086)]
        void set_FieldValueRaw([MarshalAs(UnmanagedType.Struct)] [In] object pFieldIndex, [MarshalAs(UnmanagedType.Struct)] [In] object p1);

        /// <summary>
        /// set_Field and get_Field share one DispId and form the indexed value property. The value
        /// p1 is marshaled as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027085)]
        void set_Field([MarshalAs(UnmanagedType.Struct)] [In] object pFieldIndex, [MarshalAs(UnmanagedType.Struct)] [In] object p1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1745027085)]
        object get_Field([MarshalAs(UnmanagedType.Struct)] [In] object pFieldIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809370)]
        int FieldCount();

        /// <summary>
        /// pRaiseError is optional with a default of true, so omitting it sends true. Because it is
        /// passed by in/out reference as a VARIANT_BOOL, the native side can write a new value back
        /// into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        int FieldPosition([MarshalAs(UnmanagedType.Struct)] [In] object pFieldIndex, [In, Out, Optional, DefaultParameterValue(true)] ref bool pRaiseError);

        /// <summary>
        /// The name array marshals as a SAFEARRAY of VARIANTs by in/out reference, so the caller's
        /// array may be replaced on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809373)]
        void AddFields([In, Out] ref object[] pFieldNames);

        /// <summary>
        /// Uses the same in/out SAFEARRAY passing as AddFields and returns a native int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809378)]
        int AddNew([In, Out] ref object[] pNewRowValues);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809379)]
        void Delete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809380)]
        int RecordCount();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809381)]
        bool NoRecords();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809382)]
        bool EOF();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809383)]
        bool BOF();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809384)]
        void ToBOF();

        /// <summary>
        /// Unlike DeltaRsClass, this and the other Move methods return a VARIANT_BOOL flag, so
        /// success can be tested without calling EOF or BOF.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809385)]
        bool MoveFirst();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809386)]
        bool MoveNext();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809387)]
        bool MovePrevious();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809388)]
        bool MoveLast();

        /// <summary>
        /// If either optional VARIANT is omitted, C# passes Type.Missing, which reaches the native
        /// side as VT_ERROR with DISP_E_PARAMNOTFOUND rather than as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809389)]
        void FindCriteria([MarshalAs(UnmanagedType.Struct)] [In] object pTargetFieldIndex, [MarshalAs(UnmanagedType.BStr)] [In] string pCriteria, [Optional, MarshalAs(UnmanagedType.Struct)] [In] object pPrimaryValue, [Optional, MarshalAs(UnmanagedType.Struct)] [In] object pSecondaryValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809390)]
        void FindCriteriaRowStatus([In] eDatasetRowStatus pRowStatus);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809391)]
        bool FindFirst();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809392)]
        bool FindLast();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809393)]
        bool FindNext();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809394)]
        bool FindPrevious();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809401)]
        void Sort([MarshalAs(UnmanagedType.BStr)] [In] string pSortClause);

        /// <summary>
        /// Returns another DataSet through its COM interface pointer. pHeaderOnly defaults to
        /// false, and that default is compiled into each caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809404)]
        DataSet Clone([In] bool pHeaderOnly = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809405)]
        int MakeUnique([MarshalAs(UnmanagedType.Struct)] [In] object pFieldIndex);

        /// <summary>
        /// The recordset is passed by in/out interface reference, so the caller's variable may be
        /// replaced. The three bool defaults (false, true, false) are compiled into call sites.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809410)]
        void SetRecordSet([MarshalAs(UnmanagedType.Interface)] [In, Out] ref DAO.Recordset rRecordset, [In] bool pAllowNull = false, [In] bool pRoundCurrency = true, [In] bool pFieldDescription = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809416)]
        int UpdateDatabase();

        /// <summary>
        /// get_RowIdx and set_RowIdx share one DispId, so they form one int property. The setter
        /// passes the int by reference, so the native side may write back into the caller's
        /// variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027076)]
        void set_RowIdx([In, Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027076)]
        int get_RowIdx();

        /// <summary>
        /// Returns a native BSTR built by the native object and copied into a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809417)]
        string TextDump();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027072)]
        string get_ZeroToNullField();

        /// <summary>
        /// Like the matching setter on DeltaRsClass, this takes the BSTR by in/out reference, so
        /// the caller's string may be rewritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        void set_ZeroToNullField([MarshalAs(UnmanagedType.BStr)] [In, Out] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809422)]
        void LoadItemArray();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809423)]
        void ClearItemArray();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809428)]
        void EnumerateFields();
    }
}
