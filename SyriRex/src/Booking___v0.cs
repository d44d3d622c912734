/*
 * Declares a COM interface through which managed code drives a component implemented outside .NET.
 * Callers give it a parent form, fetch its embedded-control interface, forward shell commands and
 * listener changes, trigger three saves and read two status flags.
 */
using System.Windows.Forms;

namespace SyriRex {
    /// <summary>
    /// ComImport with this Guid binds the interface to an existing COM IID, so objects are cast to
    /// it rather than implemented here. The interface type defaults to dual, so members must keep
    /// this exact order to match the vtable slots.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("95C62B51-6A3A-4D75-A259-EB752E33C2D4")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface Booking___v0 {
        /// <summary>
        /// InternalCall with no body means the call goes straight to the COM object. The parent is
        /// passed by reference as an interface pointer, so the component may replace the caller's
        /// reference on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809352)]
        void IEmbeddedControl_SetParent([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref IParentForm pParent);

        /// <summary>
        /// The returned pointer arrives wrapped in a runtime-callable wrapper typed as
        /// _IEmbeddedControl.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809353)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809354)]
        void PrepareForUnload();

        /// <summary>
        /// The marshaler turns the returned BSTR into a managed string and frees the native copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809355)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string AppInfo();

        /// <summary>
        /// Both strings and the object travel in and out. The object marshals as a VARIANT, so it
        /// may hold any VARIANT-compatible value and may come back changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809357)]
        void shellExecute([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pSourceScreen, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pParameterType, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object rParameters);

        /// <summary>
        /// Marshaling matches shellExecute, but here the data source comes first and the screen
        /// second.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809358)]
        void ShellListenerChanged([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pDataSource, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pSourceScreen, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object rData);

        /// <summary>
        /// Each save returns nothing. Because PreserveSig is not set, a failing HRESULT is raised
        /// as a COMException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809416)]
        void SaveBookService();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809418)]
        void SaveBookDetail();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809419)]
        void SaveBookNotes();

        /// <summary>
        /// The getter repeats the property's DispId so late-bound and vtable callers reach the same
        /// member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        bool BookingIsOld {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027072)]
            get;
        }

        /// <summary>
        /// This is read-only like BookingIsOld, with no setter exposed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027148)]
        bool BookingIsLocked {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027148)]
            get;
        }
    }
}
