/*
 * Declares thirteen COM interfaces, each with its own Guid, whose implementations live in COM
 * objects outside .NET. All thirteen have the same seven members in the same order: Clone,
 * Serialise, DeSerialise, Changed, Edited, UndoChanges and FieldsRequired. Early-bound calls go
 * through vtable slots in declaration order, while late-bound calls use the DispId numbers through
 * IDispatch. Clone returns the d-prefixed type that matches each interface. No state is held on
 * the .NET side, so every call is forwarded to the COM object behind the runtime wrapper.
 */
namespace LordaLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// TypeLibType 4304 is the TypeLibTypeFlags sum FDispatchable, FNonExtensible, FDual and
    /// FHidden. With no InterfaceType attribute, a ComImport interface is treated as dual, so its
    /// vtable slots follow the IDispatch methods in the order members are declared here. Moving or
    /// inserting a member shifts every later slot and breaks early-bound calls.
    /// </summary>
    [Guid("3DA178E2-6FDE-42E8-A413-8BE36366439D"), TypeLibType(4304), ComImport]
    public interface _dSysLogonHistory
    {
        /// <summary>
        /// Because the parameter is marked Optional, a C# caller may write Clone(); the compiler
        /// then passes default(bool), which is false. The returned COM pointer is marshaled as an
        /// interface and exposed as dSysLogonHistory.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        dSysLogonHistory Clone([In, Optional] bool vCopyValues);
        /// <summary>
        /// UnmanagedType.Struct on an object return marshals a VARIANT. Whatever the COM side puts
        /// in it, such as a string, a number, an array or an object reference, arrives as the
        /// matching .NET type boxed in object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Serialise();
        /// <summary>
        /// rData crosses as a VARIANT by reference in both directions. After the call, the caller's
        /// variable holds whatever the COM side left in it, which need not be the value passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        void DeSerialise([MarshalAs(UnmanagedType.Struct), In, Out] ref object rData);
        /// <summary>
        /// Without PreserveSig, the runtime turns a failing HRESULT into an exception, and the bool
        /// is the method's retval. In COM interfaces a bool marshals by default as VARIANT_BOOL, so
        /// 0 arrives as false and any other value as true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        bool Changed();
        /// <summary>
        /// Edited has its own DispId and slot, separate from Changed. Nothing in this declaration
        /// links the two results, so each flag is whatever the COM object reports.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        bool Edited();
        /// <summary>
        /// Even with a void return, the call carries an HRESULT underneath, so a failed undo
        /// surfaces as an exception rather than passing silently.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
        void UndoChanges();
        /// <summary>
        /// rFields crosses as a SAFEARRAY of VARIANTs by reference. Because it is both In and Out,
        /// the COM side can replace the whole array, so callers must read rFields after the call
        /// instead of keeping the array they passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000b)]
        void FieldsRequired([In, Out] ref object[] rFields);
    }

    /// <summary>
    /// The member order and DispIds match _dSysLogonHistory. Only the Guid, which serves as the IID
    /// in QueryInterface, and Clone's return type differ.
    /// </summary>
    [ComImport, Guid("EC647668-B6CC-4696-B2A8-626D97876B46"), TypeLibType(4304)]
    public interface _dSysMenu
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        dSysMenu Clone([In, Optional] bool vCopyValues);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Serialise();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        void DeSerialise([MarshalAs(UnmanagedType.Struct), In, Out] ref object rData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        bool Changed();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        bool Edited();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
        void UndoChanges();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000b)]
        void FieldsRequired([In, Out] ref object[] rFields);
    }

    /// <summary>
    /// The attribute order on these members differs from the interfaces above but has no effect,
    /// because the order of attributes in a list carries no meaning.
    /// </summary>
    [Guid("2A665314-A0FB-474C-848A-22298A589E76"), TypeLibType(4304), ComImport]
    public interface _dSysNotes
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        dSysNotes Clone([In, Optional] bool vCopyValues);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        object Serialise();
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        void DeSerialise([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        bool Changed();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        bool Edited();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
        void UndoChanges();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000b)]
        void FieldsRequired([In, Out] ref object[] rFields);
    }

    /// <summary>
    /// Casting a COM object to this interface makes the runtime call QueryInterface with this Guid.
    /// If the object does not support it, the cast throws InvalidCastException.
    /// </summary>
    [TypeLibType(4304), Guid("0BB19073-8943-4BAF-9099-3042DF59B07A"), ComImport]
    public interface _dSysProfile
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        dSysProfile Clone([In, Optional] bool vCopyValues);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        object Serialise();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        void DeSerialise([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        bool Changed();
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        bool Edited();
        [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall)]
        void UndoChanges();
        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall)]
        void FieldsRequired([In, Out] ref object[] rFields);
    }

    [TypeLibType(4304), ComImport, Guid("C742EFE7-4ED1-414F-8E18-DEABB7C7177B")]
    public interface _dSysProfileMenu
    {
        /// <summary>
        /// If the COM side returns a null interface pointer with a success HRESULT, the caller
        /// receives null rather than an exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        dSysProfileMenu Clone([In, Optional] bool vCopyValues);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        object Serialise();
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        void DeSerialise([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        bool Changed();
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        bool Edited();
        [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall)]
        void UndoChanges();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000b)]
        void FieldsRequired([In, Out] ref object[] rFields);
    }

    /// <summary>
    /// DispIds are resolved per object's IDispatch, so reusing the same numbers across these
    /// interfaces causes no collision.
    /// </summary>
    [Guid("473B030A-635C-4910-AEB3-D7038518BCE7"), TypeLibType(4304), ComImport]
    public interface _dSysSettings
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        dSysSettings Clone([Optional, In] bool vCopyValues);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        object Serialise();
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        void DeSerialise([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        bool Changed();
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        bool Edited();
        [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall)]
        void UndoChanges();
        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall)]
        void FieldsRequired([In, Out] ref object[] rFields);
    }

    /// <summary>
    /// MethodImplOptions.InternalCall marks methods with no managed body. The runtime supplies a
    /// stub that forwards each call to the COM object.
    /// </summary>
    [ComImport, Guid("3D312778-AF79-48E4-87FF-7B238B373A6B"), TypeLibType(4304)]
    public interface _dSysUser
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        dSysUser Clone([In, Optional] bool vCopyValues);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        object Serialise();
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        void DeSerialise([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        bool Changed();
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        bool Edited();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
        void UndoChanges();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000b)]
        void FieldsRequired([In, Out] ref object[] rFields);
    }

    [ComImport, Guid("0E1D3719-031A-4EC0-BFD9-2545ADDD788D"), TypeLibType(4304)]
    public interface _dSysUserPassword
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        dSysUserPassword Clone([Optional, In] bool vCopyValues);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        object Serialise();
        /// <summary>
        /// Passing a null rData sends an empty VARIANT (VT_EMPTY) to the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        void DeSerialise([MarshalAs(UnmanagedType.Struct), Out, In] ref object rData);
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        bool Changed();
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        bool Edited();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
        void UndoChanges();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000b)]
        void FieldsRequired([In, Out] ref object[] rFields);
    }

    [ComImport, TypeLibType(4304), Guid("E3C5E42F-237A-45FC-8B20-19C67544C9D2")]
    public interface _dTourBookAccount
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        dTourBookAccount Clone([Optional, In] bool vCopyValues);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        object Serialise();
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        void DeSerialise([Out, In, MarshalAs(UnmanagedType.Struct)] ref object rData);
        /// <summary>
        /// Nothing on the .NET side caches the answer, so every call crosses to the COM object and
        /// reflects its state at that moment.
        /// </summary>
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        bool Changed();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        bool Edited();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
        void UndoChanges();
        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall)]
        void FieldsRequired([In, Out] ref object[] rFields);
    }

    [Guid("8C396142-0AEF-4929-8EAF-2106E2913BA8"), ComImport, TypeLibType(4304)]
    public interface _dTourBookDetail
    {
        /// <summary>
        /// For example, Clone(true) sends VARIANT_TRUE, which is -1, while Clone() or Clone(false)
        /// sends 0.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        dTourBookDetail Clone([Optional, In] bool vCopyValues);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        object Serialise();
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        void DeSerialise([Out, In, MarshalAs(UnmanagedType.Struct)] ref object rData);
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        bool Changed();
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        bool Edited();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
        void UndoChanges();
        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall)]
        void FieldsRequired([Out, In] ref object[] rFields);
    }

    [TypeLibType(4304), Guid("EC65C71B-6619-4C7F-BF32-8766BF1034E9"), ComImport]
    public interface _dTourBookHistory
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        dTourBookHistory Clone([In, Optional] bool vCopyValues);
        /// <summary>
        /// A numeric result arrives boxed by its VARIANT type; for example, a VT_I4 value comes
        /// back as a boxed int that must be unboxed as int.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        object Serialise();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        void DeSerialise([Out, MarshalAs(UnmanagedType.Struct), In] ref object rData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        bool Changed();
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        bool Edited();
        [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall)]
        void UndoChanges();
        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall)]
        void FieldsRequired([In, Out] ref object[] rFields);
    }

    [TypeLibType(4304), Guid("3C90E854-7533-4666-9EA2-7CA7CF244818"), ComImport]
    public interface _dTourBookNote
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        dTourBookNote Clone([Optional, In] bool vCopyValues);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        object Serialise();
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        void DeSerialise([Out, MarshalAs(UnmanagedType.Struct), In] ref object rData);
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        bool Changed();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        bool Edited();
        /// <summary>
        /// The runtime maps a failing HRESULT to an exception type: E_INVALIDARG becomes
        /// ArgumentException, and codes without a mapping become COMException carrying the HRESULT
        /// in ErrorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
        void UndoChanges();
        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall)]
        void FieldsRequired([Out, In] ref object[] rFields);
    }

    [Guid("5AE135E5-6591-4AF9-9004-2119FADF2108"), TypeLibType(4304), ComImport]
    public interface _dTourBookPerson
    {
        /// <summary>
        /// This interface can only be reached through an existing COM object that implements it; it
        /// cannot be created directly, and Clone is the only member here that yields a new object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        dTourBookPerson Clone([Optional, In] bool vCopyValues);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        object Serialise();
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        void DeSerialise([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        bool Changed();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        bool Edited();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
        void UndoChanges();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000b)]
        void FieldsRequired([In, Out] ref object[] rFields);
    }
}
