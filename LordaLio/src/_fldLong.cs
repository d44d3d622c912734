/*
 * Presents a COM long-integer field object to .NET callers. It has a typed int Value, which is the
 * default member at dispatch ID 0, and a VARIANT-typed InternalValue. It also has null and empty
 * tests, query-by-example, and change tracking with undo. All bodies are InternalCalls into the
 * COM object, so the GUID and the vtable order must match it.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection;

namespace LordaLio
{
    [ComImport, Guid("D5D7AFE7-5532-42F5-A3A3-1FB2F5E267DD"), DefaultMember("Value"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface _fldLong
    {
        /// <summary>
        /// Value is a 32-bit int, so only -2,147,483,648 to 2,147,483,647 fit. A C# long must be
        /// range-checked before it is cast to set this property.
        /// </summary>
        [DispId(0)]
        int Value { [DispId(0), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FUiDefault)] get; [TypeLibFunc(TypeLibFuncFlags.FUiDefault), DispId(0), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsNull();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        bool IsEmpty();
        /// <summary>
        /// A VARIANT view of the field. Check its runtime type before unboxing it.
        /// </summary>
        [DispId(0x68030000)]
        object InternalValue { [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] [param: MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// [In, Out] by reference: the callee may write back into the criteria passed or replace the array.
        /// </summary>
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        void QBE([In] eQbeAction vQbeAction, [In, Out] ref object[] @params);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        bool Changed();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
        void UndoChanges();
    }
}
