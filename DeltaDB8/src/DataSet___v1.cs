/*
 * Lets .NET code call a COM object through this interface: each member has no body, and the
 * runtime forwards every call to the object and converts arguments as the MarshalAs attributes say
 * (object to VARIANT, string to BSTR). Members that take a field index accept it as a VARIANT and
 * come as get_/set_ pairs that share one DispId, because C# cannot declare a property with
 * parameters. The interface declares no InterfaceType, so it is treated as dual. Members must keep
 * their declared order, because that order fixes each member's vtable slot.
 */
namespace DeltaDB8
{
    using DAO;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The value 16 is TypeLibTypeFlags.FHidden, which marks the interface as hidden in its type
    /// library. ComImport with this Guid makes the runtime find the interface on the object by that
    /// IID instead of treating it as a managed type.
    /// </summary>
    [TypeLibType(((System.Int16)(16)))]
    [Guid("9E03ECAD-2CB7-4C2C-9D20-061A7E356DE8")]
    [ComImport()]
    public interface DataSet___v1
    {
        /// <summary>
        /// Getter and setter share one DispId, which late-bound callers use, while early-bound
        /// calls go through the vtable slot. Because the value is a VARIANT, the COM object decides
        /// which kinds of value it accepts.
        /// </summary>
        [DispId(1745027094)]
        object BookMarkDetailed
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027094)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // Because the setter's value is marked In, it is passed to the object and nothing is
            // copied back to the caller.
            [DispId(1745027094)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Name crosses as a BSTR in both directions.
        /// </summary>
        [DispId(1745027093)]
        string Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027093)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027093)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// RawData, like BookMarkDetailed, is typed object and marshaled as a VARIANT.
        /// </summary>
        [DispId(1745027092)]
        object RawData
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027092)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027092)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// PreserveSig is not set, so a failing HRESULT from this or any other member reaches
        /// managed code as an exception, not as a return code. The key travels as a BSTR and the
        /// value as a VARIANT. The returned VARIANT comes back as an object whose meaning is
        /// defined by the COM side.
        /// </summary>
        [DispId(1610809367)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetPropertyValue([In()] [MarshalAs(UnmanagedType.BStr)] string pKey, [In()] [MarshalAs(UnmanagedType.Struct)] object pVal);
        
        /// <summary>
        /// Takes the same BSTR key as SetPropertyValue and returns its VARIANT result as an object.
        /// </summary>
        [DispId(1610809368)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetPropertyValue([In()] [MarshalAs(UnmanagedType.BStr)] string pKey);
        
        /// <summary>
        /// IndexerName makes C# callers write dataSet[index], while the property keeps the metadata
        /// name FieldName. The index is a VARIANT, so any VARIANT-compatible value marshals.
        /// </summary>
        [DispId(1745027091)]
        [IndexerName("FieldName")]
        string this[[In()] [MarshalAs(UnmanagedType.Struct)] object pFieldIndex] {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027091)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027091)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Here the setter is declared before its getter; that order sets the vtable slots and must
        /// stay as it is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027090)]
        [SpecialName()]
        void set_FieldType([In()] [MarshalAs(UnmanagedType.Struct)] object pFieldIndex, [In()] DAO.DataTypeEnum p1);
        
        /// <summary>
        /// get_FieldType returns DAO.DataTypeEnum from the DAO interop assembly, marshaled as its
        /// integer value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027090)]
        [SpecialName()]
        DAO.DataTypeEnum get_FieldType([In()] [MarshalAs(UnmanagedType.Struct)] object pFieldIndex);
        
        /// <summary>
        /// The size crosses as a plain int, unlike most field members here, which use VARIANT or
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027089)]
        [SpecialName()]
        void set_FieldSize([In()] [MarshalAs(UnmanagedType.Struct)] object pFieldIndex, [In()] int p1);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027089)]
        [SpecialName()]
        int get_FieldSize([In()] [MarshalAs(UnmanagedType.Struct)] object pFieldIndex);
        
        /// <summary>
        /// Attributes cross as a BSTR, not as a flags value, so the object parses their text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027088)]
        [SpecialName()]
        void set_FieldAttributes([In()] [MarshalAs(UnmanagedType.Struct)] object pFieldIndex, [In()] [MarshalAs(UnmanagedType.BStr)] string p1);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027088)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        string get_FieldAttributes([In()] [MarshalAs(UnmanagedType.Struct)] object pFieldIndex);
        
        /// <summary>
        /// This get_/set_ pair shares DispId 1745027087, as every pair in this group shares one
        /// DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027087)]
        [SpecialName()]
        void set_FieldDescription([In()] [MarshalAs(UnmanagedType.Struct)] object pFieldIndex, [In()] [MarshalAs(UnmanagedType.BStr)] string p1);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027087)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        string get_FieldDescription([In()] [MarshalAs(UnmanagedType.Struct)] object pFieldIndex);
        
        /// <summary>
        /// set_FieldValueRaw has no get_ counterpart in this interface, so managed code can only
        /// write through this DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027086)]
        [SpecialName()]
        void set_FieldValueRaw([In()] [MarshalAs(UnmanagedType.Struct)] object pFieldIndex, [In()] [MarshalAs(UnmanagedType.Struct)] object p1);
        
        /// <summary>
        /// set_Field and get_Field both pass the value as a VARIANT, so the stored type depends on
        /// the object passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027085)]
        [SpecialName()]
        void set_Field([In()] [MarshalAs(UnmanagedType.Struct)] object pFieldIndex, [In()] [MarshalAs(UnmanagedType.Struct)] object p1);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027085)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Field([In()] [MarshalAs(UnmanagedType.Struct)] object pFieldIndex);
        
        /// <summary>
        /// eDatasetRowStatus is passed as its underlying integer value.
        /// </summary>
        [DispId(1745027084)]
        eDatasetRowStatus RowStatus {
            [DispId(1745027084)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027084)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// FieldCount, like RecordCount, is declared as a method, not a property, so every read is
        /// a fresh call into the object.
        /// </summary>
        [DispId(1610809370)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int FieldCount();
        
        /// <summary>
        /// bool members in this interface marshal by default as VARIANT_BOOL, where true is -1 on
        /// the COM side.
        /// </summary>
        [DispId(1745027083)]
        bool SkipDeletedRows {
            [DispId(1745027083)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027083)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// pRaiseError is a ref parameter marked In and Out, so the object can write back to it.
        /// Because it is Optional with a default of true, C# callers may omit it, and the runtime
        /// then supplies true.
        /// </summary>
        [DispId(1610809371)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int FieldPosition([In()] [MarshalAs(UnmanagedType.Struct)] object pFieldIndex, [In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool pRaiseError);
        
        /// <summary>
        /// The params array lets callers list names as separate arguments. The runtime packs them
        /// into one array, marshaled by default as a SAFEARRAY of VARIANT, and the In/Out marking
        /// copies any changes back into that array.
        /// </summary>
        [DispId(1610809373)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddFields([In()] [Out()] params object[] pFieldNames);
        
        /// <summary>
        /// AddNew takes its row values the same way as AddFields and returns an int.
        /// </summary>
        [DispId(1610809378)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int AddNew([In()] [Out()] params object[] pNewRowValues);
        
        /// <summary>
        /// Delete takes no argument and returns nothing, so the only sign of failure is an
        /// exception.
        /// </summary>
        [DispId(1610809379)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        
        [DispId(1610809380)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int RecordCount();
        
        [DispId(1610809381)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool NoRecords();
        
        /// <summary>
        /// EOF and BOF are methods, not properties; each returns a VARIANT_BOOL converted to bool.
        /// </summary>
        [DispId(1610809382)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool EOF();
        
        [DispId(1610809383)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool BOF();
        
        [DispId(1610809384)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ToBOF();
        
        /// <summary>
        /// The Move methods return bool instead of throwing on a false result; what false means is
        /// decided by the object.
        /// </summary>
        [DispId(1610809385)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool MoveFirst();
        
        [DispId(1610809386)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool MoveNext();
        
        [DispId(1610809387)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool MovePrevious();
        
        [DispId(1610809388)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool MoveLast();
        
        /// <summary>
        /// BookMark is an int and is separate from BookMarkDetailed, which has its own DispId and a
        /// VARIANT type.
        /// </summary>
        [DispId(1745027082)]
        int BookMark {
            [DispId(1745027082)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027082)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// FindString crosses as a BSTR in both directions.
        /// </summary>
        [DispId(1745027081)]
        string FindString {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027081)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027081)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// pPrimaryValue and pSecondaryValue are Optional with no default. If a caller omits them,
        /// the runtime passes Type.Missing, which reaches COM as a VARIANT of VT_ERROR with
        /// DISP_E_PARAMNOTFOUND.
        /// </summary>
        [DispId(1610809389)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FindCriteria([In()] [MarshalAs(UnmanagedType.Struct)] object pTargetFieldIndex, [In()] [MarshalAs(UnmanagedType.BStr)] string pCriteria, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object pPrimaryValue, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object pSecondaryValue);
        
        [DispId(1610809390)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FindCriteriaRowStatus([In()] eDatasetRowStatus pRowStatus);
        
        /// <summary>
        /// FindFirst, FindLast, FindNext and FindPrevious take no arguments, so any criteria must
        /// already be held by the object from earlier calls.
        /// </summary>
        [DispId(1610809391)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool FindFirst();
        
        [DispId(1610809392)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool FindLast();
        
        [DispId(1610809393)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool FindNext();
        
        [DispId(1610809394)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool FindPrevious();
        
        /// <summary>
        /// The sort clause is passed as raw text; this interface does no checking of it.
        /// </summary>
        [DispId(1610809401)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Sort([In()] [MarshalAs(UnmanagedType.BStr)] string pSortClause);
        
        /// <summary>
        /// Clone returns the DataSet interface, not this one, marshaled as an interface pointer;
        /// pHeaderOnly is false when omitted.
        /// </summary>
        [DispId(1610809404)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DataSet Clone([In()] bool pHeaderOnly = false);
        
        /// <summary>
        /// The field index is passed as a VARIANT, and the int result comes back as a plain return
        /// value.
        /// </summary>
        [DispId(1610809405)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int MakeUnique([In()] [MarshalAs(UnmanagedType.Struct)] object pFieldIndex);
        
        /// <summary>
        /// rRecordset is passed by ref with In and Out, so after the call the caller's variable
        /// holds whatever interface pointer the object wrote back. The three flags default to
        /// false, true and false.
        /// </summary>
        [DispId(1610809410)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetRecordSet([In()] [MarshalAs(UnmanagedType.Interface)] [Out()] ref DAO.Recordset rRecordset, [In()] bool pAllowNull = false, [In()] bool pRoundCurrency = true, [In()] bool pFieldDescription = false);
        
        [DispId(1745027077)]
        bool CorrectWrites {
            [DispId(1745027077)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027077)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// UpdateDatabase returns an int, and a failed HRESULT from it surfaces as an exception.
        /// </summary>
        [DispId(1610809416)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int UpdateDatabase();
        
        /// <summary>
        /// set_RowIdx takes its value by ref, unlike get_RowIdx, which returns a plain int, so the
        /// caller's variable may change after the call. The setter comes first in vtable order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027076)]
        [SpecialName()]
        void set_RowIdx([In()] [Out()] ref int p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027076)]
        [SpecialName()]
        int get_RowIdx();
        
        /// <summary>
        /// TextDump returns the object's text as a BSTR, converted to a managed string.
        /// </summary>
        [DispId(1610809417)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string TextDump();
        
        /// <summary>
        /// SqlSvr, NetRemoting and WelraRix expose only getters, so they are read-only through this
        /// interface.
        /// </summary>
        [DispId(1745027075)]
        bool SqlSvr {
            [DispId(1745027075)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745027074)]
        bool NetRemoting {
            [DispId(1745027074)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745027073)]
        bool WelraRix {
            [DispId(1745027073)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// The getter returns a BSTR, but set_ZeroToNullField takes a ref string. C# lets COM calls
        /// omit ref, in which case a temporary is passed and any write-back is lost.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        string get_ZeroToNullField();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027072)]
        [SpecialName()]
        void set_ZeroToNullField([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// LoadItemArray, ClearItemArray and EnumerateFields take no arguments and return nothing,
        /// so their effects can only be seen through later calls on other members.
        /// </summary>
        [DispId(1610809422)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadItemArray();
        
        [DispId(1610809423)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearItemArray();
        
        [DispId(1610809428)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnumerateFields();
    }
}
