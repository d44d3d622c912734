/*
 * Declares the dual COM interface of a date-time field object for .NET callers. It has a DateTime
 * Value as the default member at dispatch ID 0 and a VARIANT-typed InternalValue. It also has null
 * and empty tests, query-by-example, and Changed with UndoChanges. The runtime forwards each
 * InternalCall, so the GUID, the dispatch IDs and the member order must stay matched to the COM
 * object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection;

namespace LordaLio
{
    [ComImport, DefaultMember("Value"), Guid("5EA9FCA4-C17B-4B57-973F-41056DC4887C"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface _fldDateTime
    {
        /// <summary>
        /// DateTime crosses as an OLE DATE, a double counting days from a fixed epoch with the time
        /// of day as the fraction. For example, adding 0.25 moves it six hours later.
        /// </summary>
        [DispId(0)]
        DateTime Value { [DispId(0), TypeLibFunc(TypeLibFuncFlags.FUiDefault), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0), TypeLibFunc(TypeLibFuncFlags.FUiDefault)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        bool IsNull();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        bool IsEmpty();
        [DispId(0x68030000)]
        object InternalValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] [param: MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// [In, Out] by reference: the callee may write back into the criteria passed or replace the array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        void QBE([In] eQbeAction vQbeAction, [In, Out] ref object[] @params);
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall)]
        bool Changed();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        void UndoChanges();
    }
}
