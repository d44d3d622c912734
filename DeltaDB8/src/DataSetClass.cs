/*
 * Exposes a COM data-set component to managed code as a runtime-callable wrapper: every member is
 * an extern InternalCall stub, so the runtime forwards each call to the COM object rather than
 * running any C# body. The members cover field definitions and values, adding and deleting rows,
 * row navigation and searching, sorting, cloning, exchange with a DAO Recordset and a text dump.
 * The class declares no fields, so any state, such as the row index behind RowIdx, lives in the
 * COM object and is shared by every call on one instance. Arguments cross as VARIANTs, BSTRs and
 * arrays, as the MarshalAs attributes declare.
 */
namespace DeltaDB8
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with a Guid makes new DataSetClass() ask COM to create the class registered under
    /// that identifier, and ClassInterface None means no extra class interface is generated, so
    /// callers reach the members through the _DataSet and DataSet interfaces.
    /// </summary>
    [ComImport, Guid("BE6EAA31-EF88-460A-9F8E-2800ED4F895F"), TypeLibType((short) 2), ClassInterface((short) 0)]
    public class DataSetClass : _DataSet, DataSet
    {
        /// <summary>
        /// The key travels as a BSTR and the value and result as VARIANTs, so any type the COM side
        /// accepts can be passed; what the returned object holds is decided by the COM
        /// implementation.
        /// </summary>
        [DispId(0x60030017), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object SetPropertyValue([In, MarshalAs(UnmanagedType.BStr)] string pKey, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetPropertyValue([In, MarshalAs(UnmanagedType.BStr)] string pKey);
        /// <summary>
        /// Each get_/set_ pair shares one DispId, as COM properties do, with the accessor picked by
        /// invoke kind; the pFieldIndex VARIANT makes these indexed properties, and because no C#
        /// property declarations exist here, callers of this class invoke the accessor methods
        /// directly.
        /// </summary>
        [DispId(0x68030012), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_FieldType([In, MarshalAs(UnmanagedType.Struct)] object pFieldIndex, [In] DAO.DataTypeEnum p1);
        [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern DAO.DataTypeEnum get_FieldType([In, MarshalAs(UnmanagedType.Struct)] object pFieldIndex);
        [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_FieldSize([In, MarshalAs(UnmanagedType.Struct)] object pFieldIndex, [In] int p1);
        [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern int get_FieldSize([In, MarshalAs(UnmanagedType.Struct)] object pFieldIndex);
        [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_FieldAttributes([In, MarshalAs(UnmanagedType.Struct)] object pFieldIndex, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        [DispId(0x68030010), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_FieldAttributes([In, MarshalAs(UnmanagedType.Struct)] object pFieldIndex);
        [DispId(0x6803000F), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_FieldDescription([In, MarshalAs(UnmanagedType.Struct)] object pFieldIndex, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        [DispId(0x6803000F), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_FieldDescription([In, MarshalAs(UnmanagedType.Struct)] object pFieldIndex);
        /// <summary>
        /// Only a setter is declared for FieldValueRaw, under its own DispId apart from the Field
        /// pair, so reading a field value from this class goes through get_Field.
        /// </summary>
        [SpecialName, DispId(0x6803000E), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_FieldValueRaw([In, MarshalAs(UnmanagedType.Struct)] object pFieldIndex, [In, MarshalAs(UnmanagedType.Struct)] object p1);
        [DispId(0x6803000D), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Field([In, MarshalAs(UnmanagedType.Struct)] object pFieldIndex, [In, MarshalAs(UnmanagedType.Struct)] object p1);
        [SpecialName, DispId(0x6803000D), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Field([In, MarshalAs(UnmanagedType.Struct)] object pFieldIndex);
        [DispId(0x6003001A), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int FieldCount();
        /// <summary>
        /// pRaiseError is optional with a default of true and is passed by reference in both
        /// directions, so the COM side can write a value back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001B)]
        public virtual extern int FieldPosition([In, MarshalAs(UnmanagedType.Struct)] object pFieldIndex, [Optional, In, DefaultParameterValue(true), Out] ref bool pRaiseError);
        /// <summary>
        /// The array is marshaled in both directions, so changes the COM side makes to it show up
        /// in the caller's variable after the call.
        /// </summary>
        [DispId(0x6003001D), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddFields([Out, In] ref object[] pFieldNames);
        /// <summary>
        /// The row values array is in/out like AddFields, and the int result comes from the COM
        /// side.
        /// </summary>
        [DispId(0x60030022), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int AddNew([Out, In] ref object[] pNewRowValues);
        [DispId(0x60030023), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        [DispId(0x60030024), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int RecordCount();
        [DispId(0x60030025), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool NoRecords();
        /// <summary>
        /// bool results from COM methods are marshaled by default as VARIANT_BOOL and arrive here
        /// as plain true or false.
        /// </summary>
        [DispId(0x60030026), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool EOF();
        [DispId(0x60030027), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool BOF();
        [DispId(0x60030028), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToBOF();
        [DispId(0x60030029), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool MoveFirst();
        [DispId(0x6003002A), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool MoveNext();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002B)]
        public virtual extern bool MovePrevious();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002C)]
        public virtual extern bool MoveLast();
        /// <summary>
        /// The two value arguments are optional VARIANTs that callers may leave out, and the
        /// criteria text is a BSTR that only the COM object interprets.
        /// </summary>
        [DispId(0x6003002D), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FindCriteria([In, MarshalAs(UnmanagedType.Struct)] object pTargetFieldIndex, [In, MarshalAs(UnmanagedType.BStr)] string pCriteria, [Optional, In, MarshalAs(UnmanagedType.Struct)] object pPrimaryValue, [In, Optional, MarshalAs(UnmanagedType.Struct)] object pSecondaryValue);
        [DispId(0x6003002E), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FindCriteriaRowStatus([In] eDatasetRowStatus pRowStatus);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002F)]
        public virtual extern bool FindFirst();
        [DispId(0x60030030), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool FindLast();
        [DispId(0x60030031), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool FindNext();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030032)]
        public virtual extern bool FindPrevious();
        [DispId(0x60030039), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Sort([In, MarshalAs(UnmanagedType.BStr)] string pSortClause);
        /// <summary>
        /// pHeaderOnly defaults to false when omitted, and the result comes back as a DataSet
        /// interface pointer wrapped by the runtime.
        /// </summary>
        [DispId(0x6003003C), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DataSet Clone([In] bool pHeaderOnly = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003D)]
        public virtual extern int MakeUnique([In, MarshalAs(UnmanagedType.Struct)] object pFieldIndex);
        /// <summary>
        /// The Recordset reference is in/out, so the COM side can replace the object the caller's
        /// variable refers to; when omitted, the three flags default to false, true and false.
        /// </summary>
        [DispId(0x60030042), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetRecordSet([In, MarshalAs(UnmanagedType.Interface), Out] ref DAO.Recordset rRecordset, [In] bool pAllowNull = false, [In] bool pRoundCurrency = true, [In] bool pFieldDescription = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030048)]
        public virtual extern int UpdateDatabase();
        /// <summary>
        /// The setter takes the new index by reference, so callers must pass a variable, and the
        /// COM side may write back into it.
        /// </summary>
        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_RowIdx([In, Out] ref int p0);
        [DispId(0x68030004), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_RowIdx();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030049)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string TextDump();
        [DispId(0x68030000), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ZeroToNullField();
        /// <summary>
        /// As with set_RowIdx, the string goes by reference as a BSTR, so callers pass a variable
        /// that the COM side can overwrite.
        /// </summary>
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_ZeroToNullField([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// These three calls take no arguments and return nothing, so their only effect is on state
        /// inside the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004E)]
        public virtual extern void LoadItemArray();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004F)]
        public virtual extern void ClearItemArray();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030054)]
        public virtual extern void EnumerateFields();
    }
}
