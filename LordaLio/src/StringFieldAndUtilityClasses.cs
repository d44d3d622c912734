/*
 * Declares two COM classes so managed code can create and call objects that live in an external
 * COM server. fldStringClass holds one text field; it can report null or empty, track and undo
 * changes, and take part in query-by-example. uLordaLioClass applies serialise, deserialise,
 * change checks and undo to a VBA.Collection passed by reference, and adds or removes GST on
 * Currency amounts. Every member is extern with InternalCall, so no logic runs in managed code.
 * Each call goes to the COM object under its DispId.
 */
namespace LordaLio {
    /// <summary>
    /// Because of ComImport and this Guid, creating the class asks COM for the object registered
    /// under that CLSID, and creation fails if the server is not registered.
    /// ClassInterface((short)0) is ClassInterfaceType.None, so callers reach the members only
    /// through _fldString and fldString.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("0BAF2837-E25B-4BDA-A63C-1C565060D3CC")]
    [System.Reflection.DefaultMember("Value")]
    [System.Runtime.InteropServices.TypeLibType((short)2)]
    [System.Runtime.InteropServices.ClassInterface((short)0)]
    public class fldStringClass : _fldString, fldString
    {
        /// <summary>
        /// The field's default member, so VBA code that uses the object without naming a
        /// property reaches it through dispatch id 0; the text is marshalled as a BSTR both ways.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        public virtual extern string Value {
        // The getter has no managed body, and the runtime passes the call to the COM object.
        // TypeLibFunc 512 is TypeLibFuncFlags.FUiDefault, which marks this as the member shown by
        // default.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0)]
        [System.Runtime.InteropServices.TypeLibFunc((short)512)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        // In and Out on the value let the COM side write the BSTR back across the boundary as well
        // as read it.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0)]
        [System.Runtime.InteropServices.TypeLibFunc((short)512)]
        [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        set; }
        
        /// <summary>
        /// The dispatch ids here and below must match the server's type library, or late-bound
        /// calls reach the wrong member or fail.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809347)]
        public virtual extern bool IsNull();
        
        /// <summary>
        /// Kept apart from IsNull, so a null field and an empty string can be told apart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809348)]
        public virtual extern bool IsEmpty();
        
        /// <summary>
        /// Typed as a VARIANT rather than a BSTR, so it can hold values that the string-typed Value
        /// property cannot carry.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027073)]
        public virtual extern object InternalValue {
        // The setter is declared before the getter. Both share one dispatch id, and
        // UnmanagedType.Struct on an object marshals it as a VARIANT.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027073)]
        [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        set;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027073)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        get; }
        
        /// <summary>
        /// The params array is passed by ref with In and Out, so the COM side may fill or replace
        /// it and the caller sees the result after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809351)]
        public virtual extern void QBE([System.Runtime.InteropServices.In] eQbeAction vQbeAction, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref object[] @params);
        
        /// <summary>
        /// Takes no arguments, so any record of the earlier value is kept inside the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809352)]
        public virtual extern bool Changed();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809353)]
        public virtual extern void UndoChanges();
        
        /// <summary>
        /// Returns a 32-bit int, which the server reports; nothing here computes it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809354)]
        public virtual extern int length();
    }
    
    /// <summary>
    /// Created through COM by CLSID in the same way as fldStringClass, with no class interface of
    /// its own.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType((short)2)]
    [System.Runtime.InteropServices.ClassInterface((short)0)]
    [System.Runtime.InteropServices.Guid("5527EA67-8759-4208-AD6C-7DC687295606")]
    public class uLordaLioClass : _uLordaLio, uLordaLio
    {
        /// <summary>
        /// The collection goes as an interface pointer by ref, so the server may replace it, and
        /// the result comes back as a VARIANT of whatever type the server chooses.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809345)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object Serialise([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref VBA.Collection rFields);
        
        /// <summary>
        /// Both arguments are In/Out by ref, so the server may change the data VARIANT and the
        /// collection during the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809346)]
        public virtual extern void DeSerialise([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object rData, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref VBA.Collection rFields);
        
        /// <summary>
        /// Changed and Edited have the same signature but separate dispatch ids, so each call
        /// reaches a different server method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809347)]
        public virtual extern bool Changed([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref VBA.Collection rFields);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809348)]
        public virtual extern bool Edited([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref VBA.Collection rFields);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809349)]
        public virtual extern void UndoChanges([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref VBA.Collection rFields);
        
        /// <summary>
        /// Currency marshalling turns the decimal into a COM CURRENCY, a 64-bit integer scaled by
        /// 10,000, so it keeps at most four decimal places. For example, 12.5 crosses as 125000.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809350)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
        public virtual extern decimal AddGst([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal vToAmount);
        
        /// <summary>
        /// Both the argument and the result use the same CURRENCY conversion, so values beyond its
        /// 64-bit scaled range cannot cross the boundary.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809351)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
        public virtual extern decimal RemoveGst([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal vRemoveFrom);
    }
}
