/*
 * Declares runtime-callable wrappers for nine COM classes, each bound to the class registered
 * under its Guid and creatable with new because it is marked ComImport and FCanCreate. No member
 * has a body: every method is extern with InternalCall, so the runtime forwards each call into the
 * COM object and all behaviour lives in the COM server. Every class implements its underscore
 * interface, its plain interface and _IVisitee, and exposes the same eight members with the same
 * DispIds. Clone returns the plain interface type rather than the class, so copies are handled
 * through that interface.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace LordaLio
{
    /// <summary>
    /// The Guid is the CLSID that new passes to COM activation; changing it makes new create a
    /// different registered class, or throw a COMException if nothing is registered under it.
    /// ClassInterfaceType.None means no class interface is generated, so COM clients reach the
    /// object only through the interfaces listed on the declaration.
    /// </summary>
    [ComImport]
    [Guid("E996FE3D-81B4-4BD9-87FC-01F2E26516FF")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class dSysMenuClass : _dSysMenu, dSysMenu, _IVisitee
    {
        /// <summary>
        /// The result is marshaled as a COM interface pointer and wrapped for managed use, typed as
        /// dSysMenu rather than dSysMenuClass. vCopyValues is marked Optional with no default
        /// value, so a C# caller that omits it passes false; what the flag changes is decided by
        /// the COM server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern dSysMenu Clone([In][Optional] bool vCopyValues);
        /// <summary>
        /// UnmanagedType.Struct on an object return marshals a VARIANT, so the managed result may
        /// be a boxed value, an array or a COM object. It has the same object type as the
        /// DeSerialise parameter, so a result can be passed straight back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Serialise();
        /// <summary>
        /// rData is an in/out VARIANT passed by reference, so the server may overwrite the caller's
        /// variable; pass a variable, not a literal, and read it again after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        public virtual extern void DeSerialise([In][Out][MarshalAs(UnmanagedType.Struct)] ref object rData);
        /// <summary>
        /// The COM object computes the answer and it arrives converted to bool; nothing is cached
        /// on the managed side, so each call crosses into the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        public virtual extern bool Changed();
        /// <summary>
        /// Edited has the same calling shape as Changed and a neighbouring DispId; late-bound
        /// callers that dispatch by id depend on these numbers matching the server's type library.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        public virtual extern bool Edited();
        /// <summary>
        /// There is no return value; an HRESULT failure from the server is raised as a COMException
        /// from this call, as it is for every member declared here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        public virtual extern void UndoChanges();
        /// <summary>
        /// rFields is an object array passed by reference, marshaled by default as a SAFEARRAY of
        /// VARIANTs. Because it is ref, the server can hand back a different array, possibly of
        /// another length, so read the array from the variable after the call rather than keeping
        /// the old reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        public virtual extern void FieldsRequired([In][Out] ref object[] rFields);
        /// <summary>
        /// Accept is the only member without a DispId. The visitor is passed as a COM interface
        /// pointer; for a managed visitor the runtime creates a COM-callable wrapper so the COM
        /// object can call into it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Accept([In][MarshalAs(UnmanagedType.Interface)] IVisitor visitor);
    }

    /// <summary>
    /// Same members and DispIds as dSysMenuClass, bound to a different CLSID; its Clone, Accept and
    /// other calls reach whichever server is registered under this Guid.
    /// </summary>
    [ComImport]
    [Guid("ED050EAF-3075-4695-BA61-CE66D32CA499")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class dSysNotesClass : _dSysNotes, dSysNotes, _IVisitee
    {
        /// <summary>
        /// Omitting vCopyValues from C# passes false here too; the returned copy is typed as
        /// dSysNotes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern dSysNotes Clone([In][Optional] bool vCopyValues);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Serialise();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        public virtual extern void DeSerialise([In][Out][MarshalAs(UnmanagedType.Struct)] ref object rData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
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
    /// Same eight members as the other classes here; only the Guid and the interfaces it implements
    /// differ.
    /// </summary>
    [ComImport]
    [Guid("25652EF8-F1D0-4CE1-8CC6-221F00A45553")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class dSysProfileClass : _dSysProfile, dSysProfile, _IVisitee
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern dSysProfile Clone([In][Optional] bool vCopyValues);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Serialise();
        /// <summary>
        /// The read of rData happens entirely in the COM object; if the server rejects the VARIANT,
        /// the failure surfaces as a COMException, not a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        public virtual extern void DeSerialise([In][Out][MarshalAs(UnmanagedType.Struct)] ref object rData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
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
    /// Another wrapper of the same shape, tied to its own CLSID and to the dSysProfileMenu
    /// interfaces.
    /// </summary>
    [ComImport]
    [Guid("8EFE14A2-624B-475A-AFC5-4A503602E21C")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class dSysProfileMenuClass : _dSysProfileMenu, dSysProfileMenu, _IVisitee
    {
        /// <summary>
        /// Because these DispIds match those of every class in this file, code that invokes by
        /// DispId through IDispatch can use one set of ids for all nine classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern dSysProfileMenu Clone([In][Optional] bool vCopyValues);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Serialise();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        public virtual extern void DeSerialise([In][Out][MarshalAs(UnmanagedType.Struct)] ref object rData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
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
    /// Wrapper for the class under this Guid, with the same member layout as the classes above.
    /// </summary>
    [ComImport]
    [Guid("FE06B615-77F9-4965-B874-B331A6CA90AD")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class dSysSettingsClass : _dSysSettings, dSysSettings, _IVisitee
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern dSysSettings Clone([In][Optional] bool vCopyValues);
        /// <summary>
        /// The returned VARIANT is converted to a managed object on return; a COM object inside it
        /// comes back wrapped, not copied into managed memory.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Serialise();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        public virtual extern void DeSerialise([In][Out][MarshalAs(UnmanagedType.Struct)] ref object rData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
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
    /// Wrapper bound to this CLSID and to the dSysUser interfaces; activation with new fails with a
    /// COMException if the class is not registered.
    /// </summary>
    [ComImport]
    [Guid("0F186339-3298-468D-86EF-41D6E782CA3F")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class dSysUserClass : _dSysUser, dSysUser, _IVisitee
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern dSysUser Clone([In][Optional] bool vCopyValues);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Serialise();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        public virtual extern void DeSerialise([In][Out][MarshalAs(UnmanagedType.Struct)] ref object rData);
        /// <summary>
        /// The result is the server's answer at the moment of the call; reading it twice can give
        /// different values if other calls changed the object in between.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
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
    /// Same layout as the other wrappers, bound to the dSysUserPassword interfaces and this Guid.
    /// </summary>
    [ComImport]
    [Guid("2861E588-780E-4253-830E-1B5FB7BC8335")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class dSysUserPasswordClass : _dSysUserPassword, dSysUserPassword, _IVisitee
    {
        /// <summary>
        /// The copy comes back as a separate COM object behind dSysUserPassword; releasing or
        /// changing the original wrapper is independent of it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern dSysUserPassword Clone([In][Optional] bool vCopyValues);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Serialise();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        public virtual extern void DeSerialise([In][Out][MarshalAs(UnmanagedType.Struct)] ref object rData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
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
    /// Wrapper for the class registered under this Guid, exposing the shared eight-member layout
    /// through the dTourBookAccount interfaces.
    /// </summary>
    [ComImport]
    [Guid("A10439F0-72C0-4E07-B5DF-27F5A2EE68A0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class dTourBookAccountClass : _dTourBookAccount, dTourBookAccount, _IVisitee
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern dTourBookAccount Clone([In][Optional] bool vCopyValues);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Serialise();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        public virtual extern void DeSerialise([In][Out][MarshalAs(UnmanagedType.Struct)] ref object rData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        public virtual extern bool Changed();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        public virtual extern bool Edited();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        public virtual extern void UndoChanges();
        /// <summary>
        /// The array is marshaled in both directions on every call, so a large array is copied
        /// twice per call; passing a SAFEARRAY of VARIANTs is what the server receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        public virtual extern void FieldsRequired([In][Out] ref object[] rFields);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Accept([In][MarshalAs(UnmanagedType.Interface)] IVisitor visitor);
    }

    /// <summary>
    /// Same shape again, tied to the dTourBookDetail interfaces and this CLSID.
    /// </summary>
    [ComImport]
    [Guid("FAE86C96-04D1-4A02-918A-F23074CFBE20")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class dTourBookDetailClass : _dTourBookDetail, dTourBookDetail, _IVisitee
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern dTourBookDetail Clone([In][Optional] bool vCopyValues);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Serialise();
        /// <summary>
        /// As with every DeSerialise here, the parameter is ref so the caller's variable can be
        /// replaced during the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        public virtual extern void DeSerialise([In][Out][MarshalAs(UnmanagedType.Struct)] ref object rData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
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
    /// Last wrapper in the file, with the same eight members and DispIds as the others, bound to
    /// the dTourBookHistory interfaces.
    /// </summary>
    [ComImport]
    [Guid("E09FE00B-306E-406B-86B0-F5E8614BA44E")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class dTourBookHistoryClass : _dTourBookHistory, dTourBookHistory, _IVisitee
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern dTourBookHistory Clone([In][Optional] bool vCopyValues);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Serialise();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        public virtual extern void DeSerialise([In][Out][MarshalAs(UnmanagedType.Struct)] ref object rData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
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
        /// <summary>
        /// The visitor argument is marshaled as an interface pointer; passing null sends a null
        /// pointer, and how the server reacts to it is up to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Accept([In][MarshalAs(UnmanagedType.Interface)] IVisitor visitor);
    }
}
