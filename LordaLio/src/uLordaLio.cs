// The LordaLio type library's uLordaLio utility interfaces: field serialisation and GST helpers.
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LordaLio
{
    /// <summary>
    /// Dual interface: callers bind either through the vtable or through IDispatch, where each
    /// method is found by its DispId. The member order here sets the vtable slots, so reordering
    /// the members breaks early-bound callers.
    /// </summary>
    [ComImport, Guid("3AFC306B-F858-4128-B90B-215F5E834A3A"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface _uLordaLio
    {
        /// <summary>
        /// Returns a VARIANT. rFields goes by reference, so the callee may replace the collection
        /// reference that the caller holds.
        /// </summary>
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Serialise([In, Out, MarshalAs(UnmanagedType.Interface)] ref VBA.Collection rFields);
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)]
        void DeSerialise([In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData, [In, Out, MarshalAs(UnmanagedType.Interface)] ref VBA.Collection rFields);
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall)]
        bool Changed([In, Out, MarshalAs(UnmanagedType.Interface)] ref VBA.Collection rFields);
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        bool Edited([In, Out, MarshalAs(UnmanagedType.Interface)] ref VBA.Collection rFields);
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        void UndoChanges([In, Out, MarshalAs(UnmanagedType.Interface)] ref VBA.Collection rFields);
        /// <summary>
        /// Amounts cross as COM CURRENCY, a 64-bit integer scaled by 10,000. Only four decimal
        /// places survive, and values outside that integer's range fail to convert.
        /// </summary>
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal AddGst([In, MarshalAs(UnmanagedType.Currency)] decimal vToAmount);
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal RemoveGst([In, MarshalAs(UnmanagedType.Currency)] decimal vRemoveFrom);
    }

    /// <summary>
    /// Shares _uLordaLio's Guid, and through CoClass, new uLordaLio() in C# creates a
    /// uLordaLioClass.
    /// </summary>
    [ComImport, Guid("3AFC306B-F858-4128-B90B-215F5E834A3A"), CoClass(typeof(uLordaLioClass))]
    public interface uLordaLio : _uLordaLio
    {
    }
}
