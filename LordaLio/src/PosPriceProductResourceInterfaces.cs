#pragma warning disable 1591

namespace LordaLio
{
    using System = global::System;

    /// <summary>
    /// The value 4304 is the sum of the TypeLibTypeFlags 4096 (FDispatchable), 128
    /// (FNonExtensible), 64 (FDual) and 16 (FHidden). The interface is therefore described as
    /// hidden, dual, reachable through IDispatch and not extensible at run time. Casting a runtime
    /// callable wrapper to _dPosTransComm makes the runtime call QueryInterface with the Guid
    /// below, and an object that does not answer to it makes the cast throw InvalidCastException.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(((short)(4304)))]
    [global::System.Runtime.InteropServices.Guid(@"11102836-2123-4251-8EC2-DE394F45166E")]
    [global::System.Runtime.InteropServices.ComImport()]
    public interface _dPosTransComm
    {
        /// <summary>
        /// The native method returns an interface pointer, which the marshaller wraps as
        /// dPosTransComm. vCopyValues is marked Optional with no default value, so a C# caller that
        /// leaves it out passes false, and In keeps the flag one-way into the native side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809348)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        dPosTransComm Clone([global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.In()] bool vCopyValues);

        /// <summary>
        /// UnmanagedType.Struct on the return means the native result is a VARIANT, which is
        /// converted to object. The interface does not fix the runtime type inside it, so callers
        /// must test the result before casting.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809349)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Serialise();

        /// <summary>
        /// The ref parameter is marshalled as a VARIANT in both directions. The caller's value goes
        /// in, and whatever the native method leaves in it is copied back into the caller's
        /// variable. After the call the variable may therefore hold a different value or a
        /// different type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809350)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeSerialise([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref object rData);

        /// <summary>
        /// The DispId numbering jumps here from 1610809350 to 1610809352. Late-bound callers match
        /// these numbers against the native type library, so keep each value exactly as written
        /// rather than closing the gap. For COM interface methods, the bool result is marshalled by
        /// default as a VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809352)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Changed();

        /// <summary>
        /// Edited has the same signature as Changed but its own DispId, 1610809353, and its own
        /// vtable slot. Nothing in the interface links the two results, so a caller must not infer
        /// one from the other.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809353)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Edited();

        /// <summary>
        /// Takes no arguments and returns nothing. PreserveSig is not declared, so a failing
        /// HRESULT from the native side reaches the caller as a COMException or a mapped .NET
        /// exception, not as a return value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809354)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UndoChanges();

        /// <summary>
        /// By default the object[] is marshalled as a SAFEARRAY of VARIANTs, and In plus Out copy
        /// it both ways. The native method may refill it or swap in a different array, so read the
        /// caller's variable again after the call. Its length is not fixed by the interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809355)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FieldsRequired([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref object[] rFields);
    }

    /// <summary>
    /// This interface is a separate COM interface from the one above: it has its own IID and its
    /// Clone returns dPosTransItem. Its other members have the same signatures and DispIds, but
    /// they are never interchangeable with the previous interface's, because each cast goes through
    /// QueryInterface with this Guid.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(((short)(4304)))]
    [global::System.Runtime.InteropServices.Guid("3C782C17-A288-4A32-BC88-806052052784")]
    [global::System.Runtime.InteropServices.ComImport()]
    public interface _dPosTransItem
    {
        /// <summary>
        /// Because the interface is dual and has no InterfaceType attribute, calls go through
        /// vtable slots in declaration order. Moving Clone below another member, or inserting a
        /// member before it, would route calls to the wrong native function.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809348)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        dPosTransItem Clone([global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.In()] bool vCopyValues);

        /// <summary>
        /// The VARIANT returned here is converted to object by the interop marshaller. An empty
        /// VARIANT arrives as null, so check for null before use.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809349)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Serialise();

        /// <summary>
        /// Because of In and Out, a value passed in may not be the value found in rData afterwards.
        /// Keep a separate reference if the original is still needed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809350)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeSerialise([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref object rData);

        /// <summary>
        /// Reports a boolean state of the native object. The marshaller converts the VARIANT_BOOL
        /// into a bool, so callers never see the native -1 for true.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809352)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Changed();

        [global::System.Runtime.InteropServices.DispId(1610809353)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Edited();

        /// <summary>
        /// Any state this changes lives only in the native object; the interface keeps no copy.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809354)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UndoChanges();

        /// <summary>
        /// A null array or a wrongly shaped array is handled by the native method, not by this
        /// declaration. Any error it reports comes back as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809355)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FieldsRequired([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref object[] rFields);
    }

    /// <summary>
    /// The Guid on this interface is what the runtime asks the native object for when a wrapper is
    /// cast to _dPosTransPayment. Changing it, even by one digit, makes every such cast fail, even
    /// though the member list is the same as the other interfaces'.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(((short)(4304)))]
    [global::System.Runtime.InteropServices.Guid("7B3CE8C4-F32F-4449-9966-8BD5BCF54F3F")]
    [global::System.Runtime.InteropServices.ComImport()]
    public interface _dPosTransPayment
    {
        /// <summary>
        /// Returns a wrapper typed as dPosTransPayment. Each call hands back a distinct wrapper
        /// around whatever object the native code returns, so its lifetime is tied to that wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809348)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        dPosTransPayment Clone([global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.In()] bool vCopyValues);

        /// <summary>
        /// The only member with no parameters that returns a VARIANT. Its DispId, 1610809349, is
        /// one above Clone's 1610809348, and this pattern repeats in every interface here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809349)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Serialise();

        /// <summary>
        /// The Struct marshalling on the parameter matches the VARIANT returned by Serialise.
        /// Whether the native side accepts a given value is decided there, and a rejected value
        /// surfaces as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809350)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeSerialise([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref object rData);

        [global::System.Runtime.InteropServices.DispId(1610809352)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Changed();

        [global::System.Runtime.InteropServices.DispId(1610809353)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Edited();

        [global::System.Runtime.InteropServices.DispId(1610809354)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UndoChanges();

        /// <summary>
        /// This is the last slot of the interface. A member added after it would take the next
        /// vtable slot and would only work if the native type library declares the same member at
        /// that position.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809355)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FieldsRequired([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref object[] rFields);
    }

    /// <summary>
    /// _dPosTransaction follows the same seven-member layout with its own IID. The flags value 4304
    /// marks it, like the others, as hidden, so browsers that honour FHidden leave it out of
    /// listings.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(((short)(4304)))]
    [global::System.Runtime.InteropServices.Guid("54D823AA-C242-4231-950B-C63552ECAA95")]
    [global::System.Runtime.InteropServices.ComImport()]
    public interface _dPosTransaction
    {
        /// <summary>
        /// Clone returns dPosTransaction. Passing true or false for vCopyValues only changes the
        /// flag sent to the native method; the declaration attaches no further meaning to it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809348)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        dPosTransaction Clone([global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.In()] bool vCopyValues);

        /// <summary>
        /// The result crosses the boundary as a VARIANT, so numbers, strings, arrays or interface
        /// pointers can all appear as object here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809349)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Serialise();

        [global::System.Runtime.InteropServices.DispId(1610809350)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeSerialise([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref object rData);

        /// <summary>
        /// Returns bool through VARIANT_BOOL. An exception is thrown only when the native method
        /// reports a failing HRESULT, never for a false result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809352)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Changed();

        [global::System.Runtime.InteropServices.DispId(1610809353)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Edited();

        [global::System.Runtime.InteropServices.DispId(1610809354)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UndoChanges();

        /// <summary>
        /// Arrays crossing here as SAFEARRAYs are copied by the marshaller. Changes made to the
        /// managed array after the call are not seen by the native object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809355)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FieldsRequired([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref object[] rFields);
    }

    /// <summary>
    /// _dPriceCode is another dual, dispatchable, hidden interface with an IID of its own. A C#
    /// type that implements it must keep the member order and the attributes exactly, or COM
    /// clients calling by slot would reach the wrong member.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(((short)(4304)))]
    [global::System.Runtime.InteropServices.Guid("E59AF8C0-72E2-4461-86B3-A6E087DE2797")]
    [global::System.Runtime.InteropServices.ComImport()]
    public interface _dPriceCode
    {
        /// <summary>
        /// The bool flag goes in only; no value comes back through it. Omitting it in C# sends
        /// false.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809348)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        dPriceCode Clone([global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.In()] bool vCopyValues);

        [global::System.Runtime.InteropServices.DispId(1610809349)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Serialise();

        /// <summary>
        /// The argument and its replacement are VARIANTs. Passing null sends an empty VARIANT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809350)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeSerialise([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref object rData);

        [global::System.Runtime.InteropServices.DispId(1610809352)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Changed();

        [global::System.Runtime.InteropServices.DispId(1610809353)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Edited();

        /// <summary>
        /// The effect is whatever the native object does; this declaration only routes the call to
        /// DispId 1610809354 and its vtable slot.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809354)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UndoChanges();

        [global::System.Runtime.InteropServices.DispId(1610809355)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FieldsRequired([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref object[] rFields);
    }

    /// <summary>
    /// For _dPriceOption the runtime sends QueryInterface for the Guid below. The DispIds,
    /// 1610809348 through 1610809355 with one number unused, match those of the sibling interfaces.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(((short)(4304)))]
    [global::System.Runtime.InteropServices.Guid("479BAEF8-F7B3-4BDB-9538-A881270448AA")]
    [global::System.Runtime.InteropServices.ComImport()]
    public interface _dPriceOption
    {
        /// <summary>
        /// The Interface MarshalAs on the return makes the marshaller build a runtime callable
        /// wrapper typed as dPriceOption, not a raw pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809348)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        dPriceOption Clone([global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.In()] bool vCopyValues);

        [global::System.Runtime.InteropServices.DispId(1610809349)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Serialise();

        [global::System.Runtime.InteropServices.DispId(1610809350)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeSerialise([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref object rData);

        /// <summary>
        /// Has the same shape as Changed on every other interface here, but its calls go only to
        /// the native object behind this interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809352)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Changed();

        [global::System.Runtime.InteropServices.DispId(1610809353)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Edited();

        [global::System.Runtime.InteropServices.DispId(1610809354)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UndoChanges();

        /// <summary>
        /// After the call the caller's variable refers to the array that came back from the native
        /// side. It may be the same size, a different size, or null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809355)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FieldsRequired([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref object[] rFields);
    }

    /// <summary>
    /// _dPriceSeason keeps the same layout. Its Guid is the only thing in this declaration that
    /// tells it apart from the others at run time, apart from the type returned by Clone.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(((short)(4304)))]
    [global::System.Runtime.InteropServices.Guid("F101D903-C5B0-48C3-AAEC-2CB65017455E")]
    [global::System.Runtime.InteropServices.ComImport()]
    public interface _dPriceSeason
    {
        /// <summary>
        /// Returns dPriceSeason. The two In and Optional attributes together mean a late-bound
        /// caller may also leave the argument out.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809348)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        dPriceSeason Clone([global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.In()] bool vCopyValues);

        [global::System.Runtime.InteropServices.DispId(1610809349)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Serialise();

        /// <summary>
        /// Because rData is passed by reference, a local variable or field must be supplied; a
        /// constant or an expression cannot be passed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809350)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeSerialise([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref object rData);

        [global::System.Runtime.InteropServices.DispId(1610809352)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Changed();

        [global::System.Runtime.InteropServices.DispId(1610809353)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Edited();

        /// <summary>
        /// Any failure reported by the native object becomes an exception, because the method
        /// returns void and PreserveSig is not used.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809354)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UndoChanges();

        [global::System.Runtime.InteropServices.DispId(1610809355)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FieldsRequired([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref object[] rFields);
    }

    /// <summary>
    /// _dPriceSeasonOption follows the same pattern with its own IID. Values above 4096 in
    /// TypeLibType mark it dispatchable, so it can also be driven by name through IDispatch.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(((short)(4304)))]
    [global::System.Runtime.InteropServices.Guid("BFEC3B63-406E-481F-A11D-C19DF53C3EC9")]
    [global::System.Runtime.InteropServices.ComImport()]
    public interface _dPriceSeasonOption
    {
        /// <summary>
        /// Returns dPriceSeasonOption. The result may be null if the native method returns a null
        /// interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809348)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        dPriceSeasonOption Clone([global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.In()] bool vCopyValues);

        [global::System.Runtime.InteropServices.DispId(1610809349)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Serialise();

        /// <summary>
        /// The VARIANT coming back is converted to a fresh managed object, so references held to
        /// the earlier value do not see the replacement.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809350)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeSerialise([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref object rData);

        [global::System.Runtime.InteropServices.DispId(1610809352)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Changed();

        [global::System.Runtime.InteropServices.DispId(1610809353)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Edited();

        [global::System.Runtime.InteropServices.DispId(1610809354)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UndoChanges();

        [global::System.Runtime.InteropServices.DispId(1610809355)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FieldsRequired([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref object[] rFields);
    }

    /// <summary>
    /// _dProduct has the same seven members. It is declared as an interface only, so no code in
    /// this namespace runs when its methods are called.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(((short)(4304)))]
    [global::System.Runtime.InteropServices.Guid("B9F60973-06E1-44D2-BFB6-AB4DEF8ABCB8")]
    [global::System.Runtime.InteropServices.ComImport()]
    public interface _dProduct
    {
        /// <summary>
        /// Wraps the native result as dProduct. Two calls give two wrappers, and each can be
        /// released separately.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809348)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        dProduct Clone([global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.In()] bool vCopyValues);

        [global::System.Runtime.InteropServices.DispId(1610809349)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Serialise();

        /// <summary>
        /// rData is both input and output, so passing a value that other code still uses may leave
        /// that variable changed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809350)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeSerialise([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref object rData);

        [global::System.Runtime.InteropServices.DispId(1610809352)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Changed();

        [global::System.Runtime.InteropServices.DispId(1610809353)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Edited();

        [global::System.Runtime.InteropServices.DispId(1610809354)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UndoChanges();

        /// <summary>
        /// A SAFEARRAY with a lower bound other than zero cannot always become a managed object[].
        /// Whether that can happen depends on the native side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809355)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FieldsRequired([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref object[] rFields);
    }

    /// <summary>
    /// _dProductAccPrice repeats the layout under its own Guid. Casts to this interface work only
    /// when the native object answers to that IID.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(((short)(4304)))]
    [global::System.Runtime.InteropServices.Guid("74E2BC23-11BA-4D15-A154-1E863C14E840")]
    [global::System.Runtime.InteropServices.ComImport()]
    public interface _dProductAccPrice
    {
        /// <summary>
        /// Returns dProductAccPrice, created by the marshaller from the interface pointer the
        /// native method hands back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809348)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        dProductAccPrice Clone([global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.In()] bool vCopyValues);

        [global::System.Runtime.InteropServices.DispId(1610809349)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Serialise();

        [global::System.Runtime.InteropServices.DispId(1610809350)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeSerialise([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref object rData);

        /// <summary>
        /// Calls go to DispId 1610809352 when late-bound, and to the fourth vtable slot after the
        /// IDispatch methods when early-bound.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809352)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Changed();

        [global::System.Runtime.InteropServices.DispId(1610809353)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Edited();

        [global::System.Runtime.InteropServices.DispId(1610809354)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UndoChanges();

        [global::System.Runtime.InteropServices.DispId(1610809355)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FieldsRequired([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref object[] rFields);
    }

    /// <summary>
    /// _dProductComponent keeps the same member order, DispIds and marshalling; only the IID and
    /// Clone's return type differ.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(((short)(4304)))]
    [global::System.Runtime.InteropServices.Guid("DEA5B704-6AB3-42FE-AC10-30FC4F5E595D")]
    [global::System.Runtime.InteropServices.ComImport()]
    public interface _dProductComponent
    {
        /// <summary>
        /// Clone's Optional flag works as in the other interfaces: false is sent when the C# caller
        /// does not supply it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809348)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        dProductComponent Clone([global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.In()] bool vCopyValues);

        [global::System.Runtime.InteropServices.DispId(1610809349)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Serialise();

        [global::System.Runtime.InteropServices.DispId(1610809350)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeSerialise([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref object rData);

        [global::System.Runtime.InteropServices.DispId(1610809352)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Changed();

        [global::System.Runtime.InteropServices.DispId(1610809353)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Edited();

        [global::System.Runtime.InteropServices.DispId(1610809354)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UndoChanges();

        /// <summary>
        /// The array exchange is the only member that passes a collection. Its SAFEARRAY conversion
        /// costs a copy each way, so avoid calling it in tight loops.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809355)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FieldsRequired([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref object[] rFields);
    }

    /// <summary>
    /// _dProductNote has the same seven members and answers to its own Guid when a wrapper is cast.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(((short)(4304)))]
    [global::System.Runtime.InteropServices.Guid("8F907F37-8D06-4519-B604-4F65120FEACB")]
    [global::System.Runtime.InteropServices.ComImport()]
    public interface _dProductNote
    {
        /// <summary>
        /// Returns dProductNote, the wrapper type named on the return.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809348)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        dProductNote Clone([global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.In()] bool vCopyValues);

        [global::System.Runtime.InteropServices.DispId(1610809349)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Serialise();

        [global::System.Runtime.InteropServices.DispId(1610809350)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeSerialise([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref object rData);

        [global::System.Runtime.InteropServices.DispId(1610809352)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Changed();

        [global::System.Runtime.InteropServices.DispId(1610809353)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Edited();

        [global::System.Runtime.InteropServices.DispId(1610809354)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UndoChanges();

        [global::System.Runtime.InteropServices.DispId(1610809355)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FieldsRequired([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref object[] rFields);
    }

    /// <summary>
    /// _dResource is the last of the twelve interfaces and has the same layout. The restore after
    /// the namespace brings back the CS1591 warning for any code that follows.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(((short)(4304)))]
    [global::System.Runtime.InteropServices.Guid("F0FAFB1B-B1B8-4E28-82A0-5FAE69DA829F")]
    [global::System.Runtime.InteropServices.ComImport()]
    public interface _dResource
    {
        /// <summary>
        /// Returns dResource, marshalled from an interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809348)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        dResource Clone([global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.In()] bool vCopyValues);

        [global::System.Runtime.InteropServices.DispId(1610809349)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Serialise();

        /// <summary>
        /// As in every interface here, rData may be replaced by the native side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809350)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeSerialise([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref object rData);

        [global::System.Runtime.InteropServices.DispId(1610809352)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Changed();

        [global::System.Runtime.InteropServices.DispId(1610809353)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Edited();

        [global::System.Runtime.InteropServices.DispId(1610809354)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UndoChanges();

        /// <summary>
        /// This is the last member of the last interface. Its array marshalling is the same
        /// SAFEARRAY of VARIANTs used by every FieldsRequired above.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809355)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FieldsRequired([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref object[] rFields);
    }
}
#pragma warning restore 1591
