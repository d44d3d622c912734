/*
 * Declares managed views of thirteen COM interfaces so managed code can call native objects
 * through runtime-callable wrappers. Every interface has the same seven members with the same
 * dispatch IDs: cloning, conversion to and from a single VARIANT, two boolean state queries,
 * reverting changes and an in/out array of fields. No member has a managed body; the runtime
 * forwards each call to the native object, which holds all the state these methods read and
 * change. Only the Guid and the type returned by Clone differ between the interfaces.
 */
namespace LordaLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the IID the runtime passes to QueryInterface when a COM object is cast to this
    /// interface, and the cast throws InvalidCastException if the object rejects it. ComImport with
    /// no InterfaceType attribute is treated as dual, so early-bound calls go through vtable slots
    /// in declaration order; reordering or inserting members shifts every later slot. Clone returns
    /// an interface pointer wrapped as dAccountBanking, and a C# caller that omits vCopyValues
    /// passes false.
    /// </summary>
    [Guid("01721E7B-AEEA-4BE2-BE2E-C030DD519128")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _dAccountBanking
    {
        // Methods
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        dAccountBanking Clone([In][Optional] bool vCopyValues);

        /// <summary>
        /// The native VARIANT result is converted to a managed object, and an empty VARIANT arrives
        /// as null. PreserveSig is not set, so a failing HRESULT from any member here is rethrown
        /// as a managed exception rather than returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Serialise();

        /// <summary>
        /// Passing by ref hands the callee a pointer to the VARIANT, so it can read the value and
        /// replace it. After the call, the caller's variable holds whatever the native side left
        /// there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        void DeSerialise([In][Out][MarshalAs(UnmanagedType.Struct)] ref object rData);

        /// <summary>
        /// With default COM marshaling, the bool return travels as VARIANT_BOOL, and any nonzero
        /// value becomes true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        bool Changed();

        /// <summary>
        /// Late-bound callers reach this member through IDispatch by dispatch ID 1610809353.
        /// Changing the number here changes only the managed declaration, not the ID the native
        /// object answers to.
        /// </summary>
        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Edited();

        /// <summary>
        /// Nothing is returned; the reverted state exists only inside the native object behind the
        /// wrapper.
        /// </summary>
        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UndoChanges();

        /// <summary>
        /// A ref object[] is marshaled as a SAFEARRAY of VARIANTs in both directions. The callee
        /// may therefore hand back a different array, possibly of another length, which replaces
        /// the caller's reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        void FieldsRequired([In][Out] ref object[] rFields);
    }

    /// <summary>
    /// Same member set and dispatch IDs as _dAccountBanking. Only this Guid and Clone's return
    /// type, dAccountInvoice, tell the two interfaces apart.
    /// </summary>
    [Guid("2A559241-2749-4FB5-8378-7615C64640A7")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _dAccountInvoice
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        dAccountInvoice Clone([In][Optional] bool vCopyValues);

        /// <summary>
        /// The order of the attributes on a member varies between these interfaces and has no
        /// effect on how the call is made.
        /// </summary>
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object Serialise();

        /// <summary>
        /// Whatever the native side writes back into rData is converted again into a managed object
        /// of whatever type that VARIANT holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        void DeSerialise([In][Out][MarshalAs(UnmanagedType.Struct)] ref object rData);

        /// <summary>
        /// MethodImplOptions.InternalCall marks the member as having no managed body; the runtime
        /// supplies the stub that crosses into the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        bool Changed();

        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Edited();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        void UndoChanges();

        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FieldsRequired([In][Out] ref object[] rFields);
    }

    /// <summary>
    /// Clone here returns dAccountInvoiceDetail. The returned wrapper holds its own reference to
    /// the native clone, separate from the reference held for the source object.
    /// </summary>
    [Guid("185F3D30-C319-4EB9-B3E8-BD8F0BD89F41")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _dAccountInvoiceDetail
    {
        // Methods
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        dAccountInvoiceDetail Clone([In][Optional] bool vCopyValues);

        /// <summary>
        /// Dispatch ID 1610809349 is shared by the Serialise member of all thirteen interfaces, so
        /// the ID alone does not identify which interface a call went through.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Serialise();

        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeSerialise([In][Out][MarshalAs(UnmanagedType.Struct)] ref object rData);

        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Changed();

        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Edited();

        /// <summary>
        /// Dispatch IDs run from 1610809348 to 1610809355 across these members, and none of them is
        /// declared with 1610809351.
        /// </summary>
        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UndoChanges();

        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FieldsRequired([In][Out] ref object[] rFields);
    }

    /// <summary>
    /// The TypeLibType flags only describe the interface: hidden from type browsers, dual,
    /// dispatch-capable, and non-extensible, so no members are added at run time through IDispatch.
    /// They do not alter how the runtime makes calls.
    /// </summary>
    [Guid("6BAD6C67-9BB3-4014-8967-28998194960C")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _dAccountLedger
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        dAccountLedger Clone([In][Optional] bool vCopyValues);

        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Serialise();

        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeSerialise([In][Out][MarshalAs(UnmanagedType.Struct)] ref object rData);

        /// <summary>
        /// Changed and Edited both answer with a bool but are separate members with separate
        /// dispatch IDs. Their results come from the native object, so one can differ from the
        /// other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        bool Changed();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        bool Edited();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        void UndoChanges();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        void FieldsRequired([In][Out] ref object[] rFields);
    }

    /// <summary>
    /// Clone here returns dAccountPayment, with the same ref-counted wrapper behaviour as the other
    /// Clone members.
    /// </summary>
    [Guid("FB11BA62-DF49-4A6B-8C62-6669036DCE74")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _dAccountPayment
    {
        // Methods
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        dAccountPayment Clone([In][Optional] bool vCopyValues);

        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Serialise();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        void DeSerialise([In][Out][MarshalAs(UnmanagedType.Struct)] ref object rData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        bool Changed();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        bool Edited();

        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UndoChanges();

        /// <summary>
        /// An array passed in is copied into a SAFEARRAY for the call, and the contents written
        /// back are copied out again, so changes the callee makes to the elements appear only in
        /// the array the caller gets back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        void FieldsRequired([In][Out] ref object[] rFields);
    }

    /// <summary>
    /// Clone here returns dContact. The attributes are listed in a different order from the other
    /// interfaces, with the same effect.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    [Guid("D4C048AE-0A60-4C14-B56E-E9CEEBB6E8A8")]
    public interface _dContact
    {
        // Methods
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        dContact Clone([In][Optional] bool vCopyValues);

        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Serialise();

        /// <summary>
        /// The [In][Out] pair makes the two-way copy explicit, so a value replaced by the native
        /// side is not lost on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        void DeSerialise([In][Out][MarshalAs(UnmanagedType.Struct)] ref object rData);

        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Changed();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        bool Edited();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        void UndoChanges();

        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FieldsRequired([In][Out] ref object[] rFields);
    }

    /// <summary>
    /// Clone here returns dContactEvent.
    /// </summary>
    [Guid("A745B3DC-6515-4544-8A70-560C17A6879F")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _dContactEvent
    {
        // Methods
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        dContactEvent Clone([In][Optional] bool vCopyValues);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Serialise();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        void DeSerialise([In][Out][MarshalAs(UnmanagedType.Struct)] ref object rData);

        /// <summary>
        /// A native error raised inside this query surfaces as an exception at the call site, not
        /// as a false result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        bool Changed();

        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Edited();

        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UndoChanges();

        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FieldsRequired([In][Out] ref object[] rFields);
    }

    /// <summary>
    /// Clone here returns dContactEventMember.
    /// </summary>
    [Guid("117F7CE6-6CF4-4AED-8C2F-C537ADAD073D")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _dContactEventMember
    {
        // Methods
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        dContactEventMember Clone([In][Optional] bool vCopyValues);

        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Serialise();

        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeSerialise([In][Out][MarshalAs(UnmanagedType.Struct)] ref object rData);

        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Changed();

        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Edited();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        void UndoChanges();

        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FieldsRequired([In][Out] ref object[] rFields);
    }

    /// <summary>
    /// Clone here returns dContactGroup.
    /// </summary>
    [Guid("77316E40-589D-450B-8AB7-C2024CA963CB")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _dContactGroup
    {
        // Methods
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        dContactGroup Clone([In][Optional] bool vCopyValues);

        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Serialise();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        void DeSerialise([In][Out][MarshalAs(UnmanagedType.Struct)] ref object rData);

        /// <summary>
        /// The bool result is produced entirely by the native object; nothing in the wrapper caches
        /// it between calls.
        /// </summary>
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Changed();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        bool Edited();

        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UndoChanges();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        void FieldsRequired([In][Out] ref object[] rFields);
    }

    /// <summary>
    /// Clone here returns dContactGroupMember.
    /// </summary>
    [Guid("2B97CBF3-F73B-48CB-8711-87A33FCA23CB")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _dContactGroupMember
    {
        // Methods
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        dContactGroupMember Clone([In][Optional] bool vCopyValues);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Serialise();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        void DeSerialise([In][Out][MarshalAs(UnmanagedType.Struct)] ref object rData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        bool Changed();

        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Edited();

        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UndoChanges();

        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FieldsRequired([In][Out] ref object[] rFields);
    }

    /// <summary>
    /// Clone here returns dContactNote. The return attribute is listed first here, with no change
    /// in marshaling.
    /// </summary>
    [Guid("80B72592-F3E8-40CB-9D86-9EC6636AC160")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _dContactNote
    {
        // Methods
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        dContactNote Clone([In][Optional] bool vCopyValues);

        /// <summary>
        /// UnmanagedType.Struct on an object return means VARIANT, matching the Serialise
        /// declarations on the other interfaces.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        object Serialise();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        void DeSerialise([In][Out][MarshalAs(UnmanagedType.Struct)] ref object rData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        bool Changed();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        bool Edited();

        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UndoChanges();

        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FieldsRequired([In][Out] ref object[] rFields);
    }

    /// <summary>
    /// Clone here returns dContactPerson. The ComImport attribute comes first here, which makes no
    /// difference to how the interface binds.
    /// </summary>
    [ComImport()]
    [Guid("BC1BC50F-FCAB-460B-B10E-917898DF842C")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _dContactPerson
    {
        // Methods
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        dContactPerson Clone([In][Optional] bool vCopyValues);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Serialise();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        void DeSerialise([In][Out][MarshalAs(UnmanagedType.Struct)] ref object rData);

        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Changed();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        bool Edited();

        /// <summary>
        /// Because the interface is dual, this call uses the vtable slot after Edited; if this
        /// member were moved, it would invoke a different native method.
        /// </summary>
        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UndoChanges();

        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FieldsRequired([In][Out] ref object[] rFields);
    }

    /// <summary>
    /// Clone here returns dContactRelationship. Its DispId and MethodImpl attributes are combined
    /// in one bracket, which means the same as listing them separately.
    /// </summary>
    [Guid("74E93BF8-2D69-4511-AE50-CC40B0FD7AED")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _dContactRelationship
    {
        // Methods
        [DispId(1610809348), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        dContactRelationship Clone([In][Optional] bool vCopyValues);

        /// <summary>
        /// Like the other Serialise members, this hands back a managed object converted from a
        /// VARIANT, which may be null when the VARIANT is empty.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        object Serialise();

        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeSerialise([In][Out][MarshalAs(UnmanagedType.Struct)] ref object rData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        bool Changed();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        bool Edited();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        void UndoChanges();

        /// <summary>
        /// The last declared member occupies the final vtable slot of the interface, so any member
        /// added after it must also exist at that position in the native vtable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        void FieldsRequired([In][Out] ref object[] rFields);
    }
}
