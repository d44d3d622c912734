/*
 * Declares, as imported COM interfaces with no managed bodies, the two-way contract between a host
 * form and a screen it embeds. The host passes itself to the screen as IParentForm. The screen
 * then reads and sets the form's size, position, caption, enabled state and window state through
 * it. It also makes the FormShell calls, which hand screen names, a data-source name and VARIANT
 * data to the form. Both interfaces are dual, so a call may go through the vtable, where
 * declaration order fixes the slot, or through IDispatch by DispId.
 */
namespace SyriRex
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // The interfaces between a screen control and the form that hosts it, which the project's code
    // uses: IParentForm, which the host form implements and the screen calls
    // back, and the screen's embedded-control interface. Members are those the host form implements
    // and calls; the interface ids and DispIds are assigned here.

    [ComImport, Guid("0BAA2822-47C0-409F-81DF-F3680D699A1C"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IParentForm
    {
        /// <summary>
        /// DispIds run consecutively from 1610809344 to 1610809372 in declaration order. Because
        /// the interface is dual, the vtable slot follows the same order, so inserting, removing or
        /// reordering a member shifts every later call onto the wrong method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string caption();

        /// <summary>
        /// A bool on a COM interface method marshals by default as a 16-bit VARIANT_BOOL, not a
        /// 4-byte Win32 BOOL; the same holds for IsVb and MenuAllowed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809345)]
        bool Enabled();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809346)]
        int FormCount();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809347)]
        void FormShellAddListener([In, MarshalAs(UnmanagedType.BStr)] string pDataSource);

        /// <summary>
        /// rVariantData is an in/out VARIANT, so whatever the form writes into it replaces the
        /// caller's object once the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809348)]
        void FormShellDataSourceChanged([In, MarshalAs(UnmanagedType.BStr)] string pDataSource, [In, MarshalAs(UnmanagedType.BStr)] string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rVariantData);

        /// <summary>
        /// The two trailing parameters are optional. A C# caller may omit them and then passes an
        /// empty string for pParameterType and a VARIANT holding 0 for rParameters. The result
        /// comes back as a VARIANT, unboxed to object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FormShellExecute([In, MarshalAs(UnmanagedType.BStr)] string pTargetScreen, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string pParameterType, [In, Out, Optional, DefaultParameterValue(0), MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809350)]
        void FormShellNotifyListener([In, MarshalAs(UnmanagedType.BStr)] string pDataSource, [In, MarshalAs(UnmanagedType.BStr)] string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rVariantData);

        /// <summary>
        /// pScreenCaption defaults to null, which a BStr carries as a null string.
        /// pIsFormShellModal is a 16-bit integer defaulting to 0, not a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FormShellShow([In, MarshalAs(UnmanagedType.BStr)] string pScreenName, [In, Optional, DefaultParameterValue(null), MarshalAs(UnmanagedType.BStr)] string pScreenCaption, [In, Optional, DefaultParameterValue((short)0)] short pIsFormShellModal);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        int Height();

        /// <summary>
        /// Returned as a 32-bit int, so a caller that needs an IntPtr must convert it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        int hwnd();

        /// <summary>
        /// Returned as a raw interface pointer, which the runtime wraps and types as
        /// IBISInterface.IBISClientLogic.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBISInterface.IBISClientLogic IbisClientLogic();

        /// <summary>
        /// The argument travels as an in/out VARIANT, so any object can be passed and the form may
        /// replace it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        void Initialise([In, Out, MarshalAs(UnmanagedType.Struct)] ref object pVb6ParentForm);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809356)]
        bool IsVb();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        bool MenuAllowed([In, MarshalAs(UnmanagedType.BStr)] string vKeyProdModule);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        short MousePointer();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809359)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Position();

        /// <summary>
        /// This and the other Set* parameters are passed by reference, so the form may write a
        /// value back into the caller's variable. SetMousePointer is the only setter that takes its
        /// value in only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809360)]
        void SetCaption([In, Out, MarshalAs(UnmanagedType.BStr)] ref string vCaption);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809361)]
        void SetEnabled([In, Out] ref bool vEnabled);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809362)]
        void SetFocus();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809363)]
        void SetHeight([In, Out] ref int Height);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809364)]
        void SetMousePointer([In] short pointer);

        /// <summary>
        /// The position is exchanged as a single BStr string in both directions, matching what
        /// Position returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809365)]
        void SetPosition([In, Out, MarshalAs(UnmanagedType.BStr)] ref string vStr);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809366)]
        void SetWidth([In, Out] ref int Width);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809367)]
        void SetWindowState([In, Out] ref short State);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809368)]
        int top();

        /// <summary>
        /// The screen name goes by reference as an in/out BStr, so the form may change it before
        /// the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809369)]
        void UnloadMe([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pScreenName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809370)]
        int width();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809371)]
        short WindowState();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809372)]
        void ZOrder();
    }

    /// <summary>
    /// DispIds restart at 1610809344 here; reusing IParentForm's numbers is harmless because each
    /// interface dispatches only its own ids.
    /// </summary>
    [ComImport, Guid("015346F2-4208-4726-8523-CB39819CAE4A"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IEmbeddedControl
    {
        /// <summary>
        /// The host passes itself, so the screen can call back into the form that holds it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809344)]
        void SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        /// <summary>
        /// The method to run is chosen by the string in vMethodName, with arguments and results
        /// passed as VARIANTs. rVariantData is in/out, and the return is a separate VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ExtenderMethod([In, MarshalAs(UnmanagedType.BStr)] string vMethodName, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rVariantData);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809346)]
        void Load();
    }

    /// <summary>
    /// Shares _IEmbeddedControl's interface id, so a cast to either type queries the same COM
    /// interface. It declares no members, and calls made through it reach _IEmbeddedControl's
    /// members.
    /// </summary>
    [ComImport, Guid("015346F2-4208-4726-8523-CB39819CAE4A")]
    public interface IEmbeddedControl : _IEmbeddedControl
    {
    }
}
