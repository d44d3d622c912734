/*
 * Ten managed wrappers over COM classes, each bound to the class id in its Guid, through which
 * .NET code creates the COM objects and calls them. No method has a managed body: each is an
 * extern InternalCall, so the runtime forwards the call through the COM interfaces the class lists
 * and converts arguments and results by the MarshalAs rules. Every class exposes the same eight
 * members, with the same DispIds on the seven that carry one, so late-bound callers can use one
 * set of ids across all of them. No state is kept on the managed side; it all lives in the COM
 * object. No method has PreserveSig, so a failing HRESULT reaches the caller as a .NET exception.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LordaLio {
    /// <summary>
    /// ComImport with this Guid makes `new dPosTransCommClass()` create the COM object by class id
    /// rather than run managed code, and creation throws if no class with that id is registered.
    /// ClassInterfaceType.None means no class interface is generated, so the object is reached
    /// through _dPosTransComm, dPosTransComm and _IVisitee.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("2D264082-D767-4BFD-9A68-7D7CC4B0C51D")]
    public class dPosTransCommClass : _dPosTransComm, dPosTransComm, _IVisitee {
        /// <summary>
        /// The copy comes back as a COM interface pointer wrapped for .NET; vCopyValues is marked
        /// Optional, so a C# caller may leave it out and false is passed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern dPosTransComm Clone([Optional][In] bool vCopyValues);

        /// <summary>
        /// MarshalAs Struct carries the result as a VARIANT, so the caller gets a boxed value, an
        /// array or null and must cast it to the type it expects.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object Serialise();

        /// <summary>
        /// rData crosses as a VARIANT by reference in both directions, so after the call the
        /// caller's variable may hold a different value from the one passed in.
        /// </summary>
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeSerialise([MarshalAs(UnmanagedType.Struct), In] [Out] ref object rData);

        /// <summary>
        /// The answer comes back as a COM boolean converted to bool; if the COM side fails, an
        /// exception is thrown instead of false being returned.
        /// </summary>
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Changed();

        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Edited();

        /// <summary>
        /// Returns nothing, so a failure on the COM side shows up only as an exception.
        /// </summary>
        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UndoChanges();

        /// <summary>
        /// rFields is passed both ways as an array of VARIANTs, so the COM object can fill or
        /// replace the caller's array; ref requires the variable to be assigned before the call.
        /// </summary>
        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FieldsRequired([In] [Out] ref object[] rFields);

        /// <summary>
        /// The visitor is passed as a COM interface pointer; unlike the other members, no DispId is
        /// given here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Accept([In] [MarshalAs(UnmanagedType.Interface)] IVisitor visitor);
    }

    /// <summary>
    /// Same shape as the class above, wired to _dPosTransItem and dPosTransItem; changing the Guid
    /// binds the wrapper to a different COM class or makes creation fail.
    /// </summary>
    [ComImport]
    [Guid("2BE3EC51-D032-4959-A557-CD82E00A67E0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class dPosTransItemClass : _dPosTransItem, dPosTransItem, _IVisitee {
        /// <summary>
        /// The returned object is typed as dPosTransItem, so no cast is needed to use it through
        /// that interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern dPosTransItem Clone([Optional][In] bool vCopyValues);

        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object Serialise();

        /// <summary>
        /// Attribute order inside the brackets has no effect; this marshals exactly like every
        /// other DeSerialise here.
        /// </summary>
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeSerialise([MarshalAs(UnmanagedType.Struct)][In][Out] ref object rData);

        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Changed();

        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Edited();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        public virtual extern void UndoChanges();

        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FieldsRequired([In] [Out] ref object[] rFields);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Accept([In] [MarshalAs(UnmanagedType.Interface)] IVisitor visitor);
    }

    /// <summary>
    /// Payment wrapper with the same members; each instance holds a reference-counted COM object
    /// that is released when the wrapper is collected or when Marshal.ReleaseComObject is called on
    /// it.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("C22DC746-B43F-4CE8-BB54-CAF688DF3677")]
    [ComImport]
    public class dPosTransPaymentClass : _dPosTransPayment, dPosTransPayment, _IVisitee {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern dPosTransPayment Clone([Optional][In] bool vCopyValues);

        /// <summary>
        /// An empty VARIANT from the COM side arrives as null, so callers should test for null
        /// before casting.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object Serialise();

        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeSerialise([MarshalAs(UnmanagedType.Struct)][In][Out] ref object rData);

        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Changed();

        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Edited();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        public virtual extern void UndoChanges();

        /// <summary>
        /// The array passed here may come back with a different length or contents after the call.
        /// </summary>
        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FieldsRequired([In][Out] ref object[] rFields);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Accept([In][MarshalAs(UnmanagedType.Interface)] IVisitor visitor);
    }

    /// <summary>
    /// Transaction wrapper over _dPosTransaction and dPosTransaction, with the same eight members
    /// and DispIds as the others.
    /// </summary>
    [Guid("31ED49A5-A0DF-49EC-8633-34CEC74D3C4F")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class dPosTransactionClass : _dPosTransaction, dPosTransaction, _IVisitee {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern dPosTransaction Clone([Optional][In] bool vCopyValues);

        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object Serialise();

        /// <summary>
        /// Out before In here is only attribute order; the parameter is still passed in and out by
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        public virtual extern void DeSerialise([MarshalAs(UnmanagedType.Struct)][Out][In] ref object rData);

        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Changed();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        public virtual extern bool Edited();

        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UndoChanges();

        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FieldsRequired([In][Out] ref object[] rFields);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Accept([In][MarshalAs(UnmanagedType.Interface)] IVisitor visitor);
    }

    /// <summary>
    /// Wrapper for the dPriceCode interfaces under its own class id; the members and their
    /// marshaling match the classes above.
    /// </summary>
    [Guid("A6C2A0AC-17D2-4F1B-88AB-6C28C1F1C4F2")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class dPriceCodeClass : _dPriceCode, dPriceCode, _IVisitee {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern dPriceCode Clone([Optional][In] bool vCopyValues);

        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object Serialise();

        /// <summary>
        /// Passing null in rData sends an empty VARIANT to the COM object.
        /// </summary>
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeSerialise([MarshalAs(UnmanagedType.Struct)][Out][In] ref object rData);

        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Changed();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        public virtual extern bool Edited();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        public virtual extern void UndoChanges();

        /// <summary>
        /// MethodImpl before DispId is only attribute order and does not change how the call is
        /// dispatched.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        public virtual extern void FieldsRequired([In][Out] ref object[] rFields);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Accept([In][MarshalAs(UnmanagedType.Interface)] IVisitor visitor);
    }

    /// <summary>
    /// Wrapper for the dPriceOption interfaces; as with the other classes, it holds no managed
    /// state, so every query goes to the COM object.
    /// </summary>
    [Guid("F07D5E9E-2B0C-457E-A5FE-69BF801F6C0F")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class dPriceOptionClass : _dPriceOption, dPriceOption, _IVisitee {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern dPriceOption Clone([Optional][In] bool vCopyValues);

        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object Serialise();

        /// <summary>
        /// Whatever the COM side writes back into rData replaces the caller's value on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        public virtual extern void DeSerialise([MarshalAs(UnmanagedType.Struct)][Out][In] ref object rData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        public virtual extern bool Changed();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        public virtual extern bool Edited();

        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UndoChanges();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        public virtual extern void FieldsRequired([In][Out] ref object[] rFields);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Accept([In][MarshalAs(UnmanagedType.Interface)] IVisitor visitor);
    }

    /// <summary>
    /// Wrapper for the dPriceSeason interfaces; the Guid line sits second in the attribute list
    /// here, but attribute order does not change the binding.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("F82CDCB2-6B0E-4650-8DAE-97DA2574E343")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class dPriceSeasonClass : _dPriceSeason, dPriceSeason, _IVisitee {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern dPriceSeason Clone([Optional][In] bool vCopyValues);

        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object Serialise();

        /// <summary>
        /// The VARIANT in rData may hold any COM type, so it is the COM object that decides what it
        /// accepts; an unaccepted value shows up as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        public virtual extern void DeSerialise([MarshalAs(UnmanagedType.Struct)][In][Out] ref object rData);

        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Changed();

        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Edited();

        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UndoChanges();

        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FieldsRequired([In][Out] ref object[] rFields);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Accept([In][MarshalAs(UnmanagedType.Interface)] IVisitor visitor);
    }

    /// <summary>
    /// Wrapper for the dPriceSeasonOption interfaces, following the same eight-member layout.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("E885DDE3-4620-47E2-8E6A-A0B8ABE9D14A")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class dPriceSeasonOptionClass : _dPriceSeasonOption, dPriceSeasonOption, _IVisitee {
        /// <summary>
        /// In and Optional appear swapped compared with the other Clone members, which has no
        /// effect, so vCopyValues may still be omitted.
        /// </summary>
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern dPriceSeasonOption Clone([In] [Optional] bool vCopyValues);

        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object Serialise();

        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeSerialise([In][Out][MarshalAs(UnmanagedType.Struct)] ref object rData);

        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Changed();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        public virtual extern bool Edited();

        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UndoChanges();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        public virtual extern void FieldsRequired([In][Out] ref object[] rFields);

        /// <summary>
        /// MarshalAs placed before In has no effect; the visitor still crosses as an interface
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Accept([MarshalAs(UnmanagedType.Interface)][In] IVisitor visitor);
    }

    /// <summary>
    /// Wrapper for the dProductAccPrice interfaces under its own class id.
    /// </summary>
    [Guid("48427CA8-37D5-404D-8646-D9B61049B91F")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class dProductAccPriceClass : _dProductAccPrice, dProductAccPrice, _IVisitee {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern dProductAccPrice Clone([Optional][In] bool vCopyValues);

        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object Serialise();

        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeSerialise([MarshalAs(UnmanagedType.Struct)][Out][In] ref object rData);

        /// <summary>
        /// Every call crosses into COM, so repeated calls in a loop each pay the interop cost.
        /// </summary>
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Changed();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        public virtual extern bool Edited();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        public virtual extern void UndoChanges();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        public virtual extern void FieldsRequired([In][Out] ref object[] rFields);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Accept([In][MarshalAs(UnmanagedType.Interface)] IVisitor visitor);
    }

    /// <summary>
    /// Wrapper for the dProduct interfaces, with the same members, DispIds and marshaling as the
    /// nine classes before it.
    /// </summary>
    [ComImport]
    [Guid("2B65E4E6-B30E-4B1B-B2D4-9165FBA5C6C1")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class dProductClass : _dProduct, dProduct, _IVisitee {
        /// <summary>
        /// The result is a COM interface pointer typed as dProduct; if the COM side fails, an
        /// exception is thrown.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern dProduct Clone([Optional][In] bool vCopyValues);

        /// <summary>
        /// The VARIANT result is unboxed for the caller; an empty VARIANT arrives as null.
        /// </summary>
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object Serialise();

        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeSerialise([MarshalAs(UnmanagedType.Struct)][In][Out] ref object rData);

        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Changed();

        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Edited();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        public virtual extern void UndoChanges();

        /// <summary>
        /// A null or resized array may come back in rFields, so callers should check the array
        /// after the call rather than rely on what they passed in.
        /// </summary>
        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FieldsRequired([In][Out] ref object[] rFields);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Accept([In][MarshalAs(UnmanagedType.Interface)] IVisitor visitor);
    }
}
