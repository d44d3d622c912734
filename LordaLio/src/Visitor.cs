// The LordaLio type library's visitor interfaces: IVisitor and _IVisitee, whose Accept every record class implements.
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LordaLio
{
    [ComImport, Guid("07DE31CF-B052-4553-A673-5C93897A8CB9"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IVisitor
    {
    }

    /// <summary>
    /// Reached through its vtable only: the record classes implement Accept without a DispId.
    /// </summary>
    [ComImport, Guid("5AAF507A-8F70-4E89-9E74-552AEFD590A4"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IVisitee
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Accept([MarshalAs(UnmanagedType.Interface), In] IVisitor visitor);
    }
}
