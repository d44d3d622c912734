/*
 * Declares COM import interfaces that let managed code drive embedded screen controls hosted as
 * ActiveX objects. Each dual interface is tied to a control's COM interface through its GUID,
 * which the runtime uses as the interface id: casting a control object to one of these types
 * triggers QueryInterface with it and throws InvalidCastException if the object doesn't answer.
 * All dual interfaces here share one block of six members with identical signatures and DispIds,
 * and several add screen-specific methods or properties after it. Most arguments are passed by
 * reference in both directions, so strings, VARIANTs and interface pointers the control writes
 * back replace the caller's variables when a call returns.
 */
namespace SyriRex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // The screen controls' default interfaces that the ActiveX wrappers of AxInterop.SyriRex call and
    // the project's code uses, with the members the wrappers call. The embedded-control members
    // every screen has take the DispIds that Booking___v0 gives them; interface ids are assigned here. Last, the
    // outgoing interfaces of the screens that only the wrappers name, without events.

    [ComImport, Guid("7394A149-1FC0-400C-8EA9-7C315ED5A2C7"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _AccountList
    {
        /// <summary>
        /// The parent is marshalled as an interface pointer in both directions. The caller must
        /// pass an assigned IParentForm variable, and a null reference goes across as a null
        /// pointer. Whatever pointer the control leaves in the parameter is wrapped and stored back
        /// into that variable after the call. No method here sets PreserveSig, so a failing
        /// HRESULT, in this call and in every call below, is raised as a managed exception instead
        /// of being returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        /// <summary>
        /// The control's returned interface pointer is wrapped in a runtime callable wrapper typed
        /// as _IEmbeddedControl. A null pointer arrives as a null reference, so callers that
        /// dereference the result need a null check. The runtime keeps one wrapper per COM object
        /// identity, so two calls that return the same object yield the same managed reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        /// <summary>
        /// Nothing crosses the boundary in either direction. The only thing managed code can
        /// observe is whether the call returns or throws the exception mapped from the control's
        /// failure HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        /// <summary>
        /// The control's BSTR result is copied into a new managed string, and the marshaller then
        /// frees the BSTR, so the caller owns nothing that needs releasing. A null BSTR becomes a
        /// null string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        /// <summary>
        /// Each of the three parameters is in/out, so C# demands a definitely assigned variable
        /// passed with ref; literals and properties must be copied into locals first. The strings
        /// cross as BSTRs and rParameters as a VARIANT. Worked case: a local set to "A" that the
        /// control overwrites with "B" holds "B" afterwards. A caller that reuses these locals for
        /// a later call therefore sends the control's values, not its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        /// <summary>
        /// Marshalled like shellExecute, but with the data-source string first. rData is rebuilt
        /// from whatever VARIANT the control leaves in it, so its managed type after the call can
        /// differ from the type passed in. For example, a boxed int sent as VT_I4 comes back as a
        /// string if the control stores a BSTR there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
    }

    /// <summary>
    /// _Adjustment repeats the shared six-member block and adds nothing. With no InterfaceType
    /// attribute, the runtime treats it as a dual interface, the default for COM imports. The GUID
    /// is the id used when a control object is cast to this type, so editing the GUID breaks every
    /// such cast.
    /// </summary>
    [ComImport, Guid("1A02BD7E-255F-4339-8D21-F14585D1C756"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Adjustment
    {
        /// <summary>
        /// This DispId equals the one given to this member on every other screen interface.
        /// Dispatch ids are scoped to a single interface, so the repetition does not make one
        /// screen's call reach another screen's member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
    }

    /// <summary>
    /// _AdjustmentSummary carries only the shared members. Its TypeLibType flags record how the
    /// type library describes it: hidden from object browsers, dual, derived from IDispatch, and
    /// non-extensible, so its dispatch surface cannot grow at run time.
    /// </summary>
    [ComImport, Guid("78467355-D78F-4CB1-8313-1B6DED27FD67"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _AdjustmentSummary
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        /// <summary>
        /// If the control hands back the same embedded-control object on repeated calls, the
        /// runtime returns the same wrapper each time, so reference comparisons between results are
        /// meaningful. Releasing that wrapper explicitly through Marshal.ReleaseComObject would
        /// affect every holder of the reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
    }

    /// <summary>
    /// _AgentSettle is another six-member screen interface. It is public and carries ComImport, so
    /// any assembly referencing this one can cast a control object to it. The cast succeeds only
    /// when the object answers QueryInterface for this GUID.
    /// </summary>
    [ComImport, Guid("ADD07321-2E23-4524-88CB-706BC78B6731"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _AgentSettle
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        /// <summary>
        /// A null BSTR from the control becomes a null string here. Callers that compare or format
        /// the result should therefore allow for null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
    }

    /// <summary>
    /// _Analyser exposes exactly the shared block. Its members carry InternalCall, which marks them
    /// as having no managed body: the runtime supplies the call into the COM object behind the
    /// wrapper, so there is no C# implementation to step into or change.
    /// </summary>
    [ComImport, Guid("508E8448-92C6-4E9C-A220-BC271E1106A8"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Analyser
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        /// <summary>
        /// rParameters goes through the standard object-to-VARIANT mapping, so the managed type
        /// chosen decides what the control receives. A boxed int 5 goes as VT_I4 with value 5, a
        /// boxed short 5 as VT_I2, a string as VT_BSTR, and null as VT_EMPTY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
    }

    /// <summary>
    /// _AvailExplorer declares the shared six members and nothing else. A reference of this type is
    /// obtained by casting a control object, which issues QueryInterface with this GUID.
    /// </summary>
    [ComImport, Guid("21B10947-67BC-4E60-B2C3-E22BBBB9C3D0"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _AvailExplorer
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        /// <summary>
        /// A DBNull value in rData is sent as VT_NULL. A VT_NULL returned by the control comes back
        /// as DBNull.Value rather than null, so checks on rData after the call need to test for
        /// both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
    }

    /// <summary>
    /// _Banking has seven members: the shared six plus a write-only ControlsEnabled property.
    /// </summary>
    [ComImport, Guid("75EE3FE4-EA9A-4E8A-B662-4FC65B307F97"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Banking
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);

        /// <summary>
        /// Only a setter is declared, so C# code can assign ControlsEnabled, but any attempt to
        /// read it fails to compile. The bool is marshalled as a VARIANT_BOOL, the COM interop
        /// default, so true arrives at the control as -1 and false as 0.
        /// </summary>
        [DispId(1745027072)]
        bool ControlsEnabled
        {
            // This accessor carries the same DispId as its property. The two numbers must be kept
            // equal, or the property and its setter would be described with different dispatch
            // ids.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)]
            [param: In]
            set;
        }
    }

    /// <summary>
    /// _ClipManager has no members beyond the shared block. Like the other screen interfaces, it is
    /// marked hidden and non-extensible in its type-library flags.
    /// </summary>
    [ComImport, Guid("C651FDA4-D686-4E29-81AE-3672F37C4045"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ClipManager
    {
        /// <summary>
        /// The pParent variable must be typed IParentForm. When it refers to a managed object
        /// rather than a COM one, the runtime exposes that object to the control through a COM
        /// callable wrapper, and the control can keep that wrapper after the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
    }

    /// <summary>
    /// _ContactList declares the six shared members only. A cast to it is a QueryInterface for this
    /// GUID and throws InvalidCastException on a control that lacks the interface.
    /// </summary>
    [ComImport, Guid("83775BC4-4DBA-4A97-905F-F2A175C21D6E"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ContactList
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        /// <summary>
        /// The call is parameterless and returns nothing, so a caller can learn of a failure only
        /// through the exception the runtime raises from the returned HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
    }

    /// <summary>
    /// _Costs adds SaveBankingDataSet after the shared block, for seven members. It is the only
    /// screen interface here whose extra method takes and returns objects of the DeltaDB8 interop
    /// types.
    /// </summary>
    [ComImport, Guid("6084A2F0-18AF-4E26-991C-9508531719F9"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Costs
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);

        /// <summary>
        /// Both interface parameters and the row count are in/out, and a DataSet is also returned.
        /// The caller can therefore inspect the return value, a possibly replaced rDataset, a
        /// possibly replaced rDeltaRS and the count. rNumberOfUpdatedRows crosses as a 32-bit
        /// integer: pass 0 in, and if the control writes 12, the local reads 12 after the call. A
        /// null returned pointer arrives as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809359)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DeltaDB8.DataSet SaveBankingDataSet([In, Out, MarshalAs(UnmanagedType.Interface)] ref DeltaDB8.DataSet rDataset, [In, Out, MarshalAs(UnmanagedType.Interface)] ref DeltaDB8.DeltaRs rDeltaRS, [In, Out] ref int rNumberOfUpdatedRows);
    }

    /// <summary>
    /// _CustomerFile declares only the shared six members. Its GUID is the sole link to the
    /// control's interface, so the control must implement exactly this id for casts to succeed.
    /// </summary>
    [ComImport, Guid("A1150C93-E992-4D66-A185-4A982DF1BF56"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _CustomerFile
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        /// <summary>
        /// An object[] passed as rParameters is marshalled as a SAFEARRAY of VARIANTs. An array the
        /// control returns comes back as a managed array, so list-shaped arguments need no manual
        /// packing on either side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
    }

    /// <summary>
    /// _CustomerList has the six shared members and nothing screen-specific. Like all dual
    /// interfaces in this namespace, it has no InterfaceType attribute and so takes the dual
    /// default.
    /// </summary>
    [ComImport, Guid("B563EF8C-382F-4741-B278-FFD3A594723B"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _CustomerList
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        /// <summary>
        /// The return is typed, so callers get a _IEmbeddedControl reference directly and need no
        /// extra cast to use its members. A null pointer from the control surfaces as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
    }

    /// <summary>
    /// _CustomerTicket declares the shared block only, under its own GUID. It is a separate type
    /// from _Ticket, so a control answering one is not thereby castable to the other.
    /// </summary>
    [ComImport, Guid("86A495AA-E849-4314-B65E-64DF544EE4E3"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _CustomerTicket
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        /// <summary>
        /// Each read makes a fresh call and builds a fresh managed string. Two reads can therefore
        /// return different text if the control's answer changes in between.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
    }

    /// <summary>
    /// _CustomerTour_Customer has seven members. After the shared six comes Enabled, which is
    /// declared as a method taking a bool rather than as a property.
    /// </summary>
    [ComImport, Guid("7417FD2D-BB02-4E36-8F8D-8B8A4D75FC34"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _CustomerTour_Customer
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);

        /// <summary>
        /// Enabled is a method, not a property setter: it is called as Enabled(true) and has no
        /// getter. pbEnabled is in-only and marshalled as a VARIANT_BOOL, so true goes to the
        /// control as -1, false goes as 0, and nothing comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809359)]
        void Enabled([In] bool pbEnabled);
    }

    /// <summary>
    /// _CustomerTour_Tour declares only the shared members, unlike _CustomerTour_Customer, which
    /// adds Enabled. The two types are unrelated, so a reference of one type cannot call the
    /// other's members.
    /// </summary>
    [ComImport, Guid("2FDA391A-655F-458E-9178-C7186CD6E2CD"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _CustomerTour_Tour
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        /// <summary>
        /// All three arguments are in/out. A string local initialised to null satisfies C#'s
        /// definite-assignment rule and crosses as a null BSTR. A null object local crosses as
        /// VT_EMPTY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
    }

    /// <summary>
    /// _DayNotes carries six shared members and no others. Its GUID, not its name, is what the
    /// runtime matches when a control object is cast to it.
    /// </summary>
    [ComImport, Guid("368CDAF8-684C-4516-8C4A-5C6032887869"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _DayNotes
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        /// <summary>
        /// When a field is passed by ref here, the marshaller writes the returned BSTR back into
        /// that field after the call. Other code reading the field afterwards sees the control's
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
    }

    /// <summary>
    /// _DaySummary extends the shared block with LoadDefaults, giving seven members.
    /// </summary>
    [ComImport, Guid("0B91B981-D0E0-46B9-84EC-759EB748B71F"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _DaySummary
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);

        /// <summary>
        /// LoadDefaults is parameterless. Its DispId is the first one after the shared block, the
        /// same number that other interfaces here give to their own first extra member. Ids only
        /// have meaning within one interface, so this reuse is harmless.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809359)]
        void LoadDefaults();
    }

    /// <summary>
    /// _Discounts declares the shared members only. It is public, so other assemblies referencing
    /// this one can cast control objects to it.
    /// </summary>
    [ComImport, Guid("D750B6BC-3782-431A-89C7-9E8E0CC492CB"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Discounts
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        /// <summary>
        /// Any exception from this call comes from the control's failure HRESULT, which the runtime
        /// maps to a managed exception type such as COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
    }

    /// <summary>
    /// _Emailer has eight members: the shared six, a read-write oSMTP property of the
    /// PRISALIX.SMTPSession interface type, and FooterTxt.
    /// </summary>
    [ComImport, Guid("58C28F0E-A9D6-4338-907B-469313053664"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Emailer
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);

        /// <summary>
        /// oSMTP is a read-write property whose value is an interface pointer. The property and
        /// both of its accessors share one DispId, and the three must stay in step.
        /// </summary>
        [DispId(1073938439)]
        PRISALIX.SMTPSession oSMTP
        {
            // The getter wraps the control's pointer in a runtime callable wrapper, and a null
            // pointer reads as null. Each read is a call into the control.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938439)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            // The setter passes the assigned reference as an interface pointer. Assigning null
            // passes a null pointer.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938439)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// FooterTxt returns a BSTR that the marshaller copies into a managed string and then
        /// frees. It is declared as a method, so it is called as FooterTxt() rather than read as a
        /// property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809359)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FooterTxt();
    }

    /// <summary>
    /// _Explorer adds a parameterless Clear after the shared block, for seven members in all.
    /// </summary>
    [ComImport, Guid("3991DF21-D141-4FD7-9E8C-44AB328AB57A"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Explorer
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);

        /// <summary>
        /// Clear takes no arguments and returns nothing, so no data crosses and any effect stays
        /// inside the control. A failure surfaces as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809359)]
        void Clear();
    }

    /// <summary>
    /// _Export declares the shared six members and nothing more. It is a distinct type from
    /// _rptExport, which also declares LoadDefaults.
    /// </summary>
    [ComImport, Guid("F1405394-7111-4C46-823E-C12552FE7EF2"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Export
    {
        /// <summary>
        /// pParent is passed by reference, so when a field or array element is passed with ref, the
        /// marshaller writes any replaced pointer back into that storage when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
    }

    /// <summary>
    /// _FindCustomer declares only the shared members. A control object cast to it must answer
    /// QueryInterface for this GUID.
    /// </summary>
    [ComImport, Guid("5F15B46B-91A6-459B-ADD3-FE539AD46E3B"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _FindCustomer
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        /// <summary>
        /// pParameterType is a plain BSTR, and the declaration places no constraint on its content.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
    }

    /// <summary>
    /// _Forex declares the six shared members. It is hidden in the type library, which has no
    /// effect on C# code that references it by name.
    /// </summary>
    [ComImport, Guid("F0689A29-1CB6-4275-AF50-FA02C1A75B3D"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Forex
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        /// <summary>
        /// Each call crosses into the control and allocates a new managed string. When the result
        /// is read several times, caching it in a local avoids repeated marshalling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
    }

    /// <summary>
    /// _InvoiceList declares the shared block only. The runtime treats it as dual because no
    /// InterfaceType attribute overrides that default.
    /// </summary>
    [ComImport, Guid("0487E3A3-771A-48CB-947B-39722F11F5C4"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _InvoiceList
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        /// <summary>
        /// All three arguments are copied back after a successful call even if the control left
        /// them untouched. The caller's variables are therefore reassigned on every successful
        /// return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
    }

    /// <summary>
    /// _Invoicing declares the six shared members and is bound to the control through the GUID in
    /// its ComImport attribute.
    /// </summary>
    [ComImport, Guid("9625F954-F3DB-4CDF-8EFC-55FBAFB599C7"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Invoicing
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        /// <summary>
        /// The wrapper owns the reference the control added when it returned the pointer, so
        /// callers do not release it by hand.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
    }

    /// <summary>
    /// _ItemSearch declares the six shared members. As with its siblings, the DispIds on those
    /// members are identical across screens.
    /// </summary>
    [ComImport, Guid("831BBAB4-09C8-4DF9-8518-A6E8C36AD605"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ItemSearch
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        /// <summary>
        /// rParameters is typed object but crosses as a VARIANT. A boxed bool goes as VT_BOOL and a
        /// boxed double as VT_R8, so the managed type chosen fixes the VARIANT type the control
        /// sees.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
    }

    /// <summary>
    /// _Journal declares the shared members only. Casting to it costs a QueryInterface call into
    /// the control object.
    /// </summary>
    [ComImport, Guid("376FD1EA-4210-4055-B407-479B1460A6CD"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Journal
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        /// <summary>
        /// A plain void call with no parameters. Like every member here, the runtime carries out
        /// the dispatch; there is no managed code to run.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
    }

    /// <summary>
    /// _Labels declares only the shared six. Its GUID must not be reused by any other declaration,
    /// or casts to the two types would become indistinguishable.
    /// </summary>
    [ComImport, Guid("DE4FDF41-520D-45A7-B850-6540F9A6A46C"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Labels
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        /// <summary>
        /// All three arguments are bidirectional by declaration, and nothing marks which ones the
        /// control reads and which it writes. Callers should treat each one as possibly changed
        /// after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
    }

    /// <summary>
    /// _Lookup declares the shared block only. It is marked non-extensible in its type-library
    /// flags, as are the other screen interfaces.
    /// </summary>
    [ComImport, Guid("D7162E68-B650-4DEC-8326-59CF2996A34C"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Lookup
    {
        /// <summary>
        /// C# requires ref at the call site, so an object cannot be constructed inline as the
        /// argument. It must first be stored in an IParentForm local.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
    }

    /// <summary>
    /// _Maintenance declares the six shared members. Its methods are InternalCall, so behaviour
    /// lives entirely in the control.
    /// </summary>
    [ComImport, Guid("4ECD9D1C-614B-4B62-A63C-857BB2860CC9"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Maintenance
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        /// <summary>
        /// AppInfo is declared as a method rather than a property, so it is called as AppInfo().
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
    }

    /// <summary>
    /// _ManagePax adds LoadDefaults to the shared block, for seven members.
    /// </summary>
    [ComImport, Guid("0B256800-2E5D-407B-AD67-AC7B5AB0E4EF"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ManagePax
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);

        /// <summary>
        /// LoadDefaults is reachable only through a reference typed _ManagePax, because the shared
        /// members on the other screen interfaces do not include it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809359)]
        void LoadDefaults();
    }

    /// <summary>
    /// _ManageTour declares the shared six members and, unlike _ManagePax, does not declare
    /// LoadDefaults.
    /// </summary>
    [ComImport, Guid("43B7B21E-C118-4F01-B089-EBFE5CBA5CA4"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ManageTour
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        /// <summary>
        /// For VARIANTs holding arrays, strings or interfaces, the marshaller allocates and frees
        /// the unmanaged copies around the call. Callers pass managed values and need no cleanup.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
    }

    /// <summary>
    /// _Menu declares the shared members only and is bound by the GUID in its attribute.
    /// </summary>
    [ComImport, Guid("43C76CC2-90C1-49CF-A89B-D0FBA1E6507A"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Menu
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        /// <summary>
        /// This call needs a _Menu reference. Code that holds only the returned _IEmbeddedControl
        /// cannot get back to _Menu without a cast, which is another QueryInterface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
    }

    /// <summary>
    /// _MultiBooking declares the six shared members. It is public and hidden, like the other
    /// screen interfaces.
    /// </summary>
    [ComImport, Guid("C2F4A28E-ABA9-4A46-87F4-B3227F6D9F5D"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _MultiBooking
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        /// <summary>
        /// After the call, a string local passed as pSourceScreen holds either its original value
        /// or the control's replacement, and the declaration does not say which. Code that needs
        /// the original value should copy it first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
    }

    /// <summary>
    /// _OnlineServers declares the shared members only. Casting a control object to it fails with
    /// InvalidCastException if the object lacks this GUID.
    /// </summary>
    [ComImport, Guid("067B5805-C27C-426F-9064-185C5CFF5FA4"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _OnlineServers
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        /// <summary>
        /// The call has no arguments and no result. As with the other void members, success is
        /// signalled only by the call returning without an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
    }

    /// <summary>
    /// _Payment declares the shared block only. It is a separate type from _PaymentTypes, each with
    /// its own GUID.
    /// </summary>
    [ComImport, Guid("BB6C336E-A5BE-408A-81EF-1EF758D9BEFD"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Payment
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        /// <summary>
        /// The three parameters are in/out strings and a VARIANT, and none has a default value, so
        /// every call site supplies all three as assigned variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
    }

    /// <summary>
    /// _PaymentTypes declares the six shared members. Being ComImport, it has no managed
    /// implementation, and the control object supplies every call.
    /// </summary>
    [ComImport, Guid("171FF435-DB81-4D3E-896D-6832BC7FC259"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _PaymentTypes
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        /// <summary>
        /// The marshaller releases the returned BSTR once it has been copied, so the control's
        /// string and the managed string are independent of each other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
    }

    /// <summary>
    /// _Pos has twelve members: the shared six and six properties. Some of the properties are
    /// write-only and some are read-only, and none is both readable and writable.
    /// </summary>
    [ComImport, Guid("73249345-E827-410E-A8A4-2C22CCBE3678"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Pos
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);

        /// <summary>
        /// TrainingMode is a write-only bool marshalled as VARIANT_BOOL: assigning true sends -1
        /// and false sends 0. No getter is declared, so the current value cannot be read back
        /// through this interface.
        /// </summary>
        [DispId(1745027077)]
        bool TrainingMode
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)]
            [param: In]
            set;
        }

        /// <summary>
        /// BackColor is a read-only, unsigned 32-bit value. Assigning to it does not compile.
        /// </summary>
        [DispId(1745027076)]
        uint BackColor
        {
            // ComAliasName records that the type library types this value as stdole.OLE_COLOR. The
            // marshaller still moves a plain unsigned 32-bit integer, and this code does no
            // conversion to a managed colour type.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
        }

        /// <summary>
        /// EditMode is a write-only property that accepts any value as a VARIANT, so the boxed type
        /// chosen decides what the control receives. Assigning 1 sends VT_I4, assigning (short)1
        /// sends VT_I2, and assigning null sends VT_EMPTY.
        /// </summary>
        [DispId(1745027075)]
        object EditMode
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// A read-only bool. The control's VARIANT_BOOL reads as true for any nonzero value and as
        /// false for 0.
        /// </summary>
        [DispId(1745027074)]
        bool EftposETSL
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)]
            get;
        }

        /// <summary>
        /// Another read-only bool property. Each read is a separate call into the control, so two
        /// reads can differ if the control's state changes between them.
        /// </summary>
        [DispId(1745027073)]
        bool EftposENZ
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)]
            get;
        }

        /// <summary>
        /// This read-only bool shares its DispId number with ControlsEnabled on _Banking and
        /// _ProductComponent. The ids live in separate interfaces, so they do not clash.
        /// </summary>
        [DispId(1745027072)]
        bool EftposDPS
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)]
            get;
        }
    }

    /// <summary>
    /// _PriceCode declares the six shared members. Its type-library flags mark it as dual and
    /// derived from IDispatch.
    /// </summary>
    [ComImport, Guid("B278696A-3013-4BE0-8195-2EE3B0470951"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _PriceCode
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        /// <summary>
        /// rData is declared object and passed by ref, so a null local may go in, sent as VT_EMPTY.
        /// The result is null after the call if the control leaves the VARIANT empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
    }

    /// <summary>
    /// _PriceDiscount declares the shared block only, under its own GUID.
    /// </summary>
    [ComImport, Guid("39BC45B1-B7C3-4245-82EC-B3F982874715"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _PriceDiscount
    {
        /// <summary>
        /// pParent is [In, Out] with an interface marshaller, so the returned pointer replaces the
        /// caller's reference even when it is the same object. In that case it maps back to the
        /// same wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
    }

    /// <summary>
    /// _PriceOption declares the six shared members. It is one of several price-related interfaces,
    /// each bound to a different GUID.
    /// </summary>
    [ComImport, Guid("20A59078-A652-4E2E-A770-3CFA2E13E2CC"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _PriceOption
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        /// <summary>
        /// Strings containing embedded null characters cross intact, because BSTRs carry a length
        /// prefix rather than relying on a terminator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
    }

    /// <summary>
    /// _PriceSeason declares the shared members only and is distinct from _PriceSeasonOption and
    /// _PriceSeasonOptionDtl.
    /// </summary>
    [ComImport, Guid("3458DBDB-D3F9-4967-8116-62E7DF290BC2"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _PriceSeason
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        /// <summary>
        /// Holding the returned reference keeps the underlying COM object alive until the wrapper
        /// is released or collected.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
    }

    /// <summary>
    /// _PriceSeasonOption declares the six shared members, with nothing added after them.
    /// </summary>
    [ComImport, Guid("732B6C2B-1A04-4BA0-BFC2-4D06FF661F30"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _PriceSeasonOption
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        /// <summary>
        /// AppInfo takes no parameters. Together with PrepareForUnload and
        /// EmbeddedControlInterface, it is one of the three shared members that need no argument
        /// set-up before calling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
    }

    /// <summary>
    /// _PriceSeasonOptionDtl declares the shared block and nothing more. Its GUID is what a cast to
    /// it relies on.
    /// </summary>
    [ComImport, Guid("4449B695-4784-465C-83F6-94051458728B"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _PriceSeasonOptionDtl
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        /// <summary>
        /// The three by-ref arguments are marshalled in both directions. For a large VARIANT array,
        /// that means one full copy going in and another coming out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
    }

    /// <summary>
    /// _Product declares the shared six members only. It is unrelated as a type to
    /// _ProductComponent and _ProductSimple.
    /// </summary>
    [ComImport, Guid("F017620D-64D5-4557-A8D7-D78E3595E955"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Product
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        /// <summary>
        /// A void, parameterless call. Calling it on a wrapper whose COM object has already been
        /// released throws InvalidComObjectException rather than reaching the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
    }

    /// <summary>
    /// _ProductComponent has eight members: the shared six plus two write-only bool properties.
    /// </summary>
    [ComImport, Guid("6FFB60F3-47E2-436C-A7B1-0BFD8B5CB22A"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ProductComponent
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);

        /// <summary>
        /// HasSectors is a write-only bool marshalled as VARIANT_BOOL. No getter is declared, so
        /// code that needs the last value it assigned has to keep its own copy.
        /// </summary>
        [DispId(1745027073)]
        bool HasSectors
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)]
            [param: In]
            set;
        }

        /// <summary>
        /// This property has the same name and DispId as ControlsEnabled on _Banking, but it is a
        /// separate declaration. A reference typed _Banking cannot set this one, and vice versa,
        /// because the two interfaces are unrelated types.
        /// </summary>
        [DispId(1745027072)]
        bool ControlsEnabled
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)]
            [param: In]
            set;
        }
    }

    /// <summary>
    /// _ProductSimple declares the shared members only, without the two extra properties that
    /// _ProductComponent declares.
    /// </summary>
    [ComImport, Guid("D3C2DB03-51BF-42B5-BFCA-7033EE1C12E5"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ProductSimple
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        /// <summary>
        /// All three arguments must be assignable variables. A readonly field cannot be passed by
        /// ref outside a constructor, so its value has to be copied into a local first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
    }

    /// <summary>
    /// _Profile declares the six shared members. It is distinct from _ProfileMenu, which has its
    /// own GUID.
    /// </summary>
    [ComImport, Guid("B10A70A4-5903-4366-9619-D9D789E57390"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Profile
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        /// <summary>
        /// The declaration fixes only the type of the returned string, not its content.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
    }

    /// <summary>
    /// _ProfileMenu declares the shared block only. A control object is reached through it by
    /// casting, which issues QueryInterface with this GUID.
    /// </summary>
    [ComImport, Guid("3A5E4640-2F18-4FEA-88B9-84CDFB2E4618"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ProfileMenu
    {
        /// <summary>
        /// The reference is copied in and back out. A caller that keeps a second reference to the
        /// original parent still holds that object after the variable is replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
    }

    /// <summary>
    /// _ResByTime declares the shared six members. Its outgoing interface, __ResByTime, is declared
    /// among the empty dispatch interfaces at the end.
    /// </summary>
    [ComImport, Guid("6745B526-4DE0-408E-B1C9-5E22709FE629"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ResByTime
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        /// <summary>
        /// When rData holds a boxed value type, the marshaller boxes the returned VARIANT afresh.
        /// The caller's variable then references a new box, not the original one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
    }

    /// <summary>
    /// _Resource declares the shared members only. It is a separate type from _ResourcePlanner and
    /// _ResourceUse.
    /// </summary>
    [ComImport, Guid("4EB7E804-E0DC-4F02-960E-A607294D2CF3"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Resource
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        /// <summary>
        /// If the control object lives in a single-threaded apartment and the caller runs on
        /// another thread, COM marshals this call to the object's thread.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
    }

    /// <summary>
    /// _ResourcePlanner declares the six shared members, with no grid methods, unlike _ResourceUse.
    /// </summary>
    [ComImport, Guid("9093F8A4-93D9-4328-A055-ADE5ED34B888"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ResourcePlanner
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        /// <summary>
        /// C# accepts null for all three arguments. The strings then cross as null BSTRs and
        /// rParameters as VT_EMPTY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
    }

    /// <summary>
    /// _ResourceUse has eight members: the shared six plus FormatGrid and showAvail, which take the
    /// same three in-only parameters.
    /// </summary>
    [ComImport, Guid("0173D609-F254-44CE-9F79-A52DD88EEA0F"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ResourceUse
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);

        /// <summary>
        /// All three arguments are in-only and passed by value, so nothing flows back. vStartDate
        /// crosses as an OLE Automation DATE, a double that counts days and holds the time of day
        /// as a fraction; a time of 06:00 contributes .25. vDays is a 32-bit signed integer, and
        /// the marshaller passes it without any range check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809359)]
        void FormatGrid([In, MarshalAs(UnmanagedType.BStr)] string vDisplayGroup, [In] DateTime vStartDate, [In] int vDays);

        /// <summary>
        /// showAvail has the same parameter list and marshalling as FormatGrid, with the next
        /// DispId. Because the two signatures match, swapping the calls at a call site still
        /// compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809360)]
        void showAvail([In, MarshalAs(UnmanagedType.BStr)] string vDisplayGroup, [In] DateTime vStartDate, [In] int vDays);
    }

    /// <summary>
    /// _RetailLocation declares the shared block only. It is public and hidden, like the other
    /// screen interfaces.
    /// </summary>
    [ComImport, Guid("61A8147A-CB42-4EA6-96EA-9329FCB4CA9A"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _RetailLocation
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        /// <summary>
        /// No data passes. Any exception thrown is the mapping of the control's failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
    }

    /// <summary>
    /// _RptVouchers declares the six shared members and does not declare LoadDefaults, unlike most
    /// of the report interfaces whose names begin with rpt.
    /// </summary>
    [ComImport, Guid("5AD6AA70-C0ED-4492-9B25-0771F321D139"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _RptVouchers
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        /// <summary>
        /// pDataSource comes first here, while shellExecute puts pSourceScreen first. Both are
        /// strings, so swapped arguments compile and go unnoticed until run time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
    }

    /// <summary>
    /// _Sector declares the shared members only. It is a separate type from _SectorPrice.
    /// </summary>
    [ComImport, Guid("16535B37-872A-42C1-BC21-6B550392002C"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Sector
    {
        /// <summary>
        /// An IParentForm local initialised to null meets C#'s ref requirement and crosses as a
        /// null pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
    }

    /// <summary>
    /// _SectorPrice declares the six shared members. Its outgoing interface, __SectorPrice, appears
    /// among the IDispatch-only declarations at the end.
    /// </summary>
    [ComImport, Guid("07C24FF4-DEC9-44EC-B202-8A9A095CF2D4"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _SectorPrice
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        /// <summary>
        /// AppInfo has the same DispId on every screen interface here, so an IDispatch client
        /// invoking it by id uses one number for all of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
    }

    /// <summary>
    /// _Service declares the shared block only. It is the base name for several related interfaces,
    /// each with its own GUID and no type relation to this one.
    /// </summary>
    [ComImport, Guid("8231F1AD-0A0D-4731-9ECF-E6AAB80168D8"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Service
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        /// <summary>
        /// An object reference placed in rParameters travels as a VT_DISPATCH or VT_UNKNOWN
        /// VARIANT, so the control can receive objects as well as plain values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
    }

    /// <summary>
    /// _ServiceAvail declares the six shared members. A cast to it succeeds only on a control
    /// answering this GUID.
    /// </summary>
    [ComImport, Guid("9E8FD932-46B3-49C3-867A-60885716154C"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ServiceAvail
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        /// <summary>
        /// Each call crosses into the control. Code that needs the embedded-control interface
        /// repeatedly can keep the returned reference instead of calling again.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
    }

    /// <summary>
    /// _ServiceCalendar declares the shared members only and is hidden in the type library.
    /// </summary>
    [ComImport, Guid("2600C7ED-EC9A-4708-BC58-8B75B2DC8F9E"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ServiceCalendar
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        /// <summary>
        /// Nothing comes back to inspect, so an exception is the only failure signal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
    }

    /// <summary>
    /// _ServiceDay declares the shared block only, under its own GUID.
    /// </summary>
    [ComImport, Guid("89228AFA-1AB0-4B73-95E9-26E9441B059A"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ServiceDay
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        /// <summary>
        /// A decimal in rData is sent as VT_DECIMAL and a DateTime as VT_DATE, so the managed type
        /// put in rData decides which form the control gets.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
    }

    /// <summary>
    /// _ServiceLocation declares the six shared members. It is unrelated as a type to
    /// _RetailLocation.
    /// </summary>
    [ComImport, Guid("14F3647D-245A-49B2-A613-678DB1BC1DB6"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ServiceLocation
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        /// <summary>
        /// The result travels through the COM return-value slot. The HRESULT is checked first, and
        /// only on success is the BSTR turned into the string returned here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
    }

    /// <summary>
    /// _ServiceStatus declares the shared members only. Its GUID is what the runtime passes to
    /// QueryInterface on a cast.
    /// </summary>
    [ComImport, Guid("7EA8E0D8-8846-4746-AF77-64567015D39E"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ServiceStatus
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        /// <summary>
        /// A boxed long in rParameters goes as VT_I8 and a boxed byte as VT_UI1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
    }

    /// <summary>
    /// _SettingsAll declares the six shared members. It is a separate type from _SettingsLocal.
    /// </summary>
    [ComImport, Guid("188B953C-1971-46CD-9838-BA2AC062531B"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _SettingsAll
    {
        /// <summary>
        /// Because pParent is by ref, the call can replace the reference passed in. Passing a local
        /// copy keeps a field from being overwritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
    }

    /// <summary>
    /// _SettingsLocal declares the shared block only, bound by its own GUID.
    /// </summary>
    [ComImport, Guid("26F0A212-7465-405D-B459-22DC7006B0EF"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _SettingsLocal
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        /// <summary>
        /// The shared block's DispIds run consecutively from IEmbeddedControl_SetParent through
        /// AppInfo; this member carries the one after EmbeddedControlInterface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
    }

    /// <summary>
    /// _SettleAccount declares the six shared members. It is separate from _SettleCreditors and
    /// _AgentSettle.
    /// </summary>
    [ComImport, Guid("A34AE911-41FE-4CDB-A218-CCEF6A6B5191"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _SettleAccount
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        /// <summary>
        /// A bool in rData travels as VT_BOOL, with -1 for true. A returned VT_BOOL reads back as a
        /// boxed bool, with any nonzero value meaning true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
    }

    /// <summary>
    /// _SettleCreditors declares the shared members only. Being public, it can be cast to from any
    /// referencing assembly.
    /// </summary>
    [ComImport, Guid("F9BE6276-F5B9-45FC-8F92-718DCA68A626"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _SettleCreditors
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        /// <summary>
        /// Because the result is an interface, the pointer the control returns already carries a
        /// reference for the caller. The wrapper releases that reference when it is itself released
        /// or finalised.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
    }

    /// <summary>
    /// _Ticket declares the shared block only. Compare _CustomerTicket, a separate interface with
    /// its own GUID.
    /// </summary>
    [ComImport, Guid("BC8DB48E-90FF-49DA-B7D6-754607E1142C"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Ticket
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        /// <summary>
        /// AppInfo takes no arguments, so nothing is written back. Its result is the only value the
        /// call produces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
    }

    /// <summary>
    /// _TourInfo declares the six shared members. It has no type relation to _ManageTour or
    /// _CustomerTour_Tour.
    /// </summary>
    [ComImport, Guid("B0F586EA-FCAB-4BC7-983F-CBFE1C38C742"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _TourInfo
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        /// <summary>
        /// rParameters is the only argument that is not a string. It may carry any type the
        /// object-to-VARIANT mapping supports, including nested object arrays.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
    }

    /// <summary>
    /// _TransactionList has seven members: the shared six and a read-write OK property. Apart from
    /// _Emailer's oSMTP, OK is the only property here that declares both accessors.
    /// </summary>
    [ComImport, Guid("624E6256-0F82-408A-A413-0D30227B6880"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _TransactionList
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);

        /// <summary>
        /// OK is a read-write bool marshalled as VARIANT_BOOL. The property and both of its
        /// accessors must keep the same DispId.
        /// </summary>
        [DispId(1073938436)]
        bool OK
        {
            // Reading calls into the control. A VARIANT_BOOL of 0 reads as false and any other
            // value as true.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938436)]
            get;
            // Assigning writes through to the control immediately. There is no managed-side cache,
            // so a read straight after a write calls the control again.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938436)]
            [param: In]
            set;
        }
    }

    /// <summary>
    /// _User declares the shared members only, under its own GUID.
    /// </summary>
    [ComImport, Guid("02E14605-485F-4E32-9695-F544F9C2C740"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _User
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        /// <summary>
        /// A void call with no parameters. Repeated calls each cross into the control, because the
        /// wrapper caches nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
    }

    /// <summary>
    /// _WebRedirects declares the six shared members and nothing screen-specific.
    /// </summary>
    [ComImport, Guid("3E105029-54DA-459C-9930-EF9EADFE4D7D"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _WebRedirects
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        /// <summary>
        /// rData crosses as a VARIANT both ways. An interface pointer the control puts there comes
        /// back wrapped in a runtime callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);
    }

    /// <summary>
    /// _rptAccounts has seven members: the shared six followed by LoadDefaults. Most of the report
    /// interfaces below follow this pattern.
    /// </summary>
    [ComImport, Guid("82F52BC0-B80A-4334-BD96-075CA262320F"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _rptAccounts
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);

        /// <summary>
        /// LoadDefaults takes no arguments and returns no result. It is declared after the shared
        /// block, so it is reached only through a reference typed _rptAccounts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809359)]
        void LoadDefaults();
    }

    /// <summary>
    /// _rptAudits declares the shared block plus LoadDefaults, for seven members.
    /// </summary>
    [ComImport, Guid("172FC733-FB06-4EB1-B44B-59973F77F774"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _rptAudits
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);

        /// <summary>
        /// LoadDefaults carries the same DispId here as on each report interface that declares it.
        /// A call still reaches only this interface's member on the object it is made against.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809359)]
        void LoadDefaults();
    }

    /// <summary>
    /// _rptBookSettle has eight members: the shared six, plus LoadDefaults and SetControls, both
    /// parameterless.
    /// </summary>
    [ComImport, Guid("B77958F2-37BB-4D07-9F42-7D1365333A90"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _rptBookSettle
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);

        /// <summary>
        /// A parameterless void call. Exceptions come from the control's failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809359)]
        void LoadDefaults();

        /// <summary>
        /// SetControls takes the next DispId after LoadDefaults. The declaration requires no
        /// particular order between the two calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809360)]
        void SetControls();
    }

    /// <summary>
    /// _rptBookingList declares the shared six plus LoadDefaults.
    /// </summary>
    [ComImport, Guid("31C75BF4-4241-4476-B1C7-C6BCDDAF1FD8"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _rptBookingList
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);

        /// <summary>
        /// A void call with nothing marshalled. The wrapper simply forwards it to the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809359)]
        void LoadDefaults();
    }

    /// <summary>
    /// _rptBookingList_AJ is a distinct interface from _rptBookingList, with its own GUID, although
    /// its members have identical shapes. A control that answers one need not answer the other.
    /// </summary>
    [ComImport, Guid("D84AA523-C345-477D-9407-5C8CACAC05F3"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _rptBookingList_AJ
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);

        /// <summary>
        /// Because the member shapes match _rptBookingList's, code written against either type
        /// compiles against the other with only a type change. The cast still fails on a control
        /// that does not answer this GUID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809359)]
        void LoadDefaults();
    }

    /// <summary>
    /// _rptBookings declares the shared block plus LoadDefaults, for seven members.
    /// </summary>
    [ComImport, Guid("B5D672D1-7751-40EC-B1C3-C1A97C24F2FA"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _rptBookings
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);

        /// <summary>
        /// No argument carries data in either direction, so this call needs no local variables at
        /// the call site, unlike the by-ref shared members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809359)]
        void LoadDefaults();
    }

    /// <summary>
    /// _rptBookings_AJ mirrors _rptBookings in its members but binds to a different GUID.
    /// </summary>
    [ComImport, Guid("161868C3-8ED2-4EF6-A661-E02FCA884945"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _rptBookings_AJ
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);

        /// <summary>
        /// As on _rptBookings, LoadDefaults takes nothing and returns nothing. The two are distinct
        /// members of unrelated interface types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809359)]
        void LoadDefaults();
    }

    /// <summary>
    /// _rptCustomer declares the shared six plus LoadDefaults.
    /// </summary>
    [ComImport, Guid("D4B8EAB0-5C97-4FE3-B634-5B559175C7E5"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _rptCustomer
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);

        /// <summary>
        /// A failure in the control surfaces here as an exception the caller must handle. The
        /// declaration returns no status.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809359)]
        void LoadDefaults();
    }

    /// <summary>
    /// _rptCustomerSummary has seven members, with LoadDefaults after the shared block.
    /// </summary>
    [ComImport, Guid("7CA70712-D8C4-434F-93CA-604F5B126E68"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _rptCustomerSummary
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);

        /// <summary>
        /// Nothing is passed or returned, so the call is a single forwarded invocation with no
        /// marshalling work beyond the HRESULT check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809359)]
        void LoadDefaults();
    }

    /// <summary>
    /// _rptExport declares the shared block plus LoadDefaults. It is separate from _Export, which
    /// does not declare LoadDefaults.
    /// </summary>
    [ComImport, Guid("A18A295F-24A0-4F79-85F2-839F6C6FC449"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _rptExport
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);

        /// <summary>
        /// LoadDefaults here and on the other report interfaces are separate declarations. A helper
        /// that calls it on any report has to be written against each type or use late binding.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809359)]
        void LoadDefaults();
    }

    /// <summary>
    /// _rptOperations has seven members, with LoadDefaults last. Its outgoing interface,
    /// __rptOperations, is declared at the end.
    /// </summary>
    [ComImport, Guid("3A7FAA66-EB0B-44F7-8820-95B57541954B"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _rptOperations
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);

        /// <summary>
        /// Parameterless and returns nothing, so the control receives only the call itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809359)]
        void LoadDefaults();
    }

    /// <summary>
    /// _rptPaxList declares the shared six plus LoadDefaults.
    /// </summary>
    [ComImport, Guid("58C15BA9-8DC6-4848-88CE-966AE26EA253"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _rptPaxList
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);

        /// <summary>
        /// No parameters and no result, so callers have nothing to inspect except a possible
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809359)]
        void LoadDefaults();
    }

    /// <summary>
    /// _rptRecon declares the shared block with LoadDefaults.
    /// </summary>
    [ComImport, Guid("C410FE53-4B41-40E2-A0B0-713CCCC6ED5B"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _rptRecon
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);

        /// <summary>
        /// This DispId matches the first extra member on the other interfaces. Editing an id here
        /// does not renumber anything in the control; it only changes what this declaration claims.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809359)]
        void LoadDefaults();
    }

    /// <summary>
    /// _rptResources has seven members, with LoadDefaults after the shared six.
    /// </summary>
    [ComImport, Guid("74B31DBB-A5D0-44E2-9E41-4F7875D5CE7C"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _rptResources
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);

        /// <summary>
        /// Void and parameterless, so there is nothing to initialise at the call site.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809359)]
        void LoadDefaults();
    }

    /// <summary>
    /// _rptSalesOther has nine members: the shared six and three methods that pass a VARIANT and
    /// BSTRs by reference. It does not declare LoadDefaults.
    /// </summary>
    [ComImport, Guid("F416096F-CEBA-4F1F-8156-225F3EBF20AA"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _rptSalesOther
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);

        /// <summary>
        /// Both arguments are in/out even though each name carries an o_ prefix, so C# still needs
        /// assigned variables. Initialise o_Values to null or any string and o_FormControls to null
        /// (sent as VT_EMPTY) before the call, then read both afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809359)]
        void GrabControlValues([In, Out, MarshalAs(UnmanagedType.Struct)] ref object o_FormControls, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string o_Values);

        /// <summary>
        /// Four in/out arguments: three BSTRs and a bool marshalled as VARIANT_BOOL. o_Found must
        /// be assigned before the call, for example to false, which goes in as 0. Whatever the
        /// control leaves there comes back as true for any nonzero value. The i_ arguments are by
        /// reference too, so the control can overwrite them as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809360)]
        void ControlValue([In, Out, MarshalAs(UnmanagedType.BStr)] ref string i_ControlName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string i_Values, [In, Out] ref bool o_Found, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string o_Value);

        /// <summary>
        /// RefillControlValues has the same parameter shape as GrabControlValues: a VARIANT and a
        /// BSTR, both in/out. Despite its name, i_Values is copied back after the call like the
        /// others.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809361)]
        void RefillControlValues([In, Out, MarshalAs(UnmanagedType.Struct)] ref object o_FormControls, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string i_Values);
    }

    /// <summary>
    /// _rptSalesPOS declares the shared block plus LoadDefaults.
    /// </summary>
    [ComImport, Guid("E8C91D9D-4DCA-4C73-BA37-9A1C2B3B2787"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _rptSalesPOS
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);

        /// <summary>
        /// A parameterless void call. Its DispId is shared with the other LoadDefaults declarations
        /// without conflict.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809359)]
        void LoadDefaults();
    }

    /// <summary>
    /// _rptSalesSTOCK has seven members, with LoadDefaults after the shared six. It is a separate
    /// type from _rptStock and _rptStockOther.
    /// </summary>
    [ComImport, Guid("CD7BDFA5-CFDE-4914-8D7A-45EEC68C823D"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _rptSalesSTOCK
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);

        /// <summary>
        /// Nothing crosses except the call itself and its HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809359)]
        void LoadDefaults();
    }

    /// <summary>
    /// _rptSalesSummary declares the shared six plus LoadDefaults. __rptSalesSummary, declared at
    /// the end, is its outgoing interface.
    /// </summary>
    [ComImport, Guid("A2A584ED-C8BD-43EB-B889-28BCF6A922CC"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _rptSalesSummary
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);

        /// <summary>
        /// Void with no arguments. A failing result becomes a managed exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809359)]
        void LoadDefaults();
    }

    /// <summary>
    /// _rptSectorManifests has seven members, with LoadDefaults last. __rptSectorManifests is
    /// declared for it at the end.
    /// </summary>
    [ComImport, Guid("DA8AF018-EC5F-4326-BD46-A038E79A591C"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _rptSectorManifests
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);

        /// <summary>
        /// LoadDefaults takes nothing, so callers holding this interface can invoke it directly
        /// without preparing any arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809359)]
        void LoadDefaults();
    }

    /// <summary>
    /// _rptStock declares the shared block plus LoadDefaults.
    /// </summary>
    [ComImport, Guid("8C75A935-6587-4EE7-8A56-1AB70B6C1D54"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _rptStock
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);

        /// <summary>
        /// Parameterless. As with every void member here, the runtime checks the HRESULT and throws
        /// on failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809359)]
        void LoadDefaults();
    }

    /// <summary>
    /// _rptStockOther declares the shared six and LoadDefaults, for seven members.
    /// </summary>
    [ComImport, Guid("32BB5FB0-53E6-4BE7-A6EE-7F522DB412AD"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _rptStockOther
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        void IEmbeddedControl_SetParent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IParentForm pParent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IEmbeddedControl EmbeddedControlInterface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        void PrepareForUnload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        void shellExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pParameterType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rParameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        void ShellListenerChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pDataSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSourceScreen, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object rData);

        /// <summary>
        /// The final member of the last dual interface in the namespace, with no arguments and no
        /// result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809359)]
        void LoadDefaults();
    }

    /// <summary>
    /// Declared as a pure dispatch interface (InterfaceIsIDispatch), so any call through it would
    /// go through IDispatch::Invoke by DispId. With no members declared, managed code can obtain
    /// and hold a reference of this type but has nothing to call.
    /// </summary>
    [ComImport, Guid("2C9B6686-014E-4C93-A6F8-D7713A1B5D37"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __ResByTime
    {
    }

    /// <summary>
    /// Same shape as __ResByTime: IDispatch-only and empty. Its TypeLibType flags omit FDual and
    /// FNonExtensible, which fits the IDispatch-only declaration.
    /// </summary>
    [ComImport, Guid("D26EFB18-5124-445B-8082-F0236D2B959A"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __SectorPrice
    {
    }

    /// <summary>
    /// IDispatch-only and empty. A cast to it still performs QueryInterface with its GUID.
    /// </summary>
    [ComImport, Guid("5C5A620F-08B3-4DDC-BA27-AB4F4615B67F"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __rptOperations
    {
    }

    /// <summary>
    /// An empty dispatch interface. The control must answer its GUID for a cast to succeed, even
    /// though nothing can be invoked through it.
    /// </summary>
    [ComImport, Guid("B63897AC-4744-4F67-B618-2F45558A216F"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __rptSalesSummary
    {
    }

    /// <summary>
    /// The last of the empty dispatch interfaces. It declares no members, so a reference of this
    /// type gives access only to the object's identity.
    /// </summary>
    [ComImport, Guid("62C141F3-FC31-49C8-940D-C1853B2F845A"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __rptSectorManifests
    {
    }
}
