/*
 * Exposes a COM string field object to .NET. The string Value is the default member at dispatch ID
 * 0, and InternalValue gives the same field as a VARIANT. The interface also has null and empty
 * tests, query-by-example, and change tracking with undo, plus a length call of its own. Calls
 * pass through the runtime to the COM object, so the GUID, the dispatch IDs and the member order
 * must match it.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection;

namespace LordaLio
{
    [ComImport, DefaultMember("Value"), Guid("74F5C499-2133-4925-A843-E2FFFFE9F31F"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface _fldString
    {
        /// <summary>
        /// Strings cross as BSTRs, which are length-prefixed UTF-16 and may hold embedded null
        /// characters.
        /// </summary>
        [DispId(0)]
        string Value { [DispId(0), TypeLibFunc(TypeLibFuncFlags.FUiDefault), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0), TypeLibFunc(TypeLibFuncFlags.FUiDefault), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// IsNull and IsEmpty are separate COM calls, each returning a VARIANT_BOOL that is turned
        /// into bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        bool IsNull();
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsEmpty();
        [DispId(0x68030001)]
        object InternalValue { [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] [param: MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// [In, Out] by reference: the callee may write back into the criteria passed or replace the array.
        /// </summary>
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall)]
        void QBE([In] eQbeAction vQbeAction, [In, Out] ref object[] @params);
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        bool Changed();
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        void UndoChanges();
        /// <summary>
        /// A COM call that returns a 32-bit int. It is separate from reading Value.Length on the
        /// .NET side, which would first fetch the whole string.
        /// </summary>
        [DispId(0x6003000A), MethodImpl(MethodImplOptions.InternalCall)]
        int length();
    }
}
