// Default interfaces of the LordaLio type library's resource and retail records (_dResourceAvail to _dRetailTransfer).
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LordaLio
{
    /// <summary>
    /// Default interface of dResourceAvail and shares its GUID. Lacking an InterfaceType attribute
    /// it is treated as dual, so declaration order fixes each method's vtable slot and reordering
    /// breaks early-bound calls.
    /// </summary>
    [ComImport, Guid("113B4E5A-7DFC-4083-97A9-2BBF70959A82"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface _dResourceAvail
    {
        /// <summary>
        /// Returns a dResourceAvail marshaled as an interface pointer. vCopyValues is marked
        /// optional for callers that omit it.
        /// </summary>
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        dResourceAvail Clone([In, Optional] bool vCopyValues);
        /// <summary>
        /// UnmanagedType.Struct marshals the result as a VARIANT, so its runtime type is whatever
        /// the object places there.
        /// </summary>
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Serialise();
        /// <summary>
        /// Takes a VARIANT by reference in both directions, the same form Serialise returns, so the
        /// callee may overwrite rData.
        /// </summary>
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        void DeSerialise([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
        /// <summary>
        /// On a COM interface, bool marshals as VARIANT_BOOL by default.
        /// </summary>
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        bool Changed();
        /// <summary>
        /// Separate from Changed, with its own DispId; neither takes arguments.
        /// </summary>
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        bool Edited();
        /// <summary>
        /// Takes no arguments and returns nothing. Without PreserveSig, a failure HRESULT surfaces
        /// as an exception.
        /// </summary>
        [DispId(0x6003000A), MethodImpl(MethodImplOptions.InternalCall)]
        void UndoChanges();
        /// <summary>
        /// object[] marshals as a SAFEARRAY of VARIANTs. With ref the callee can hand back a
        /// different array, so read its length afterwards.
        /// </summary>
        [DispId(0x6003000B), MethodImpl(MethodImplOptions.InternalCall)]
        void FieldsRequired([In, Out] ref object[] rFields);
    }

    /// <summary>
    /// Same member list and DispIds as _dResourceAvail; its GUID equals dResourceUse's.
    /// </summary>
    [ComImport, Guid("80FAFC4D-03EA-4FD8-9D3E-ABA5AA7E1A56"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface _dResourceUse
    {
        /// <summary>
        /// Clone here returns dResourceUse, so no cast is needed after the call.
        /// </summary>
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        dResourceUse Clone([In, Optional] bool vCopyValues);
        /// <summary>
        /// The result arrives as a VARIANT-backed object.
        /// </summary>
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Serialise();
        /// <summary>
        /// rData travels in and out by reference.
        /// </summary>
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        void DeSerialise([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
        /// <summary>
        /// Returns VARIANT_BOOL, surfaced as bool.
        /// </summary>
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        bool Changed();
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        bool Edited();
        /// <summary>
        /// A failure HRESULT becomes an exception.
        /// </summary>
        [DispId(0x6003000A), MethodImpl(MethodImplOptions.InternalCall)]
        void UndoChanges();
        /// <summary>
        /// The array reference may be replaced on return.
        /// </summary>
        [DispId(0x6003000B), MethodImpl(MethodImplOptions.InternalCall)]
        void FieldsRequired([In, Out] ref object[] rFields);
    }

    /// <summary>
    /// FNonExtensible says the dispatch surface holds only declared members; FHidden keeps it out
    /// of browsers.
    /// </summary>
    [ComImport, Guid("1CEEDB7C-A0B3-40F7-876D-A39605A5B8D5"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface _dRetailAdjustItem
    {
        /// <summary>
        /// Clone yields a dRetailAdjustItem.
        /// </summary>
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        dRetailAdjustItem Clone([In, Optional] bool vCopyValues);
        /// <summary>
        /// The result may hold any VARIANT type.
        /// </summary>
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Serialise();
        /// <summary>
        /// DeSerialise accepts a VARIANT, the form Serialise produces.
        /// </summary>
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        void DeSerialise([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
        /// <summary>
        /// A parameterless bool query.
        /// </summary>
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        bool Changed();
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        bool Edited();
        [DispId(0x6003000A), MethodImpl(MethodImplOptions.InternalCall)]
        void UndoChanges();
        /// <summary>
        /// SAFEARRAY in, possibly a new SAFEARRAY out.
        /// </summary>
        [DispId(0x6003000B), MethodImpl(MethodImplOptions.InternalCall)]
        void FieldsRequired([In, Out] ref object[] rFields);
    }

    /// <summary>
    /// The DispId values repeat across these interfaces, so a late-bound call by name maps to the
    /// same IDs on each record type.
    /// </summary>
    [ComImport, Guid("F5300548-4669-464E-8349-33CDA9AA3567"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface _dRetailAdjustment
    {
        /// <summary>
        /// Clone returns the coclass interface dRetailAdjustment.
        /// </summary>
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        dRetailAdjustment Clone([In, Optional] bool vCopyValues);
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Serialise();
        /// <summary>
        /// rData is [In, Out], so read it again after the call.
        /// </summary>
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        void DeSerialise([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
        /// <summary>
        /// Returns bool via VARIANT_BOOL.
        /// </summary>
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        bool Changed();
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        bool Edited();
        [DispId(0x6003000A), MethodImpl(MethodImplOptions.InternalCall)]
        void UndoChanges();
        /// <summary>
        /// The callee may resize or replace rFields.
        /// </summary>
        [DispId(0x6003000B), MethodImpl(MethodImplOptions.InternalCall)]
        void FieldsRequired([In, Out] ref object[] rFields);
    }

    /// <summary>
    /// Dual and dispatchable; the GUID equals dRetailBuildItem's.
    /// </summary>
    [ComImport, Guid("A12458E4-156C-4B9F-9CF2-3B9BE97361DD"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface _dRetailBuildItem
    {
        /// <summary>
        /// Clone returns dRetailBuildItem.
        /// </summary>
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        dRetailBuildItem Clone([In, Optional] bool vCopyValues);
        /// <summary>
        /// The returned VARIANT may carry any type.
        /// </summary>
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Serialise();
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        void DeSerialise([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
        /// <summary>
        /// Returns bool; takes no arguments.
        /// </summary>
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        bool Changed();
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        bool Edited();
        [DispId(0x6003000A), MethodImpl(MethodImplOptions.InternalCall)]
        void UndoChanges();
        /// <summary>
        /// Passes a SAFEARRAY of VARIANTs by reference.
        /// </summary>
        [DispId(0x6003000B), MethodImpl(MethodImplOptions.InternalCall)]
        void FieldsRequired([In, Out] ref object[] rFields);
    }

    /// <summary>
    /// Same layout as the other record interfaces; the GUID matches dRetailItem's.
    /// </summary>
    [ComImport, Guid("E493087F-8C13-4259-90AB-12ACCBD07049"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface _dRetailItem
    {
        /// <summary>
        /// Clone returns dRetailItem.
        /// </summary>
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        dRetailItem Clone([In, Optional] bool vCopyValues);
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Serialise();
        /// <summary>
        /// rData is passed by reference both ways.
        /// </summary>
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        void DeSerialise([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        bool Changed();
        /// <summary>
        /// VARIANT_BOOL is marshaled to bool.
        /// </summary>
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        bool Edited();
        [DispId(0x6003000A), MethodImpl(MethodImplOptions.InternalCall)]
        void UndoChanges();
        /// <summary>
        /// rFields may come back as a different array.
        /// </summary>
        [DispId(0x6003000B), MethodImpl(MethodImplOptions.InternalCall)]
        void FieldsRequired([In, Out] ref object[] rFields);
    }

    /// <summary>
    /// The GUID equals dRetailItemLocation's.
    /// </summary>
    [ComImport, Guid("A5DD2DC3-7E98-4454-BE76-CE035405DDC6"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface _dRetailItemLocation
    {
        /// <summary>
        /// Clone returns dRetailItemLocation.
        /// </summary>
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        dRetailItemLocation Clone([In, Optional] bool vCopyValues);
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Serialise();
        /// <summary>
        /// The in/out VARIANT may be rewritten.
        /// </summary>
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        void DeSerialise([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        bool Changed();
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        bool Edited();
        [DispId(0x6003000A), MethodImpl(MethodImplOptions.InternalCall)]
        void UndoChanges();
        /// <summary>
        /// The array is replaceable by the callee.
        /// </summary>
        [DispId(0x6003000B), MethodImpl(MethodImplOptions.InternalCall)]
        void FieldsRequired([In, Out] ref object[] rFields);
    }

    /// <summary>
    /// Shares its GUID with dRetailLedger.
    /// </summary>
    [ComImport, Guid("9C82B47B-CA7E-4F51-8125-B40953F57E09"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface _dRetailLedger
    {
        /// <summary>
        /// Clone returns dRetailLedger.
        /// </summary>
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        dRetailLedger Clone([In, Optional] bool vCopyValues);
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Serialise();
        /// <summary>
        /// rData is passed by reference.
        /// </summary>
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        void DeSerialise([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        bool Changed();
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        bool Edited();
        [DispId(0x6003000A), MethodImpl(MethodImplOptions.InternalCall)]
        void UndoChanges();
        /// <summary>
        /// A SAFEARRAY passed by reference.
        /// </summary>
        [DispId(0x6003000B), MethodImpl(MethodImplOptions.InternalCall)]
        void FieldsRequired([In, Out] ref object[] rFields);
    }

    /// <summary>
    /// The GUID matches dRetailLocation's.
    /// </summary>
    [ComImport, Guid("B22B2242-B1FC-4814-8BCC-2FFDD5D006ED"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface _dRetailLocation
    {
        /// <summary>
        /// Clone returns dRetailLocation.
        /// </summary>
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        dRetailLocation Clone([In, Optional] bool vCopyValues);
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Serialise();
        /// <summary>
        /// An in/out VARIANT argument.
        /// </summary>
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        void DeSerialise([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        bool Changed();
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        bool Edited();
        [DispId(0x6003000A), MethodImpl(MethodImplOptions.InternalCall)]
        void UndoChanges();
        /// <summary>
        /// rFields may be reallocated.
        /// </summary>
        [DispId(0x6003000B), MethodImpl(MethodImplOptions.InternalCall)]
        void FieldsRequired([In, Out] ref object[] rFields);
    }

    /// <summary>
    /// Shares its IID with dRetailPurchase.
    /// </summary>
    [ComImport, Guid("CF54DEEB-7FAA-4B8B-9275-A1B14805A2C5"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface _dRetailPurchase
    {
        /// <summary>
        /// Clone returns dRetailPurchase.
        /// </summary>
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        dRetailPurchase Clone([In, Optional] bool vCopyValues);
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Serialise();
        /// <summary>
        /// The VARIANT passes by reference.
        /// </summary>
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        void DeSerialise([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        bool Changed();
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        bool Edited();
        [DispId(0x6003000A), MethodImpl(MethodImplOptions.InternalCall)]
        void UndoChanges();
        /// <summary>
        /// The array may change size.
        /// </summary>
        [DispId(0x6003000B), MethodImpl(MethodImplOptions.InternalCall)]
        void FieldsRequired([In, Out] ref object[] rFields);
    }

    /// <summary>
    /// The GUID equals dRetailPurchaseItem's.
    /// </summary>
    [ComImport, Guid("21061513-2B19-454B-AA2C-62C918C37700"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface _dRetailPurchaseItem
    {
        /// <summary>
        /// Clone returns dRetailPurchaseItem.
        /// </summary>
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        dRetailPurchaseItem Clone([In, Optional] bool vCopyValues);
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Serialise();
        /// <summary>
        /// rData goes in and out.
        /// </summary>
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        void DeSerialise([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        bool Changed();
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        bool Edited();
        [DispId(0x6003000A), MethodImpl(MethodImplOptions.InternalCall)]
        void UndoChanges();
        /// <summary>
        /// A SAFEARRAY by reference.
        /// </summary>
        [DispId(0x6003000B), MethodImpl(MethodImplOptions.InternalCall)]
        void FieldsRequired([In, Out] ref object[] rFields);
    }

    /// <summary>
    /// Shares its GUID with dRetailSaleHistory.
    /// </summary>
    [ComImport, Guid("6178EB8C-D169-4ECE-972D-F53ACC1C428A"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface _dRetailSaleHistory
    {
        /// <summary>
        /// Clone returns dRetailSaleHistory.
        /// </summary>
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        dRetailSaleHistory Clone([In, Optional] bool vCopyValues);
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Serialise();
        /// <summary>
        /// An in/out VARIANT argument.
        /// </summary>
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        void DeSerialise([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        bool Changed();
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        bool Edited();
        [DispId(0x6003000A), MethodImpl(MethodImplOptions.InternalCall)]
        void UndoChanges();
        /// <summary>
        /// rFields may be replaced.
        /// </summary>
        [DispId(0x6003000B), MethodImpl(MethodImplOptions.InternalCall)]
        void FieldsRequired([In, Out] ref object[] rFields);
    }

    /// <summary>
    /// The GUID matches dRetailTransfer's.
    /// </summary>
    [ComImport, Guid("21F9BEC6-6E4E-4454-B124-40CD76993465"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface _dRetailTransfer
    {
        /// <summary>
        /// Clone returns dRetailTransfer.
        /// </summary>
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        dRetailTransfer Clone([In, Optional] bool vCopyValues);
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Serialise();
        /// <summary>
        /// rData passes by reference both ways.
        /// </summary>
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        void DeSerialise([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        bool Changed();
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        bool Edited();
        [DispId(0x6003000A), MethodImpl(MethodImplOptions.InternalCall)]
        void UndoChanges();
        /// <summary>
        /// The callee may return a different array.
        /// </summary>
        [DispId(0x6003000B), MethodImpl(MethodImplOptions.InternalCall)]
        void FieldsRequired([In, Out] ref object[] rFields);
    }
}
