/*
 * Declares ten managed wrappers for COM coclasses, each tied to its CLSID by the Guid attribute,
 * so that `new` on a class asks the COM runtime to create the unmanaged object. Every member is
 * extern and marked InternalCall, so the runtime forwards each call to that object and no logic
 * runs in managed code. All ten classes use the same dispatch ids for matching members. Each also
 * implements _IVisitee, so an IVisitor can be passed to any of them through Accept. The MarshalAs
 * attributes fix how values cross the boundary: interface pointers for clones and visitors, and
 * VARIANTs for serialised data.
 */
namespace LordaLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with the Guid makes this a reference to a creatable coclass; TypeLibType 2 is the
    /// FCanCreate flag. ClassInterface 0 is ClassInterfaceType.None, so no class interface is
    /// generated and members are reached through the three listed interfaces. If the COM object
    /// does not support one of those interfaces, casting the object to it throws
    /// InvalidCastException at run time.
    /// </summary>
    [ComImport, TypeLibType((short) 2), ClassInterface((short) 0), Guid("F5C43730-9FB8-4CA3-AEFC-9484B53C17AF")]
    public class dCustomerNoteClass : _dCustomerNote, dCustomerNote, _IVisitee
    {
        /// <summary>
        /// The clone comes back as a COM interface pointer typed as dCustomerNote. vCopyValues is
        /// Optional, so a caller may leave it out and C# passes false. Any copying is done by the
        /// unmanaged object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600016bc)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern dCustomerNote Clone([In, Optional] bool vCopyValues);
        /// <summary>
        /// The result arrives as a VARIANT unboxed into object, so its CLR type depends on what the
        /// COM object stores in it; callers should check the type before casting.
        /// </summary>
        [DispId(0x600016bd)] [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object Serialise();
        /// <summary>
        /// rData is marshalled as a VARIANT in both directions, so the COM side may replace the
        /// caller's value. The argument must be an assignable variable, and its contents after the
        /// call are whatever the object wrote back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600016be)]
        public virtual extern void DeSerialise([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
        /// <summary>
        /// The bool result crosses the boundary as a VARIANT_BOOL under default COM marshaling and
        /// is converted to a CLR bool on return.
        /// </summary>
        [DispId(0x600016c0), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Changed();
        [DispId(0x600016c1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Edited();
        /// <summary>
        /// The wrapper holds no fields, so any state this call resets lives inside the COM object,
        /// not in managed memory.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600016c2)]
        public virtual extern void UndoChanges();
        /// <summary>
        /// The array is passed in and out, by default as a SAFEARRAY of VARIANTs, so the COM object
        /// may hand back a different array or length. Read rFields after the call instead of
        /// keeping a reference to the array passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600016c3)]
        public virtual extern void FieldsRequired([In, Out] ref object[] rFields);
        /// <summary>
        /// Accept carries no DispId attribute here, unlike the other members. The visitor is passed
        /// as an interface pointer, and the call runs inside the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Accept([In, MarshalAs(UnmanagedType.Interface)] IVisitor visitor);
    }

    /// <summary>
    /// A wrapper for a second CLSID with the same attribute set. Creating it with `new` activates
    /// that coclass through COM. A failed activation, such as an unregistered class, surfaces as a
    /// COMException from the constructor call.
    /// </summary>
    [Guid("F4C1C1B2-3AD1-47E0-A56E-DFE0FEA297D8"), TypeLibType((short) 2), ComImport, ClassInterface((short) 0)]
    public class dDbDeltaLogClass : _dDbDeltaLog, dDbDeltaLog, _IVisitee
    {
        /// <summary>
        /// Clone is typed to return dDbDeltaLog, so a clone obtained through this class needs no
        /// cast to its own interface.
        /// </summary>
        [DispId(0x600016bc), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern dDbDeltaLog Clone([In, Optional] bool vCopyValues);
        [DispId(0x600016bd)] [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object Serialise();
        /// <summary>
        /// DeSerialise takes the same VARIANT-by-reference form as in the other wrappers, so data
        /// handed in may be rewritten in place.
        /// </summary>
        [DispId(0x600016be), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeSerialise([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600016c0)]
        public virtual extern bool Changed();
        [DispId(0x600016c1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Edited();
        [DispId(0x600016c2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UndoChanges();
        [DispId(0x600016c3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FieldsRequired([In, Out] ref object[] rFields);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Accept([In, MarshalAs(UnmanagedType.Interface)] IVisitor visitor);
    }

    /// <summary>
    /// The wrapper for the dDbInfo coclass follows the same pattern. Its member set and dispatch
    /// ids match the other classes, so late-bound code calling by dispatch id reaches the matching
    /// member on any of them.
    /// </summary>
    [Guid("FACD08C7-0929-442F-B9DD-7CBD9B6568AC"), TypeLibType((short) 2), ClassInterface((short) 0), ComImport]
    public class dDbInfoClass : _dDbInfo, dDbInfo, _IVisitee
    {
        [DispId(0x600016bc), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern dDbInfo Clone([In, Optional] bool vCopyValues);
        /// <summary>
        /// Only the attribute order differs from the other wrappers' Serialise; the return is still
        /// marshalled as a VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600016bd)]
        public virtual extern object Serialise();
        [DispId(0x600016be), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeSerialise([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
        [DispId(0x600016c0), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Changed();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600016c1)]
        public virtual extern bool Edited();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600016c2)]
        public virtual extern void UndoChanges();
        [DispId(0x600016c3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FieldsRequired([In, Out] ref object[] rFields);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Accept([In, MarshalAs(UnmanagedType.Interface)] IVisitor visitor);
    }

    /// <summary>
    /// The wrapper for the dDbKeyAlloc coclass follows the same pattern. All behaviour, including
    /// any key state, sits in the unmanaged object; this class only routes calls to it.
    /// </summary>
    [Guid("8E168F12-7DC1-4BCD-BB37-F82E2F9FFBB1"), TypeLibType((short) 2), ClassInterface((short) 0), ComImport]
    public class dDbKeyAllocClass : _dDbKeyAlloc, dDbKeyAlloc, _IVisitee
    {
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x600016bc)]
        public virtual extern dDbKeyAlloc Clone([In, Optional] bool vCopyValues);
        [DispId(0x600016bd), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Serialise();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600016be)]
        public virtual extern void DeSerialise([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
        /// <summary>
        /// Changed and Edited are separate calls with separate dispatch ids, and the wrapper does
        /// not relate their results to each other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600016c0)]
        public virtual extern bool Changed();
        [DispId(0x600016c1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Edited();
        [DispId(0x600016c2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UndoChanges();
        [DispId(0x600016c3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FieldsRequired([In, Out] ref object[] rFields);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Accept([In, MarshalAs(UnmanagedType.Interface)] IVisitor visitor);
    }

    /// <summary>
    /// The wrapper for the dDbLicense coclass follows the same pattern. Its CLSID differs, so it
    /// activates a different unmanaged class even though its member list matches the others.
    /// </summary>
    [Guid("FF241E6C-C43A-4F8E-853D-7D8E0D893305"), ClassInterface((short) 0), ComImport, TypeLibType((short) 2)]
    public class dDbLicenseClass : _dDbLicense, dDbLicense, _IVisitee
    {
        [DispId(0x600016bc), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern dDbLicense Clone([In, Optional] bool vCopyValues);
        [return: MarshalAs(UnmanagedType.Struct)] [DispId(0x600016bd), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object Serialise();
        [DispId(0x600016be), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeSerialise([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600016c0)]
        public virtual extern bool Changed();
        [DispId(0x600016c1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Edited();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600016c2)]
        public virtual extern void UndoChanges();
        /// <summary>
        /// The same in/out array rules apply here: after the call rFields may refer to a new array
        /// supplied by the COM object.
        /// </summary>
        [DispId(0x600016c3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FieldsRequired([In, Out] ref object[] rFields);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Accept([In, MarshalAs(UnmanagedType.Interface)] IVisitor visitor);
    }

    /// <summary>
    /// The wrapper for the dDbRelations coclass follows the same pattern. Calls go through the
    /// runtime callable wrapper, so they are subject to the COM object's threading model.
    /// </summary>
    [Guid("B4D73A29-DC5A-4615-94EB-19707F4A4CB0"), TypeLibType((short) 2), ClassInterface((short) 0), ComImport]
    public class dDbRelationsClass : _dDbRelations, dDbRelations, _IVisitee
    {
        /// <summary>
        /// Clone here is typed to return dDbRelations, so the optional flag and interface-pointer
        /// return behave as in the other wrappers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600016bc)]
        public virtual extern dDbRelations Clone([In, Optional] bool vCopyValues);
        [DispId(0x600016bd), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Serialise();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600016be)]
        public virtual extern void DeSerialise([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
        [DispId(0x600016c0), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Changed();
        [DispId(0x600016c1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Edited();
        [DispId(0x600016c2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UndoChanges();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600016c3)]
        public virtual extern void FieldsRequired([In, Out] ref object[] rFields);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Accept([In, MarshalAs(UnmanagedType.Interface)] IVisitor visitor);
    }

    /// <summary>
    /// The wrapper for the dOnlineMessage coclass follows the same pattern. Calls on it go straight
    /// to the COM object, with no managed checks on arguments.
    /// </summary>
    [Guid("4A90F596-91F4-46F0-B467-6145E9A70623"), TypeLibType((short) 2), ComImport, ClassInterface((short) 0)]
    public class dOnlineMessageClass : _dOnlineMessage, dOnlineMessage, _IVisitee
    {
        [DispId(0x600016bc)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern dOnlineMessage Clone([In, Optional] bool vCopyValues);
        [DispId(0x600016bd), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Serialise();
        /// <summary>
        /// The VARIANT passed by reference may be converted on the way in and out, so a CLR value
        /// can come back as a different CLR type.
        /// </summary>
        [DispId(0x600016be), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeSerialise([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
        [DispId(0x600016c0), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Changed();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600016c1)]
        public virtual extern bool Edited();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600016c2)]
        public virtual extern void UndoChanges();
        [DispId(0x600016c3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FieldsRequired([In, Out] ref object[] rFields);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Accept([In, MarshalAs(UnmanagedType.Interface)] IVisitor visitor);
    }

    /// <summary>
    /// The wrapper for the dOnlineServer coclass follows the same pattern, including _IVisitee
    /// support through Accept.
    /// </summary>
    [ComImport, Guid("32817CBF-B0E4-43CC-843C-BCAE42B4E8AD"), ClassInterface((short) 0), TypeLibType((short) 2)]
    public class dOnlineServerClass : _dOnlineServer, dOnlineServer, _IVisitee
    {
        [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600016bc)]
        public virtual extern dOnlineServer Clone([In, Optional] bool vCopyValues);
        [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600016bd)]
        public virtual extern object Serialise();
        [DispId(0x600016be), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeSerialise([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
        [DispId(0x600016c0), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Changed();
        [DispId(0x600016c1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Edited();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600016c2)]
        public virtual extern void UndoChanges();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600016c3)]
        public virtual extern void FieldsRequired([In, Out] ref object[] rFields);
        /// <summary>
        /// The IVisitor is marshalled as an interface pointer for the duration of the call, and the
        /// COM object receives a reference to the visitor, not a copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Accept([In, MarshalAs(UnmanagedType.Interface)] IVisitor visitor);
    }

    /// <summary>
    /// The wrapper for the dPosMenus coclass follows the same pattern, and the same dispatch ids
    /// map to the same member names.
    /// </summary>
    [Guid("C47CC262-BE25-40FA-94FC-13EB7669264D"), ClassInterface((short) 0), TypeLibType((short) 2), ComImport]
    public class dPosMenusClass : _dPosMenus, dPosMenus, _IVisitee
    {
        [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600016bc)]
        public virtual extern dPosMenus Clone([In, Optional] bool vCopyValues);
        [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600016bd)]
        public virtual extern object Serialise();
        [DispId(0x600016be), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeSerialise([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600016c0)]
        public virtual extern bool Changed();
        [DispId(0x600016c1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Edited();
        /// <summary>
        /// UndoChanges has no arguments or result, so its effect can only be seen through later
        /// calls such as Changed or Serialise.
        /// </summary>
        [DispId(0x600016c2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UndoChanges();
        [DispId(0x600016c3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FieldsRequired([In, Out] ref object[] rFields);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Accept([In, MarshalAs(UnmanagedType.Interface)] IVisitor visitor);
    }

    /// <summary>
    /// The wrapper for the dPosPayType coclass follows the same pattern. Clone returns dPosPayType,
    /// and the remaining members behave as in the other classes.
    /// </summary>
    [ClassInterface((short) 0), ComImport, TypeLibType((short) 2), Guid("3919E661-84D8-4D3B-B230-C59BA23E5FC1")]
    public class dPosPayTypeClass : _dPosPayType, dPosPayType, _IVisitee
    {
        [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x600016bc), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern dPosPayType Clone([In, Optional] bool vCopyValues);
        [return: MarshalAs(UnmanagedType.Struct)] [DispId(0x600016bd), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object Serialise();
        [DispId(0x600016be), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeSerialise([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600016c0)]
        public virtual extern bool Changed();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600016c1)]
        public virtual extern bool Edited();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600016c2)]
        public virtual extern void UndoChanges();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600016c3)]
        public virtual extern void FieldsRequired([In, Out] ref object[] rFields);
        /// <summary>
        /// As in the other wrappers, Accept is extern with no managed body, so the visitor's
        /// handling depends entirely on the unmanaged implementation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Accept([In, MarshalAs(UnmanagedType.Interface)] IVisitor visitor);
    }
}
