/*
 * Declares a COM-creatable class that the runtime binds to a native record-set object through the
 * class GUID. Every member is an extern InternalCall stub, so each call goes through COM to the
 * native object, and its arguments are marshaled as the attributes say: strings as BSTRs and
 * loosely typed values as VARIANTs. Field metadata and values are read by a VARIANT key, the
 * current record is changed by the void edit methods, and position is moved by the Move and Find
 * methods. Getter and setter pairs that share a DispId are the two accessors of one COM property.
 * Nothing on the managed side enforces a call order, so any sequencing rules belong to the native
 * object.
 */
namespace DeltaDB8
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with FCanCreate means that `new DeltaRsClass()` makes the runtime create the
    /// native object from the GUID below, and no managed constructor body runs.
    /// ClassInterfaceType.None means no extra class interface is generated, so the members are
    /// reached through the interfaces listed after the colon.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("8366E757-4E16-4ABE-B1B3-C4BF05AF24C5")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class DeltaRsClass : _DeltaRs, DeltaRs
    {
        /// <summary>
        /// pFieldIndex is wrapped in a VARIANT, so any automation-compatible value can be passed.
        /// How that value picks a field is decided by the native object. The result comes back as a
        /// DAO.DataTypeEnum member.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        public virtual extern global::DAO.DataTypeEnum get_FieldType([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object pFieldIndex);
        
        /// <summary>
        /// Takes the same VARIANT key as get_FieldType and returns the native 32-bit integer
        /// unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        public virtual extern int get_FieldSize([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object pFieldIndex);
        
        /// <summary>
        /// The native object returns a BSTR, which the marshaler copies into a managed string and
        /// then frees.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        public virtual extern string get_FieldAttributes([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object pFieldIndex);
        
        /// <summary>
        /// Uses the same key and BSTR return rules as get_FieldAttributes, for the field's
        /// description text.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        public virtual extern string get_FieldDescription([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object pFieldIndex);
        
        /// <summary>
        /// set_Field and get_Field share one DispId, so they form one indexed COM property keyed by
        /// pFieldName, and p1 is the new value boxed into a VARIANT. A managed null goes out as
        /// VT_EMPTY, not as a database null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        public virtual extern void set_Field([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object pFieldName, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object p1);
        
        /// <summary>
        /// The returned VARIANT is unboxed to a managed object. VT_NULL arrives as DBNull.Value,
        /// VT_EMPTY arrives as null, and a numeric VARIANT arrives as the matching boxed CLR type,
        /// so callers should check the runtime type before casting.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        public virtual extern object get_Field([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object pFieldName);
        
        /// <summary>
        /// The name is passed by reference as an in/out BSTR, so whatever the native side leaves in
        /// it is copied back into the caller's variable. Callers must pass a local variable, not a
        /// literal, and should expect its text may change.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        public virtual extern bool FieldExists([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] ref string pFieldName);
        
        /// <summary>
        /// Returns the native field count as a 32-bit int; unlike the field accessors, it takes no
        /// key.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809364)]
        public virtual extern int FieldCount();
        
        /// <summary>
        /// Because pAutoKey has a C# default, a caller that omits it gets eAddRecord.eAddSysKey
        /// compiled into its own call site. Changing this default has no effect on callers until
        /// they are rebuilt.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        public virtual extern void AddNew([global::System.Runtime.InteropServices.InAttribute()] eAddRecord pAutoKey = eAddRecord.eAddSysKey);
        
        /// <summary>
        /// With PreserveSig left at its default, a failure HRESULT from this or any other member is
        /// thrown as a COMException instead of being returned.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        public virtual extern void Edit();
        
        /// <summary>
        /// Acts on whichever record the native object currently has selected; no record argument is
        /// passed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809367)]
        public virtual extern void Delete();
        
        /// <summary>
        /// Takes no arguments and returns nothing, so any pending field values set through
        /// set_Field have to be held by the native object until this call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809368)]
        public virtual extern void Update();
        
        /// <summary>
        /// Has the same void, argument-free shape as Update, and any failure surfaces only as an
        /// exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809369)]
        public virtual extern void CancelUpdate();
        
        /// <summary>
        /// Has no arguments; whatever it reloads is chosen entirely by the native object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        public virtual extern void Requery();
        
        /// <summary>
        /// A bool on a COM method marshals as VARIANT_BOOL by default, so a native -1 reads as true
        /// and 0 reads as false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        public virtual extern bool RecordEdited();
        
        /// <summary>
        /// Returns a VARIANT_BOOL converted as in RecordEdited.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809372)]
        public virtual extern bool NoRecords();
        
        /// <summary>
        /// Returns a VARIANT_BOOL flag read from the native object's current position.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809373)]
        public virtual extern bool EOF();
        
        /// <summary>
        /// Returns the flag for the opposite end of EOF, marshaled the same way.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809374)]
        public virtual extern bool BOF();
        
        /// <summary>
        /// pIndex is marked Optional, so callers may leave it out. If it is supplied, it is sent as
        /// a BSTR naming the order to move within.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809375)]
        public virtual extern void MoveFirst([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string pIndex);
        
        /// <summary>
        /// Unlike the Move methods on _DataSet, this returns void, so callers learn the new
        /// position only by calling EOF or BOF afterwards.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809376)]
        public virtual extern void MoveNext();
        
        /// <summary>
        /// Returns void like MoveNext; reaching the start is detected by calling BOF afterwards.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809377)]
        public virtual extern void MovePrevious();
        
        /// <summary>
        /// Mirrors MoveFirst, including the optional BSTR index argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809378)]
        public virtual extern void MoveLast([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string pIndex);
        
        /// <summary>
        /// Returns the count as a 32-bit int computed by the native object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809379)]
        public virtual extern int RecordCount();
        
        /// <summary>
        /// get_BookMark and set_BookMark share one DispId and form one COM property. The bookmark
        /// travels as an opaque VARIANT that callers should not unpack.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        public virtual extern object get_BookMark();
        
        /// <summary>
        /// The setter takes the VARIANT by in/out reference, so the native side may overwrite the
        /// caller's variable during the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        public virtual extern void set_BookMark([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// The criteria text is passed as a BSTR and interpreted only by the native object. Whether
        /// a match was found is read afterwards from NoMatch, because this method returns void.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809380)]
        public virtual extern void FindFirst([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string pCriteria);
        
        /// <summary>
        /// Takes the same BSTR criteria as FindFirst, and its result is likewise read through
        /// NoMatch.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809381)]
        public virtual extern void FindNext([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string pCriteria);
        
        /// <summary>
        /// Takes the same BSTR criteria as FindFirst and reports its outcome only through NoMatch.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809382)]
        public virtual extern void FindPrevious([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string pCriteria);
        
        /// <summary>
        /// Takes the same BSTR criteria as FindFirst and reports its outcome only through NoMatch.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809383)]
        public virtual extern void FindLast([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string pCriteria);
        
        /// <summary>
        /// Returns the VARIANT_BOOL outcome of the most recent Find or seek call, as the native
        /// object tracks it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809384)]
        public virtual extern bool NoMatch();
        
        /// <summary>
        /// pKeys is an in/out object array that marshals as a SAFEARRAY of VARIANTs. The native
        /// side may resize or replace it, so the caller's array reference can point to a different
        /// array after the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809385)]
        public virtual extern void SeekRcd([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string pComparison, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref object[] pKeys);
        
        /// <summary>
        /// get_ZeroToNullField and set_ZeroToNullField share one DispId and form one string
        /// property.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        public virtual extern string get_ZeroToNullField();
        
        /// <summary>
        /// The setter takes the BSTR by in/out reference, so the caller's string variable may be
        /// rewritten by the native object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        public virtual extern void set_ZeroToNullField([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] ref string p0);
    }
}
