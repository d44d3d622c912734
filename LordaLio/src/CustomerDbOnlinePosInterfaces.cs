/*
 * Declares thirteen COM interop interfaces that give managed code typed access to COM objects
 * implemented outside this code. Each interface has its own Guid and is marked hidden, dual,
 * non-extensible and dispatchable in the type library. All thirteen repeat the same seven members
 * with the same DispId values and the same marshalling, and they differ only in the type that
 * Clone returns. ComImport interfaces bind early-bound calls by vtable slot, so member order must
 * match the type library, while the DispIds serve late-bound IDispatch calls. No state lives on
 * the managed side: every call crosses into the COM object through a runtime callable wrapper.
 */
namespace LordaLio
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Defines the _dCustomer interface.
    /// </summary>
    [ComImport()]
	[Guid("65FCA881-EB8C-467D-B918-73F41B5614C3")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _dCustomer
    {
      /// <summary>
      /// The DispId must equal the member's dispatch ID in the type library, or late-bound calls
      /// reach the wrong method. Clone must also stay first, because early-bound calls use its
      /// vtable slot. The result is marshalled as a COM interface pointer and wrapped as
      /// LordaLio.dCustomer. vCopyValues is marked optional, so a C# caller may omit it and false
      /// is passed.
      /// </summary>
      [DispId(1610809348)]
      [return: MarshalAs(UnmanagedType.Interface)]
      LordaLio.dCustomer Clone([In, Optional] bool vCopyValues);
      
      /// <summary>
      /// The result is marshalled as a VARIANT, so the managed object may be any type a VARIANT can
      /// carry, such as a string, a number or an array. Its concrete type cannot be known from this
      /// declaration, so test it before casting.
      /// </summary>
      [DispId(1610809349)]
      [return: MarshalAs(UnmanagedType.Struct)]
      object Serialise();
      
      /// <summary>
      /// rData is passed by reference as a VARIANT in both directions, so after the call the
      /// caller's variable may hold a different value, or a value of another type, than the one
      /// passed in.
      /// </summary>
      [DispId(1610809350)]
      void DeSerialise([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
      
      /// <summary>
      /// PreserveSig is not set, so the HRESULT is hidden and a failure HRESULT is thrown as a
      /// managed exception. The bool comes from the VARIANT_BOOL out value, and any nonzero value
      /// reads as true.
      /// </summary>
      [DispId(1610809352)]
      bool Changed();
      
      /// <summary>
      /// Edited has the same signature as Changed, with the next DispId. Swapping the two
      /// declarations would make early-bound callers silently invoke the other method, because
      /// nothing in the signatures tells them apart.
      /// </summary>
      [DispId(1610809353)]
      bool Edited();
      
      /// <summary>
      /// UndoChanges returns nothing, so the only outcome visible here is an exception when the COM
      /// call fails.
      /// </summary>
      [DispId(1610809354)]
      void UndoChanges();
      
      /// <summary>
      /// rFields is marshalled by default as a SAFEARRAY of VARIANT, in and out. On return the
      /// marshaller builds a new managed array, so read the variable again after the call instead
      /// of keeping the old array reference.
      /// </summary>
      [DispId(1610809355)]
      void FieldsRequired([In, Out] ref object[] rFields);
    }

    /// <summary>
    /// Defines the _dCustomerAccount interface.
    /// </summary>
    [ComImport()]
	[Guid("3ED72137-B09C-4141-888A-CB85EF524BD7")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _dCustomerAccount
    {
      /// <summary>
      /// Same slot order, DispIds and marshalling as the matching _dCustomer member. Only the
      /// returned wrapper type differs, here LordaLio.dCustomerAccount.
      /// </summary>
      [DispId(1610809348)]
      [return: MarshalAs(UnmanagedType.Interface)]
      LordaLio.dCustomerAccount Clone([In, Optional] bool vCopyValues);
      
      [DispId(1610809349)]
      [return: MarshalAs(UnmanagedType.Struct)]
      object Serialise();
      
      [DispId(1610809350)]
      void DeSerialise([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
      
      /// <summary>
      /// The bool maps to VARIANT_BOOL as in _dCustomer, so a failed call raises an exception
      /// rather than returning false.
      /// </summary>
      [DispId(1610809352)]
      bool Changed();
      
      [DispId(1610809353)]
      bool Edited();
      
      [DispId(1610809354)]
      void UndoChanges();
      
      /// <summary>
      /// The ref array is replaced on return, so any other reference to the array passed in keeps
      /// the old contents.
      /// </summary>
      [DispId(1610809355)]
      void FieldsRequired([In, Out] ref object[] rFields);
    }

    /// <summary>
    /// Defines the _dCustomerMember interface.
    /// </summary>
    [ComImport()]
	[Guid("A359E4D2-5086-4584-B9B1-8B282FCE31BA")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _dCustomerMember
    {
      /// <summary>
      /// Reusing DispId 1610809348 across these interfaces is valid, because dispatch IDs are
      /// scoped to the interface they belong to.
      /// </summary>
      [DispId(1610809348)]
      [return: MarshalAs(UnmanagedType.Interface)]
      LordaLio.dCustomerMember Clone([In, Optional] bool vCopyValues);
      
      [DispId(1610809349)]
      [return: MarshalAs(UnmanagedType.Struct)]
      object Serialise();
      
      /// <summary>
      /// As with every DeSerialise here, the ref VARIANT lets the COM side write back into the
      /// caller's variable.
      /// </summary>
      [DispId(1610809350)]
      void DeSerialise([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
      
      [DispId(1610809352)]
      bool Changed();
      
      [DispId(1610809353)]
      bool Edited();
      
      [DispId(1610809354)]
      void UndoChanges();
      
      [DispId(1610809355)]
      void FieldsRequired([In, Out] ref object[] rFields);
    }

    /// <summary>
    /// Defines the _dCustomerNote interface.
    /// </summary>
    [ComImport()]
	[Guid("A1DDC3FE-CEE6-48FD-B986-E3102E69540E")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _dCustomerNote
    {
      /// <summary>
      /// Returns a wrapper typed as LordaLio.dCustomerNote. Leaving out vCopyValues still sends a
      /// value, false, not an absent argument.
      /// </summary>
      [DispId(1610809348)]
      [return: MarshalAs(UnmanagedType.Interface)]
      LordaLio.dCustomerNote Clone([In, Optional] bool vCopyValues);
      
      [DispId(1610809349)]
      [return: MarshalAs(UnmanagedType.Struct)]
      object Serialise();
      
      [DispId(1610809350)]
      void DeSerialise([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
      
      [DispId(1610809352)]
      bool Changed();
      
      [DispId(1610809353)]
      bool Edited();
      
      /// <summary>
      /// Adding a member anywhere but the end of this interface would shift the vtable slots of
      /// UndoChanges and the members after it.
      /// </summary>
      [DispId(1610809354)]
      void UndoChanges();
      
      [DispId(1610809355)]
      void FieldsRequired([In, Out] ref object[] rFields);
    }

    /// <summary>
    /// Defines the _dDbDeltaLog interface.
    /// </summary>
    [ComImport()]
	[Guid("AFE98D55-8DE6-4CCF-99D3-07188BF9278D")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _dDbDeltaLog
    {
      /// <summary>
      /// The Guid of _dDbDeltaLog identifies the interface at QueryInterface time. Clone's result
      /// is cast to LordaLio.dDbDeltaLog through that mechanism.
      /// </summary>
      [DispId(1610809348)]
      [return: MarshalAs(UnmanagedType.Interface)]
      LordaLio.dDbDeltaLog Clone([In, Optional] bool vCopyValues);
      
      [DispId(1610809349)]
      [return: MarshalAs(UnmanagedType.Struct)]
      object Serialise();
      
      /// <summary>
      /// Whatever the COM object stores in the VARIANT is converted to a managed object on return.
      /// </summary>
      [DispId(1610809350)]
      void DeSerialise([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
      
      [DispId(1610809352)]
      bool Changed();
      
      [DispId(1610809353)]
      bool Edited();
      
      [DispId(1610809354)]
      void UndoChanges();
      
      [DispId(1610809355)]
      void FieldsRequired([In, Out] ref object[] rFields);
    }

    /// <summary>
    /// Defines the _dDbInfo interface.
    /// </summary>
    [ComImport()]
	[Guid("102DEC49-6342-49A1-83C8-ED3EA924EC39")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _dDbInfo
    {
      /// <summary>
      /// Clone for _dDbInfo, with the same optional flag and interface-pointer marshalling as the
      /// other interfaces.
      /// </summary>
      [DispId(1610809348)]
      [return: MarshalAs(UnmanagedType.Interface)]
      LordaLio.dDbInfo Clone([In, Optional] bool vCopyValues);
      
      [DispId(1610809349)]
      [return: MarshalAs(UnmanagedType.Struct)]
      object Serialise();
      
      [DispId(1610809350)]
      void DeSerialise([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
      
      [DispId(1610809352)]
      bool Changed();
      
      [DispId(1610809353)]
      bool Edited();
      
      [DispId(1610809354)]
      void UndoChanges();
      
      /// <summary>
      /// Same SAFEARRAY round trip as in the other FieldsRequired members.
      /// </summary>
      [DispId(1610809355)]
      void FieldsRequired([In, Out] ref object[] rFields);
    }

    /// <summary>
    /// Defines the _dDbKeyAlloc interface.
    /// </summary>
    [ComImport()]
	[Guid("C307463B-3210-4DF1-BC9E-64ED16B79DE6")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _dDbKeyAlloc
    {
      /// <summary>
      /// Returns LordaLio.dDbKeyAlloc; a failing HRESULT becomes an exception instead of a null
      /// result.
      /// </summary>
      [DispId(1610809348)]
      [return: MarshalAs(UnmanagedType.Interface)]
      LordaLio.dDbKeyAlloc Clone([In, Optional] bool vCopyValues);
      
      [DispId(1610809349)]
      [return: MarshalAs(UnmanagedType.Struct)]
      object Serialise();
      
      [DispId(1610809350)]
      void DeSerialise([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
      
      [DispId(1610809352)]
      bool Changed();
      
      [DispId(1610809353)]
      bool Edited();
      
      [DispId(1610809354)]
      void UndoChanges();
      
      [DispId(1610809355)]
      void FieldsRequired([In, Out] ref object[] rFields);
    }

    /// <summary>
    /// Defines the _dDbLicense interface.
    /// </summary>
    [ComImport()]
	[Guid("A610E5AB-6588-4B87-8127-599858032902")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _dDbLicense
    {
      /// <summary>
      /// Clone for _dDbLicense. The DispIds in this interface must stay in step with the type
      /// library, just like the other interfaces.
      /// </summary>
      [DispId(1610809348)]
      [return: MarshalAs(UnmanagedType.Interface)]
      LordaLio.dDbLicense Clone([In, Optional] bool vCopyValues);
      
      [DispId(1610809349)]
      [return: MarshalAs(UnmanagedType.Struct)]
      object Serialise();
      
      [DispId(1610809350)]
      void DeSerialise([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
      
      [DispId(1610809352)]
      bool Changed();
      
      [DispId(1610809353)]
      bool Edited();
      
      [DispId(1610809354)]
      void UndoChanges();
      
      [DispId(1610809355)]
      void FieldsRequired([In, Out] ref object[] rFields);
    }

    /// <summary>
    /// Defines the _dDbRelations interface.
    /// </summary>
    [ComImport()]
	[Guid("14D459C8-C8CD-4C20-AD9A-EADD0870A3C9")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _dDbRelations
    {
      /// <summary>
      /// Returns LordaLio.dDbRelations, wrapped by the runtime callable wrapper.
      /// </summary>
      [DispId(1610809348)]
      [return: MarshalAs(UnmanagedType.Interface)]
      LordaLio.dDbRelations Clone([In, Optional] bool vCopyValues);
      
      [DispId(1610809349)]
      [return: MarshalAs(UnmanagedType.Struct)]
      object Serialise();
      
      [DispId(1610809350)]
      void DeSerialise([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
      
      [DispId(1610809352)]
      bool Changed();
      
      [DispId(1610809353)]
      bool Edited();
      
      [DispId(1610809354)]
      void UndoChanges();
      
      [DispId(1610809355)]
      void FieldsRequired([In, Out] ref object[] rFields);
    }

    /// <summary>
    /// Defines the _dOnlineMessage interface.
    /// </summary>
    [ComImport()]
	[Guid("B61C2327-5D62-43BF-B16C-36910FFFEE8E")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _dOnlineMessage
    {
      /// <summary>
      /// Clone for _dOnlineMessage, with the same slot and DispId layout as the other interfaces.
      /// </summary>
      [DispId(1610809348)]
      [return: MarshalAs(UnmanagedType.Interface)]
      LordaLio.dOnlineMessage Clone([In, Optional] bool vCopyValues);
      
      [DispId(1610809349)]
      [return: MarshalAs(UnmanagedType.Struct)]
      object Serialise();
      
      [DispId(1610809350)]
      void DeSerialise([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
      
      [DispId(1610809352)]
      bool Changed();
      
      [DispId(1610809353)]
      bool Edited();
      
      [DispId(1610809354)]
      void UndoChanges();
      
      /// <summary>
      /// The SAFEARRAY marshalling matches the other interfaces, so the same re-read rule applies
      /// to rFields.
      /// </summary>
      [DispId(1610809355)]
      void FieldsRequired([In, Out] ref object[] rFields);
    }

    /// <summary>
    /// Defines the _dOnlineServer interface.
    /// </summary>
    [ComImport()]
	[Guid("B0D6E09A-6E6F-4B75-9044-76290CC542DE")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _dOnlineServer
    {
      /// <summary>
      /// Returns LordaLio.dOnlineServer; omitting vCopyValues passes false.
      /// </summary>
      [DispId(1610809348)]
      [return: MarshalAs(UnmanagedType.Interface)]
      LordaLio.dOnlineServer Clone([In, Optional] bool vCopyValues);
      
      [DispId(1610809349)]
      [return: MarshalAs(UnmanagedType.Struct)]
      object Serialise();
      
      [DispId(1610809350)]
      void DeSerialise([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
      
      [DispId(1610809352)]
      bool Changed();
      
      [DispId(1610809353)]
      bool Edited();
      
      [DispId(1610809354)]
      void UndoChanges();
      
      [DispId(1610809355)]
      void FieldsRequired([In, Out] ref object[] rFields);
    }

    /// <summary>
    /// Defines the _dPosMenus interface.
    /// </summary>
    [ComImport()]
	[Guid("25ADB0D9-D1D7-4F05-8574-3779DA803575")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _dPosMenus
    {
      /// <summary>
      /// Clone for _dPosMenus, returning a LordaLio.dPosMenus wrapper.
      /// </summary>
      [DispId(1610809348)]
      [return: MarshalAs(UnmanagedType.Interface)]
      LordaLio.dPosMenus Clone([In, Optional] bool vCopyValues);
      
      [DispId(1610809349)]
      [return: MarshalAs(UnmanagedType.Struct)]
      object Serialise();
      
      [DispId(1610809350)]
      void DeSerialise([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
      
      [DispId(1610809352)]
      bool Changed();
      
      [DispId(1610809353)]
      bool Edited();
      
      [DispId(1610809354)]
      void UndoChanges();
      
      [DispId(1610809355)]
      void FieldsRequired([In, Out] ref object[] rFields);
    }

    /// <summary>
    /// Defines the _dPosPayType interface.
    /// </summary>
    [ComImport()]
	[Guid("61B4409A-31C0-4290-945F-8A5851B06B33")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _dPosPayType
    {
      /// <summary>
      /// Clone for _dPosPayType. Its Guid and member order follow the same type-library binding
      /// rules as every interface here.
      /// </summary>
      [DispId(1610809348)]
      [return: MarshalAs(UnmanagedType.Interface)]
      LordaLio.dPosPayType Clone([In, Optional] bool vCopyValues);
      
      [DispId(1610809349)]
      [return: MarshalAs(UnmanagedType.Struct)]
      object Serialise();
      
      [DispId(1610809350)]
      void DeSerialise([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
      
      [DispId(1610809352)]
      bool Changed();
      
      [DispId(1610809353)]
      bool Edited();
      
      [DispId(1610809354)]
      void UndoChanges();
      
      /// <summary>
      /// This is the last slot of the last interface. Any member added after it must also be
      /// declared in the type library with a matching DispId.
      /// </summary>
      [DispId(1610809355)]
      void FieldsRequired([In, Out] ref object[] rFields);
    }
}
