/*
 * Declares nine COM classes that managed code can create, for objects implemented outside the CLR.
 * Each class is ComImport and has only extern InternalCall members, so the runtime supplies every
 * body. Creating an instance with new activates the COM object registered under the class Guid.
 * Each call then goes through the runtime callable wrapper to the interface that declares the
 * member. All nine share one member set with the same DispIds and differ only in the interfaces
 * they implement and the type Clone returns. The managed side holds no fields, so any state
 * belongs to the COM object.
 */
namespace LordaLio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// ClassInterface None means no class interface is generated, so callers hold the object as
    /// dRetailLedger or _dRetailLedger. A cast to another listed interface becomes a QueryInterface
    /// on the COM object. Construction throws a COMException when no class is registered under this
    /// Guid. A failing HRESULT from any member is raised as an exception instead of being returned.
    /// The COM object lives until its wrapper is collected or released with
    /// Marshal.ReleaseComObject.
    /// </summary>
    [Guid("CF4C422A-0BBA-48E7-96CB-69C8534FFFAB"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class dRetailLedgerClass : _dRetailLedger, dRetailLedger, _IVisitee
    {
        /// <summary>
        /// Optional has no DefaultParameterValue here, so omitting vCopyValues makes the C#
        /// compiler pass default(bool), which is false. The returned interface pointer comes back
        /// wrapped as a runtime callable wrapper typed as dRetailLedger.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern dRetailLedger Clone([In, Optional] bool vCopyValues);
        /// <summary>
        /// UnmanagedType.Struct on an object return means the result arrives as a VARIANT and is
        /// converted to the matching managed type, for example a BSTR to string or a SAFEARRAY to
        /// an array. Check its runtime type before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Serialise();
        /// <summary>
        /// rData crosses as a VARIANT in both directions, so whatever the callee writes back
        /// replaces the caller's variable. Pass a local that may be overwritten, not a field other
        /// code reads.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        public virtual extern void DeSerialise([MarshalAs(UnmanagedType.Struct), In, Out] ref object rData);
        /// <summary>
        /// A nonzero COM Boolean arrives as true and zero as false. Changed and Edited are separate
        /// calls, and the managed side does not relate their results.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        public virtual extern bool Changed();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        public virtual extern bool Edited();
        /// <summary>
        /// UndoChanges returns nothing and signals failure only by an exception. Its effect can be
        /// observed only through later calls such as Changed or Edited.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000A)]
        public virtual extern void UndoChanges();
        /// <summary>
        /// An object[] passed by ref crosses as a SAFEARRAY of VARIANTs both ways. The callee may
        /// hand back a different array, so read rFields after the call rather than a reference
        /// saved before it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000B)]
        public virtual extern void FieldsRequired([In, Out] ref object[] rFields);
        /// <summary>
        /// Accept carries no DispId, so late-bound callers cannot rely on a number fixed here.
        /// Early-bound calls go through the interface vtable. A managed IVisitor is handed over
        /// through a COM callable wrapper, which lets the COM side call back into managed code
        /// while Accept runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Accept([MarshalAs(UnmanagedType.Interface), In] IVisitor visitor);
    }

    /// <summary>
    /// dRetailLocationClass has the same layout as dRetailLedgerClass. The different attribute
    /// order carries no meaning.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("1029BB23-53EB-420D-B7D8-DA49617807B1"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class dRetailLocationClass : _dRetailLocation, dRetailLocation, _IVisitee
    {
        /// <summary>
        /// Here Clone is typed to return dRetailLocation. Omitting vCopyValues still sends false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern dRetailLocation Clone([Optional, In] bool vCopyValues);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Serialise();
        /// <summary>
        /// The In and Out order in this attribute list differs from the ledger class but marshals
        /// the same way: the VARIANT is copied in, and the callee's value is copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        public virtual extern void DeSerialise([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        public virtual extern bool Changed();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        public virtual extern bool Edited();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000A)]
        public virtual extern void UndoChanges();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000B)]
        public virtual extern void FieldsRequired([In, Out] ref object[] rFields);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Accept([In, MarshalAs(UnmanagedType.Interface)] IVisitor visitor);
    }

    /// <summary>
    /// dRetailPurchaseClass follows the same pattern. Its members implicitly implement
    /// _dRetailPurchase and dRetailPurchase, so any change to a signature here has to match those
    /// interfaces or the class no longer compiles.
    /// </summary>
    [Guid("BDD4DAB6-9359-4331-9622-9A43642C4E49"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class dRetailPurchaseClass : _dRetailPurchase, dRetailPurchase, _IVisitee
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern dRetailPurchase Clone([Optional, In] bool vCopyValues);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Serialise();
        /// <summary>
        /// A value type stored in rData is boxed before the call. After the call the variable may
        /// hold a different type, so unbox only after checking.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        public virtual extern void DeSerialise([Out, In, MarshalAs(UnmanagedType.Struct)] ref object rData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        public virtual extern bool Changed();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        public virtual extern bool Edited();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000A)]
        public virtual extern void UndoChanges();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000B)]
        public virtual extern void FieldsRequired([In, Out] ref object[] rFields);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Accept([MarshalAs(UnmanagedType.Interface), In] IVisitor visitor);
    }

    /// <summary>
    /// dRetailPurchaseItemClass repeats the layout with dRetailPurchaseItem as the Clone type.
    /// </summary>
    [Guid("5D71F8EB-7180-43DF-A302-FA07BA6D9C21"), ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class dRetailPurchaseItemClass : _dRetailPurchaseItem, dRetailPurchaseItem, _IVisitee
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern dRetailPurchaseItem Clone([Optional, In] bool vCopyValues);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Serialise();
        /// <summary>
        /// As in the other classes, DeSerialise uses DispId 0x60030006. Late-bound callers that
        /// look up members by DispId depend on these numbers staying equal to the type library's.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        public virtual extern void DeSerialise([MarshalAs(UnmanagedType.Struct), Out, In] ref object rData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        public virtual extern bool Changed();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        public virtual extern bool Edited();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000A)]
        public virtual extern void UndoChanges();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000B)]
        public virtual extern void FieldsRequired([In, Out] ref object[] rFields);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Accept([In, MarshalAs(UnmanagedType.Interface)] IVisitor visitor);
    }

    /// <summary>
    /// dRetailSaleHistoryClass is another creatable wrapper with the same member set. Only its Guid
    /// and interfaces set it apart.
    /// </summary>
    [Guid("99EF1C7A-484E-4A37-88E6-D7B3C33ED89B"), ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class dRetailSaleHistoryClass : _dRetailSaleHistory, dRetailSaleHistory, _IVisitee
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern dRetailSaleHistory Clone([Optional, In] bool vCopyValues);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Serialise();
        /// <summary>
        /// An in/out VARIANT lets the callee replace rData with a value of a different type, so the
        /// caller's variable after the call may not match what was passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        public virtual extern void DeSerialise([Out, MarshalAs(UnmanagedType.Struct), In] ref object rData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        public virtual extern bool Changed();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        public virtual extern bool Edited();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000A)]
        public virtual extern void UndoChanges();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000B)]
        public virtual extern void FieldsRequired([In, Out] ref object[] rFields);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Accept([MarshalAs(UnmanagedType.Interface), In] IVisitor visitor);
    }

    /// <summary>
    /// dRetailTransferClass repeats the pattern. Its Clone returns dRetailTransfer.
    /// </summary>
    [Guid("B4EE0CF6-2B5F-4325-9CCB-0CFBB43B0887"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class dRetailTransferClass : _dRetailTransfer, dRetailTransfer, _IVisitee
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern dRetailTransfer Clone([In, Optional] bool vCopyValues);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Serialise();
        /// <summary>
        /// Each call blocks until the COM object returns. Exceptions from a failing HRESULT surface
        /// here, in the managed caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        public virtual extern void DeSerialise([Out, MarshalAs(UnmanagedType.Struct), In] ref object rData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        public virtual extern bool Changed();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        public virtual extern bool Edited();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000A)]
        public virtual extern void UndoChanges();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000B)]
        public virtual extern void FieldsRequired([In, Out] ref object[] rFields);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Accept([In, MarshalAs(UnmanagedType.Interface)] IVisitor visitor);
    }

    /// <summary>
    /// dRetailTransferItemClass repeats the pattern with dRetailTransferItem interfaces.
    /// </summary>
    [ComImport, Guid("B0CE0186-2746-44D9-A555-DBC504E1FF02"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class dRetailTransferItemClass : _dRetailTransferItem, dRetailTransferItem, _IVisitee
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern dRetailTransferItem Clone([In, Optional] bool vCopyValues);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Serialise();
        /// <summary>
        /// The marshaling of rData matches every other class in this file: a VARIANT copied in and
        /// back out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        public virtual extern void DeSerialise([Out, In, MarshalAs(UnmanagedType.Struct)] ref object rData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        public virtual extern bool Changed();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        public virtual extern bool Edited();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000A)]
        public virtual extern void UndoChanges();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000B)]
        public virtual extern void FieldsRequired([In, Out] ref object[] rFields);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Accept([In, MarshalAs(UnmanagedType.Interface)] IVisitor visitor);
    }

    /// <summary>
    /// dServiceAvailClass carries the same members and DispIds. Clone returns dServiceAvail.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("24B13B0F-FF8F-4AFC-A546-149B150A8A6F"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class dServiceAvailClass : _dServiceAvail, dServiceAvail, _IVisitee
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern dServiceAvail Clone([Optional, In] bool vCopyValues);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Serialise();
        /// <summary>
        /// Serialise and DeSerialise both pass object as a VARIANT, so a value from one can be
        /// handed straight to the other without conversion on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        public virtual extern void DeSerialise([Out, MarshalAs(UnmanagedType.Struct), In] ref object rData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        public virtual extern bool Changed();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        public virtual extern bool Edited();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000A)]
        public virtual extern void UndoChanges();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000B)]
        public virtual extern void FieldsRequired([In, Out] ref object[] rFields);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Accept([In, MarshalAs(UnmanagedType.Interface)] IVisitor visitor);
    }

    /// <summary>
    /// dServiceCalendarClass repeats the layout with dServiceCalendar as the Clone type.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("1F4AAC13-5DF3-46B7-9420-E478658EDE81"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class dServiceCalendarClass : _dServiceCalendar, dServiceCalendar, _IVisitee
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern dServiceCalendar Clone([Optional, In] bool vCopyValues);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Serialise();
        /// <summary>
        /// The VARIANT in rData is copied in before the call and copied back after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        public virtual extern void DeSerialise([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        public virtual extern bool Changed();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        public virtual extern bool Edited();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000A)]
        public virtual extern void UndoChanges();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000B)]
        public virtual extern void FieldsRequired([In, Out] ref object[] rFields);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Accept([In, MarshalAs(UnmanagedType.Interface)] IVisitor visitor);
    }

    /// <summary>
    /// dServiceClass is the last creatable wrapper. It implements _dService, dService and _IVisitee
    /// like the others.
    /// </summary>
    [Guid("A7ACE5BD-81CD-4C03-99B0-F72500976C8D"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class dServiceClass : _dService, dService, _IVisitee
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern dService Clone([Optional, In] bool vCopyValues);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Serialise();
        /// <summary>
        /// rData is written back after the call, like DeSerialise in the other classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        public virtual extern void DeSerialise([Out, MarshalAs(UnmanagedType.Struct), In] ref object rData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        public virtual extern bool Changed();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        public virtual extern bool Edited();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000A)]
        public virtual extern void UndoChanges();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000B)]
        public virtual extern void FieldsRequired([In, Out] ref object[] rFields);
        /// <summary>
        /// A managed IVisitor passed to Accept is kept reachable by its COM callable wrapper for as
        /// long as the COM side holds a reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Accept([In, MarshalAs(UnmanagedType.Interface)] IVisitor visitor);
    }
}
