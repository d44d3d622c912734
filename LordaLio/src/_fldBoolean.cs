/*
 * Wraps a COM Boolean field object for .NET callers. It offers a typed Value, a VARIANT-typed
 * InternalValue, null and empty tests, query-by-example and change tracking with undo. Value has
 * dispatch ID 0 and is the default member, so late-bound code that reads the object itself gets
 * Value. The GUID and the member order must match the COM interface.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection;

namespace LordaLio
{
    [ComImport, Guid("D34FCF97-2253-4A38-B7CA-F05605F52045")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible), DefaultMember("Value")]
    public interface _fldBoolean
    {
        /// <summary>
        /// bool crosses as a VARIANT_BOOL, in which true is -1 rather than 1.
        /// </summary>
        [DispId(0)]
        bool Value { [TypeLibFunc(TypeLibFuncFlags.FUiDefault), DispId(0), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FUiDefault), DispId(0)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        bool IsNull();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        bool IsEmpty();
        /// <summary>
        /// Typed as object and marshalled as a VARIANT, so it can carry types that the bool Value
        /// cannot. Callers must check its runtime type before casting.
        /// </summary>
        [DispId(0x68030000)]
        object InternalValue { [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] [param: MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// [In, Out] by reference: the callee may write back into the criteria passed or replace the array.
        /// </summary>
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        void QBE([In] eQbeAction vQbeAction, [Out, In] ref object[] @params);
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        bool Changed();
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall)]
        void UndoChanges();
    }
}
