/*
 * Gives .NET a typed view of a COM currency field object. Value is the default member at dispatch
 * ID 0, and InternalValue passes the same field as a raw VARIANT. The interface also has null and
 * empty checks, query-by-example with a by-reference criteria array, and change tracking with
 * undo. Every call is forwarded by the runtime, so the GUID and the member order must match the
 * COM interface.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection;

namespace LordaLio
{
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible), DefaultMember("Value"), Guid("908BABD2-72CF-47AB-A2D5-EA1B469F90D7")]
    public interface _fldCurrency
    {
        /// <summary>
        /// UnmanagedType.Currency sends the decimal as a COM CURRENCY, a 64-bit integer scaled by
        /// 10,000. For example, 19.99 travels as 199,900. At most four decimal places survive, and
        /// values beyond about ±922 trillion cannot be converted.
        /// </summary>
        [DispId(0)]
        decimal Value { [DispId(0), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FUiDefault)] [return: MarshalAs(UnmanagedType.Currency)] get; [TypeLibFunc(TypeLibFuncFlags.FUiDefault), DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Currency)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        bool IsNull();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        bool IsEmpty();
        [DispId(0x68030001)]
        object InternalValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// [In, Out] by reference: the callee may write back into the criteria passed or replace the array.
        /// </summary>
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall)]
        void QBE([In] eQbeAction vQbeAction, [In, Out] ref object[] @params);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        bool Changed();
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        void UndoChanges();
    }
}
