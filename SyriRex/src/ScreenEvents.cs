/*
 * Declares COM source dispinterfaces for the screen controls, each with a managed event view, so
 * managed code can subscribe to events those controls raise. Each ComImport interface carries an
 * IID. Its ComEventInterface partner names that dispinterface and a provider class, and the
 * runtime routes handler additions and removals on the managed view to that provider. The control
 * reaches a sink only through IDispatch::Invoke, naming the event by DispId, never by method name.
 * Only __Avail declares a member: ProdSelected with DispId 1 and one bool. Nothing here holds
 * state, and no call order is needed beyond subscribing before an event is expected.
 */
namespace SyriRex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // Outgoing (event) dispinterfaces of the screen controls and their managed event views, which the
    // sink helpers and event providers implement. Each IID is the
    // one the event provider asks the connection point container for; DispIds follow the order of the
    // sink helper's methods. Only the events the providers and sink helpers handle are declared.

    [ComImport, Guid("AB7498FF-0285-419B-8FAC-7AD340301159"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __AccInvoice
    {
    }

    /// <summary>
    /// The pairing comes from the attribute's first typeof argument, not from the shared name
    /// prefix. Renaming either interface leaves the link intact, while pointing typeof at another
    /// dispinterface silently rebinds the view to that source. The second argument names the class
    /// the runtime creates when code first attaches a handler through this view. With no events
    /// declared, this view has nothing to attach to yet.
    /// </summary>
    [ComEventInterface(typeof(__AccInvoice), typeof(__AccInvoice_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __AccInvoice_Event
    {
    }

    /// <summary>
    /// ComImport marks the interface as defined outside managed code, so it has no managed body and
    /// cannot be created with new. The Guid attribute supplies its IID, which is compared bit for
    /// bit. One wrong digit means no connection point matches, and the COM standard reports that
    /// from FindConnectionPoint as CONNECT_E_NOCONNECTION. The GUID must also not be reused by
    /// another interface in this assembly, or the runtime could not tell the two apart.
    /// </summary>
    [ComImport, Guid("29E5E32E-FFA1-4F79-B500-410C2E594600"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __AccountList
    {
    }

    /// <summary>
    /// ComVisible(false) keeps this managed-only view out of anything exported or registered for
    /// COM clients. COM never sees it; only the runtime's interop layer reads its ComEventInterface
    /// attribute. FHidden is type library metadata that hides the type from object browsers and
    /// changes nothing about calls.
    /// </summary>
    [ComEventInterface(typeof(__AccountList), typeof(__AccountList_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __AccountList_Event
    {
    }

    /// <summary>
    /// InterfaceIsIDispatch means calls into an implementing sink go only through IDispatch and
    /// identify each event by DispId. The textual order of members here therefore forms no vtable
    /// and can be rearranged freely, but the DispId values must match the ones the control fires.
    /// </summary>
    [ComImport, Guid("B7EC52A6-08EF-4E88-8548-39A59A32EB3B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __AccountPeriod
    {
    }

    /// <summary>
    /// The runtime builds the provider named here on the first subscription through this view and
    /// passes it the COM object as a constructor argument. A provider class without a constructor
    /// accepting an object fails at that first subscription, not when the assembly loads, so errors
    /// in this attribute show up late.
    /// </summary>
    [ComEventInterface(typeof(__AccountPeriod), typeof(__AccountPeriod_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __AccountPeriod_Event
    {
    }

    /// <summary>
    /// FDispatchable records in metadata that the interface derives from IDispatch, matching
    /// InterfaceIsIDispatch. Dispatch at run time follows the InterfaceType attribute, so these
    /// type library flags describe the interface rather than steer calls.
    /// </summary>
    [ComImport, Guid("1BE0AC10-32AF-4F8A-9FBF-96F210E6547C"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __Adjustment
    {
    }

    /// <summary>
    /// The runtime keeps one provider per COM object and event interface, and later subscriptions
    /// on the same object through this view reuse it. Whatever a provider stores is therefore
    /// shared by every handler attached to that object through __Adjustment_Event.
    /// </summary>
    [ComEventInterface(typeof(__Adjustment), typeof(__Adjustment_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __Adjustment_Event
    {
    }

    /// <summary>
    /// With no members, this declaration binds no DispId. Any event the control fires on this
    /// interface has no method here to match. To receive one, declare it here with its DispId, as
    /// __Avail does, and then extend the managed view and its provider to match.
    /// </summary>
    [ComImport, Guid("D16D34DE-3475-4D6D-A64C-3E300D234049"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __AdjustmentSummary
    {
    }

    /// <summary>
    /// The steps for adding an event follow __Avail's pattern. Declare the method with its DispId
    /// in the source dispinterface. Add a delegate type with the same parameters. Add an event of
    /// that delegate type to this view, then extend the provider and sink helper. Skipping the view
    /// or the delegate leaves the new method reachable by the control but with no managed
    /// subscription point.
    /// </summary>
    [ComEventInterface(typeof(__AdjustmentSummary), typeof(__AdjustmentSummary_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __AdjustmentSummary_Event
    {
    }

    /// <summary>
    /// The source interface carries FHidden as well as FDispatchable. This only affects how tools
    /// that read type library metadata present it, not whether a sink can implement it or receive
    /// calls.
    /// </summary>
    [ComImport, Guid("2659886B-EF86-4481-8274-2105A5C9DD3D"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __AgentSettle
    {
    }

    /// <summary>
    /// The event view carries FHidden but not FDispatchable, because it is an ordinary .NET
    /// interface of events. It is never dispatched through IDispatch; only the source interface
    /// above is.
    /// </summary>
    [ComEventInterface(typeof(__AgentSettle), typeof(__AgentSettle_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __AgentSettle_Event
    {
    }

    /// <summary>
    /// Because dispatch is by number, two source interfaces may use the same DispId values without
    /// conflict. Each control fires into its own connection point, found through this interface's
    /// own IID.
    /// </summary>
    [ComImport, Guid("EE925F19-5E2B-4240-9046-EDAE9D82E1D4"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __Analyser
    {
    }

    /// <summary>
    /// Managed code reaches this view through the COM object. Adding a handler is redirected by the
    /// runtime to the provider named here rather than sent to the control. The control never
    /// receives the delegate itself, only whatever the provider connects to its connection point.
    /// </summary>
    [ComEventInterface(typeof(__Analyser), typeof(__Analyser_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __Analyser_Event
    {
    }

    /// <summary>
    /// This is the one source interface here that declares an event, so it is the model for the
    /// others. Its IID is what the provider looks up, and ProdSelected's DispId is what the control
    /// fires.
    /// </summary>
    [ComImport, Guid("11535667-1A50-4F37-8936-6BDD29B5E40F"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __Avail
    {
        /// <summary>
        /// The control passes DispId 1 to Invoke when it raises this event, and the method name is
        /// never sent. Renaming ProdSelected keeps the binding, while changing the number breaks
        /// it. PreserveSig keeps the declared void signature without HRESULT rewriting, and
        /// InternalCall marks that the runtime, not managed code, supplies the body of this
        /// imported member. pVal is by value and marked [In], so nothing a handler does to it
        /// travels back to the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void ProdSelected([In] bool pVal);
    }

    /// <summary>
    /// This view exposes ProdSelected as a .NET event backed by __Avail_EventProvider. Attaching
    /// the first handler on a given COM object makes the runtime create that provider for the
    /// object. Later handlers on the same object reuse the provider rather than creating another.
    /// </summary>
    [ComEventInterface(typeof(__Avail), typeof(__Avail_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __Avail_Event
    {
        /// <summary>
        /// The event's delegate type carries the same single bool as __Avail.ProdSelected, so the
        /// value received through the dispinterface can be passed on unchanged. For example, a
        /// control firing with pVal true hands true to each attached handler. The call into a sink
        /// is a synchronous Invoke, so a slow handler holds up the control until it returns.
        /// </summary>
        event __Avail_ProdSelectedEventHandler ProdSelected;
    }

    /// <summary>
    /// Dispinterface arguments arrive as VARIANTs, and a bool travels as VT_BOOL, where
    /// VARIANT_TRUE is -1 and VARIANT_FALSE is 0, and is marshaled to a .NET bool before reaching
    /// the handler. ComVisible(false) keeps this delegate type out of COM exports, since only
    /// managed handlers use it.
    /// </summary>
    [ComVisible(false)]
    public delegate void __Avail_ProdSelectedEventHandler(bool pVal);

    /// <summary>
    /// The IID here is distinct from __Avail's, so subscribing through the __Avail view does not
    /// connect to this interface. The two controls' events are wired independently even though
    /// their names share a prefix.
    /// </summary>
    [ComImport, Guid("AA09ED93-C787-4E3C-A64F-DA9B2F072147"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __AvailExplorer
    {
    }

    /// <summary>
    /// This view names __AvailExplorer_EventProvider, not the __Avail provider. Each view's
    /// attribute picks its own provider class, so changing one pair never affects how another
    /// pair's subscriptions are wired.
    /// </summary>
    [ComEventInterface(typeof(__AvailExplorer), typeof(__AvailExplorer_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __AvailExplorer_Event
    {
    }

    /// <summary>
    /// The Guid must be written in the registry format the Guid attribute accepts, with hyphenated
    /// groups of 8, 4, 4, 4 and 12 hexadecimal digits. A malformed value makes the type fail to
    /// load rather than fail at subscription.
    /// </summary>
    [ComImport, Guid("1C10B590-D4F9-4671-872E-D9E4CCF4A3D1"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __Banking
    {
    }

    [ComEventInterface(typeof(__Banking), typeof(__Banking_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __Banking_Event
    {
    }

    /// <summary>
    /// Like every ComImport interface here, it is never implemented by managed code written against
    /// it directly. Sinks are built around it by the helper classes, and the runtime treats it as a
    /// foreign interface identified only by its IID.
    /// </summary>
    [ComImport, Guid("7525F5EB-18A2-424A-B42B-E1C90A76DCFA"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __Booking
    {
    }

    [ComEventInterface(typeof(__Booking), typeof(__Booking_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __Booking_Event
    {
    }

    [ComImport, Guid("7FCB39C3-82B5-4C49-AFE9-D88DDC7BA7C9"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __ClipManager
    {
    }

    [ComEventInterface(typeof(__ClipManager), typeof(__ClipManager_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __ClipManager_Event
    {
    }

    /// <summary>
    /// Declaring a member with the wrong parameter types would still compile. A mismatch shows up
    /// only when the control invokes with arguments that cannot be converted to the declared types,
    /// so any member added here must match the control's own event signature.
    /// </summary>
    [ComImport, Guid("C0D487F4-2F9B-4772-A695-1405873C26A7"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __ContactList
    {
    }

    /// <summary>
    /// Without any events, this view cannot be used for subscription. The attribute still ties it
    /// to a provider, so declaring a first event here needs no further change to the attribute
    /// itself.
    /// </summary>
    [ComEventInterface(typeof(__ContactList), typeof(__ContactList_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __ContactList_Event
    {
    }

    [ComImport, Guid("D9D989F5-90C3-4304-8318-3743964ED17E"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __Costs
    {
    }

    [ComEventInterface(typeof(__Costs), typeof(__Costs_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __Costs_Event
    {
    }

    [ComImport, Guid("E99B8D5E-1B0B-4FA1-8C71-E28505986471"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __CustomerFile
    {
    }

    [ComEventInterface(typeof(__CustomerFile), typeof(__CustomerFile_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __CustomerFile_Event
    {
    }

    /// <summary>
    /// Interfaces with similar names, such as this one and __CustomerFile, are unrelated to the
    /// runtime. Each has its own IID, and an event declared on one is not visible through the
    /// other's view.
    /// </summary>
    [ComImport, Guid("B383B3B4-1F31-48F4-96A7-9DD86D6C8F02"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __CustomerList
    {
    }

    [ComEventInterface(typeof(__CustomerList), typeof(__CustomerList_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __CustomerList_Event
    {
    }

    [ComImport, Guid("5D92491F-5996-431A-AE9C-9B1CACE3335C"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __CustomerTicket
    {
    }

    [ComEventInterface(typeof(__CustomerTicket), typeof(__CustomerTicket_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __CustomerTicket_Event
    {
    }

    /// <summary>
    /// This interface and __CustomerTour_Tour below are separate source interfaces with separate
    /// IIDs. A client wanting events from both must subscribe through both views, and the runtime
    /// creates a provider for each.
    /// </summary>
    [ComImport, Guid("A8E8E880-F743-4FF2-807A-82733E95F73E"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __CustomerTour_Customer
    {
    }

    /// <summary>
    /// The provider named here serves only __CustomerTour_Customer. Attaching a handler through
    /// this view does nothing for the __CustomerTour_Tour source, even on the same COM object.
    /// </summary>
    [ComEventInterface(typeof(__CustomerTour_Customer), typeof(__CustomerTour_Customer_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __CustomerTour_Customer_Event
    {
    }

    /// <summary>
    /// The second of the pair declared above, found by its own IID at its own connection point. Its
    /// view below names __CustomerTour_Tour_EventProvider, so it is wired apart from the customer
    /// interface.
    /// </summary>
    [ComImport, Guid("5A9CD401-4B1C-4BF7-8E1E-6F1850F3E6D5"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __CustomerTour_Tour
    {
    }

    [ComEventInterface(typeof(__CustomerTour_Tour), typeof(__CustomerTour_Tour_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __CustomerTour_Tour_Event
    {
    }

    [ComImport, Guid("8C66CCBD-6338-43E7-ACA8-E8E113474EB1"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __DayNotes
    {
    }

    [ComEventInterface(typeof(__DayNotes), typeof(__DayNotes_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __DayNotes_Event
    {
    }

    [ComImport, Guid("B7A287D8-E3CC-4F9F-87D6-98226092F3E1"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __DaySummary
    {
    }

    [ComEventInterface(typeof(__DaySummary), typeof(__DaySummary_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __DaySummary_Event
    {
    }

    [ComImport, Guid("61EB56B4-6A36-4C60-990E-7A6BE046E63B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __Discounts
    {
    }

    [ComEventInterface(typeof(__Discounts), typeof(__Discounts_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __Discounts_Event
    {
    }

    [ComImport, Guid("682C19A3-4ECF-43C2-A100-8E4A3FBD4E3D"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __Emailer
    {
    }

    [ComEventInterface(typeof(__Emailer), typeof(__Emailer_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __Emailer_Event
    {
    }

    [ComImport, Guid("C0E487C6-A876-4FE3-B417-5277A4A66D69"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __Explorer
    {
    }

    [ComEventInterface(typeof(__Explorer), typeof(__Explorer_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __Explorer_Event
    {
    }

    /// <summary>
    /// Adding a member to an empty interface like this one changes no existing behaviour until a
    /// provider subscribes. The control fires into a connection point only while something is
    /// connected to it.
    /// </summary>
    [ComImport, Guid("AA6EE45A-CECF-4B91-9964-F14C28C86E5F"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __Export
    {
    }

    [ComEventInterface(typeof(__Export), typeof(__Export_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __Export_Event
    {
    }

    [ComImport, Guid("E285DED3-502A-465F-BAA8-61C9D39F0B17"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __FindCustomer
    {
    }

    [ComEventInterface(typeof(__FindCustomer), typeof(__FindCustomer_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __FindCustomer_Event
    {
    }

    [ComImport, Guid("001C0BF1-BF20-459F-AAF9-9F85FEE18DCA"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __FindTicket
    {
    }

    [ComEventInterface(typeof(__FindTicket), typeof(__FindTicket_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __FindTicket_Event
    {
    }

    [ComImport, Guid("443D6F80-A6B3-4ACE-9D27-7DE8606C5A86"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __Forex
    {
    }

    [ComEventInterface(typeof(__Forex), typeof(__Forex_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __Forex_Event
    {
    }

    /// <summary>
    /// The name is used as declared. At run time only the Guid identifies the interface to COM, so
    /// the interface could be renamed without affecting the control, provided every typeof
    /// reference to it is updated.
    /// </summary>
    [ComImport, Guid("04D5F9D2-3420-45FD-AF09-4868DF34B1D4"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __IBISAttributeList
    {
    }

    /// <summary>
    /// The provider class named here must exist and derive from nothing incompatible with being
    /// built around a COM object. The runtime resolves it through the typeof argument, so a rename
    /// of the provider type is caught by the compiler.
    /// </summary>
    [ComEventInterface(typeof(__IBISAttributeList), typeof(__IBISAttributeList_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __IBISAttributeList_Event
    {
    }

    /// <summary>
    /// Each ComImport interface here uses the same attribute set. A new one should copy all of it,
    /// because dropping InterfaceIsIDispatch would make the runtime treat the interface as dual or
    /// IUnknown-based and look for a vtable that the control does not provide.
    /// </summary>
    [ComImport, Guid("842BCD1C-6DFA-4906-BEBC-7A51CD911707"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __InvoiceList
    {
    }

    [ComEventInterface(typeof(__InvoiceList), typeof(__InvoiceList_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __InvoiceList_Event
    {
    }

    [ComImport, Guid("DE47BA0F-6B82-4C6A-A2A4-C5A7554A1085"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __Invoicing
    {
    }

    [ComEventInterface(typeof(__Invoicing), typeof(__Invoicing_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __Invoicing_Event
    {
    }

    [ComImport, Guid("22F362D9-F1D5-4F12-9122-364B105C5643"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __ItemSearch
    {
    }

    [ComEventInterface(typeof(__ItemSearch), typeof(__ItemSearch_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __ItemSearch_Event
    {
    }

    [ComImport, Guid("7E302E56-DFDC-4D7A-B66D-41DB5E3F62FA"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __Journal
    {
    }

    [ComEventInterface(typeof(__Journal), typeof(__Journal_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __Journal_Event
    {
    }

    [ComImport, Guid("DE9696CF-B00B-402C-A58D-8A79C5CEF3DA"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __Labels
    {
    }

    [ComEventInterface(typeof(__Labels), typeof(__Labels_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __Labels_Event
    {
    }

    [ComImport, Guid("FDAEC873-2082-458B-BFC2-9FB7030C6FFE"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __Lookup
    {
    }

    [ComEventInterface(typeof(__Lookup), typeof(__Lookup_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __Lookup_Event
    {
    }

    [ComImport, Guid("5C8AAD89-9511-4D14-9696-BA1D7885F0FB"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __Maintenance
    {
    }

    [ComEventInterface(typeof(__Maintenance), typeof(__Maintenance_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __Maintenance_Event
    {
    }

    [ComImport, Guid("BF77A897-D59D-4578-AE8A-88E7F925FE2F"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __ManagePax
    {
    }

    [ComEventInterface(typeof(__ManagePax), typeof(__ManagePax_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __ManagePax_Event
    {
    }

    [ComImport, Guid("EEDD9E17-F00D-4823-95F8-2D5B591AF00B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __ManageTour
    {
    }

    [ComEventInterface(typeof(__ManageTour), typeof(__ManageTour_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __ManageTour_Event
    {
    }

    [ComImport, Guid("EAD8EDAF-4DF5-470B-9AEB-715568298648"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __Menu
    {
    }

    [ComEventInterface(typeof(__Menu), typeof(__Menu_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __Menu_Event
    {
    }

    /// <summary>
    /// An empty dispinterface still has a valid IID. A provider can find the connection point and
    /// connect to it even though, with no members declared, no fired event maps to a managed
    /// method.
    /// </summary>
    [ComImport, Guid("9A60A1A5-66FB-4ADB-B8C2-C184C9328B5D"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __MultiBooking
    {
    }

    [ComEventInterface(typeof(__MultiBooking), typeof(__MultiBooking_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __MultiBooking_Event
    {
    }

    [ComImport, Guid("2D440297-463E-428D-AF28-544DD9271854"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __OnlineServers
    {
    }

    [ComEventInterface(typeof(__OnlineServers), typeof(__OnlineServers_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __OnlineServers_Event
    {
    }

    [ComImport, Guid("9BA9B0A8-9850-45BB-9C2E-D972239070CF"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __Payment
    {
    }

    [ComEventInterface(typeof(__Payment), typeof(__Payment_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __Payment_Event
    {
    }

    [ComImport, Guid("DF31C973-D7A6-4C4B-8EF0-6F44433CB06A"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __PaymentTypes
    {
    }

    [ComEventInterface(typeof(__PaymentTypes), typeof(__PaymentTypes_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __PaymentTypes_Event
    {
    }

    [ComImport, Guid("65EA5F65-9689-499B-86AA-EE1B54388FF8"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __Pos
    {
    }

    [ComEventInterface(typeof(__Pos), typeof(__Pos_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __Pos_Event
    {
    }

    /// <summary>
    /// DispIds added to this interface must be the values the control itself uses. The runtime
    /// never assigns them from member order here, so leaving a DispId attribute off a new member
    /// would bind it to whatever number the runtime chooses instead.
    /// </summary>
    [ComImport, Guid("99531D63-0093-4DBA-9147-C39FD48BB4FD"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __PriceCode
    {
    }

    [ComEventInterface(typeof(__PriceCode), typeof(__PriceCode_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __PriceCode_Event
    {
    }

    [ComImport, Guid("57FBF875-8B9F-4F09-8013-61895F974CCC"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __PriceDiscount
    {
    }

    [ComEventInterface(typeof(__PriceDiscount), typeof(__PriceDiscount_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __PriceDiscount_Event
    {
    }

    [ComImport, Guid("437F7F94-F853-413B-ADC6-ADB23CCEBAFE"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __PriceOption
    {
    }

    [ComEventInterface(typeof(__PriceOption), typeof(__PriceOption_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __PriceOption_Event
    {
    }

    [ComImport, Guid("E655C9CC-2C43-43A3-8D17-76A0BD833EF7"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __PriceSeason
    {
    }

    [ComEventInterface(typeof(__PriceSeason), typeof(__PriceSeason_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __PriceSeason_Event
    {
    }

    [ComImport, Guid("6DA4EFD6-F18D-4BC1-B227-FD4903804776"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __PriceSeasonOption
    {
    }

    [ComEventInterface(typeof(__PriceSeasonOption), typeof(__PriceSeasonOption_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __PriceSeasonOption_Event
    {
    }

    /// <summary>
    /// A name that extends another, here __PriceSeasonOption with Dtl, still denotes a distinct
    /// source interface with its own IID. Nothing in the runtime relates the two by name.
    /// </summary>
    [ComImport, Guid("6D3234B2-5A85-4759-AA76-54A2F8A02FD5"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __PriceSeasonOptionDtl
    {
    }

    [ComEventInterface(typeof(__PriceSeasonOptionDtl), typeof(__PriceSeasonOptionDtl_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __PriceSeasonOptionDtl_Event
    {
    }

    [ComImport, Guid("6F52F890-2A9E-4A16-AEC0-933CC30AD4B1"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __PrintToScreen
    {
    }

    [ComEventInterface(typeof(__PrintToScreen), typeof(__PrintToScreen_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __PrintToScreen_Event
    {
    }

    [ComImport, Guid("5EA1AC7A-6E1B-439F-9432-AFB2BA41187E"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __Product
    {
    }

    [ComEventInterface(typeof(__Product), typeof(__Product_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __Product_Event
    {
    }

    [ComImport, Guid("C34C6C62-D3E9-4EDB-B728-8D6824C24D69"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __ProductComponent
    {
    }

    [ComEventInterface(typeof(__ProductComponent), typeof(__ProductComponent_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __ProductComponent_Event
    {
    }

    [ComImport, Guid("96531854-9195-4378-8323-77FA8FDCBFFF"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __ProductSimple
    {
    }

    [ComEventInterface(typeof(__ProductSimple), typeof(__ProductSimple_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __ProductSimple_Event
    {
    }

    [ComImport, Guid("AD6FF2DF-5992-4E0E-8B45-290F42E88AF6"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __Profile
    {
    }

    [ComEventInterface(typeof(__Profile), typeof(__Profile_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __Profile_Event
    {
    }

    [ComImport, Guid("E441BB38-59C4-4097-B700-533A504C26D8"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __ProfileMenu
    {
    }

    [ComEventInterface(typeof(__ProfileMenu), typeof(__ProfileMenu_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __ProfileMenu_Event
    {
    }

    /// <summary>
    /// The Guid here is what the provider passes to FindConnectionPoint. Changing it to any other
    /// value, even one belonging to another interface in this file, connects to a different source
    /// or fails outright.
    /// </summary>
    [ComImport, Guid("2968E298-882F-4EAE-A054-DD52D014A01E"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __Purchase
    {
    }

    [ComEventInterface(typeof(__Purchase), typeof(__Purchase_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __Purchase_Event
    {
    }

    [ComImport, Guid("FD3A8A59-5C3F-4C11-BB6D-46EBA79A0A85"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __PurchaseSummary
    {
    }

    [ComEventInterface(typeof(__PurchaseSummary), typeof(__PurchaseSummary_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __PurchaseSummary_Event
    {
    }

    [ComImport, Guid("13B8A038-0AA6-4A61-B70C-00C93C20D566"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __QuickBooking
    {
    }

    [ComEventInterface(typeof(__QuickBooking), typeof(__QuickBooking_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __QuickBooking_Event
    {
    }

    [ComImport, Guid("0082537D-0ECE-4D48-A159-EFA14AAB8607"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __Resource
    {
    }

    [ComEventInterface(typeof(__Resource), typeof(__Resource_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __Resource_Event
    {
    }

    [ComImport, Guid("4379BD71-75C6-49C1-B066-6EC23CC26B2F"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __ResourcePlanner
    {
    }

    [ComEventInterface(typeof(__ResourcePlanner), typeof(__ResourcePlanner_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __ResourcePlanner_Event
    {
    }

    [ComImport, Guid("C43BA036-9087-4CF9-9C21-E7FCF7760813"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __ResourceUse
    {
    }

    [ComEventInterface(typeof(__ResourceUse), typeof(__ResourceUse_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __ResourceUse_Event
    {
    }

    [ComImport, Guid("E5135C0D-0172-4357-AEA5-6A752AA8BF62"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __RetailItems
    {
    }

    [ComEventInterface(typeof(__RetailItems), typeof(__RetailItems_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __RetailItems_Event
    {
    }

    [ComImport, Guid("3586CBAB-3D31-44D4-B561-652FE98553F1"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __RetailLocation
    {
    }

    [ComEventInterface(typeof(__RetailLocation), typeof(__RetailLocation_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __RetailLocation_Event
    {
    }

    /// <summary>
    /// Names are case-sensitive to the compiler but not to COM, which identifies this interface
    /// only by its Guid. Interfaces differing only in letter case would still be distinct types
    /// here.
    /// </summary>
    [ComImport, Guid("5DF24B7B-AD63-4FBA-99DE-C1FEC819998A"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __RptTicketSales
    {
    }

    [ComEventInterface(typeof(__RptTicketSales), typeof(__RptTicketSales_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __RptTicketSales_Event
    {
    }

    [ComImport, Guid("412AB48F-BC8E-42BE-84E5-42B984D8EA45"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __RptVouchers
    {
    }

    [ComEventInterface(typeof(__RptVouchers), typeof(__RptVouchers_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __RptVouchers_Event
    {
    }

    [ComImport, Guid("8F21B172-605E-4AED-B154-BFB21ABF884A"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __Search
    {
    }

    [ComEventInterface(typeof(__Search), typeof(__Search_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __Search_Event
    {
    }

    [ComImport, Guid("7F2A101C-951A-4A0D-99C4-D032355B3C9E"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __Sector
    {
    }

    [ComEventInterface(typeof(__Sector), typeof(__Sector_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __Sector_Event
    {
    }

    [ComImport, Guid("6EB1E7CE-16A1-4E4B-9F36-7711A56E1B6E"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __Service
    {
    }

    [ComEventInterface(typeof(__Service), typeof(__Service_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __Service_Event
    {
    }

    [ComImport, Guid("E8C38C15-B26E-4F25-8DF6-D56C9D90B2ED"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __ServiceAvail
    {
    }

    [ComEventInterface(typeof(__ServiceAvail), typeof(__ServiceAvail_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __ServiceAvail_Event
    {
    }

    [ComImport, Guid("5151C3C8-6FA3-453E-8A5F-8B56C4E62072"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __ServiceCalendar
    {
    }

    [ComEventInterface(typeof(__ServiceCalendar), typeof(__ServiceCalendar_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __ServiceCalendar_Event
    {
    }

    /// <summary>
    /// Members placed on this interface are invoked by the control on a sink it holds. Their
    /// parameters should use only VARIANT-compatible types such as bool, since everything passes
    /// through IDispatch::Invoke.
    /// </summary>
    [ComImport, Guid("BE8B380F-44BC-401F-B9AC-2301A451D96B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __ServiceDay
    {
    }

    [ComEventInterface(typeof(__ServiceDay), typeof(__ServiceDay_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __ServiceDay_Event
    {
    }

    [ComImport, Guid("9846976B-AF24-4343-B1B0-19EE55EE057B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __ServiceLocation
    {
    }

    [ComEventInterface(typeof(__ServiceLocation), typeof(__ServiceLocation_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __ServiceLocation_Event
    {
    }

    [ComImport, Guid("D0AF54A7-6A60-4052-869E-B857A15796AA"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __ServiceStatus
    {
    }

    [ComEventInterface(typeof(__ServiceStatus), typeof(__ServiceStatus_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __ServiceStatus_Event
    {
    }

    /// <summary>
    /// An empty member list means no event handlers exist for this control through this view.
    /// Subscribing code compiled against this interface can only attach handlers once an event is
    /// declared on the matching view.
    /// </summary>
    [ComImport, Guid("C9071B1A-48E2-40F6-A29F-657082717455"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __SettingsAll
    {
    }

    [ComEventInterface(typeof(__SettingsAll), typeof(__SettingsAll_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __SettingsAll_Event
    {
    }

    [ComImport, Guid("86328D47-A3EE-45F3-9E72-C8D4F5433E27"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __SettingsLocal
    {
    }

    [ComEventInterface(typeof(__SettingsLocal), typeof(__SettingsLocal_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __SettingsLocal_Event
    {
    }

    [ComImport, Guid("66802077-D365-4156-AFB2-D93A5EDE3FD2"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __SettingsWeb
    {
    }

    [ComEventInterface(typeof(__SettingsWeb), typeof(__SettingsWeb_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __SettingsWeb_Event
    {
    }

    [ComImport, Guid("3ACDC75E-7F42-4086-A7F3-4AC2C5F6369A"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __SettleAccount
    {
    }

    [ComEventInterface(typeof(__SettleAccount), typeof(__SettleAccount_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __SettleAccount_Event
    {
    }

    /// <summary>
    /// Like the other source interfaces, it is marked FHidden and FDispatchable for type library
    /// purposes only. These flags leave the Guid and InterfaceType attributes, which govern
    /// connection and dispatch, untouched.
    /// </summary>
    [ComImport, Guid("DE8C3A70-4512-464D-BDD3-42FB9E51290C"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __SettleCreditors
    {
    }

    [ComEventInterface(typeof(__SettleCreditors), typeof(__SettleCreditors_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __SettleCreditors_Event
    {
    }

    [ComImport, Guid("A6066066-CBD6-414A-AA0F-C91FC8FD7174"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __StartupMonitor
    {
    }

    [ComEventInterface(typeof(__StartupMonitor), typeof(__StartupMonitor_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __StartupMonitor_Event
    {
    }

    [ComImport, Guid("09178047-075F-4DC4-B4F7-B1B8E1B61E69"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __StockLedger
    {
    }

    [ComEventInterface(typeof(__StockLedger), typeof(__StockLedger_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __StockLedger_Event
    {
    }

    /// <summary>
    /// Each source interface is reached through its own connection point. Connecting a sink for
    /// this control implies nothing about __TicketPopup below, whose IID is separate.
    /// </summary>
    [ComImport, Guid("5F7B63A4-4165-4CB6-8AC8-D0721FF15661"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __Ticket
    {
    }

    [ComEventInterface(typeof(__Ticket), typeof(__Ticket_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __Ticket_Event
    {
    }

    [ComImport, Guid("B4EABFAD-6BAC-41B3-951B-02DE139B3D84"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __TicketPopup
    {
    }

    [ComEventInterface(typeof(__TicketPopup), typeof(__TicketPopup_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __TicketPopup_Event
    {
    }

    [ComImport, Guid("D2C6A84A-8A25-45A5-B37C-C52DE138D031"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __TourInfo
    {
    }

    [ComEventInterface(typeof(__TourInfo), typeof(__TourInfo_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __TourInfo_Event
    {
    }

    [ComImport, Guid("5717C6FF-E7C2-43A6-A82C-DB69C5181172"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __TransactionList
    {
    }

    [ComEventInterface(typeof(__TransactionList), typeof(__TransactionList_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __TransactionList_Event
    {
    }

    /// <summary>
    /// This interface and __TransferSummary are independent sources. A provider wired to one IID
    /// receives nothing fired on the other.
    /// </summary>
    [ComImport, Guid("AF8C230D-F0B5-441E-9982-50B1FA22165F"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __Transfer
    {
    }

    [ComEventInterface(typeof(__Transfer), typeof(__Transfer_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __Transfer_Event
    {
    }

    [ComImport, Guid("5ADC62B3-E859-4CF8-8225-3BB422979800"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __TransferSummary
    {
    }

    [ComEventInterface(typeof(__TransferSummary), typeof(__TransferSummary_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __TransferSummary_Event
    {
    }

    /// <summary>
    /// The same rule holds as for every ComImport interface here: it is located only by its Guid. A
    /// duplicate or mistyped GUID cannot be detected by the compiler.
    /// </summary>
    [ComImport, Guid("08A4E92C-A566-41A5-8724-309AB2CAA1EF"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __User
    {
    }

    [ComEventInterface(typeof(__User), typeof(__User_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __User_Event
    {
    }

    /// <summary>
    /// No interface in this file names __UserControl1 in a ComEventInterface attribute, so it has
    /// no managed event view. Managed code cannot attach handlers to it through the runtime's event
    /// redirection, and it is reachable only as a raw dispinterface.
    /// </summary>
    [ComImport, Guid("99B1F9B2-8179-4E30-B202-AFAFCEE96568"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __UserControl1
    {
    }

    /// <summary>
    /// This interface resumes the usual pattern: the view that follows names it and its provider.
    /// Subscriptions on that view are routed as for the other screens.
    /// </summary>
    [ComImport, Guid("B7F4336C-BF13-44E0-9DF1-65FA344BC409"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __WebRedirects
    {
    }

    [ComEventInterface(typeof(__WebRedirects), typeof(__WebRedirects_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __WebRedirects_Event
    {
    }

    /// <summary>
    /// The lowercase prefix is kept as declared. The runtime matches source interfaces to
    /// connection points only by IID, so letter case in the name has no effect on wiring.
    /// </summary>
    [ComImport, Guid("AAA47AE0-E3C2-48FE-A690-6BD2D7B5CF82"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __rptAccounts
    {
    }

    [ComEventInterface(typeof(__rptAccounts), typeof(__rptAccounts_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __rptAccounts_Event
    {
    }

    [ComImport, Guid("E6710413-3C55-4F8E-A522-EFD9457108BC"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __rptAudits
    {
    }

    [ComEventInterface(typeof(__rptAudits), typeof(__rptAudits_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __rptAudits_Event
    {
    }

    [ComImport, Guid("20F2CE0F-E070-4629-A41E-B74BEDD9776A"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __rptBookSettle
    {
    }

    [ComEventInterface(typeof(__rptBookSettle), typeof(__rptBookSettle_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __rptBookSettle_Event
    {
    }

    [ComImport, Guid("490B5161-D365-46F8-88E8-DF2CE94A7530"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __rptBookingList
    {
    }

    [ComEventInterface(typeof(__rptBookingList), typeof(__rptBookingList_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __rptBookingList_Event
    {
    }

    /// <summary>
    /// This is a separate source interface from __rptBookingList, with its own IID. A provider
    /// connected to one does not receive events fired on the other.
    /// </summary>
    [ComImport, Guid("57049963-E430-4CE2-AFBD-432B41F8500C"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __rptBookingList_AJ
    {
    }

    /// <summary>
    /// This view names __rptBookingList_AJ_EventProvider, so its subscriptions use a different
    /// provider from __rptBookingList_Event's. Wiring one report's events never creates the other's
    /// provider.
    /// </summary>
    [ComEventInterface(typeof(__rptBookingList_AJ), typeof(__rptBookingList_AJ_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __rptBookingList_AJ_Event
    {
    }

    [ComImport, Guid("050D3D9F-3C2B-42A5-9D7E-2DF07B95A8AD"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __rptBookings
    {
    }

    [ComEventInterface(typeof(__rptBookings), typeof(__rptBookings_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __rptBookings_Event
    {
    }

    [ComImport, Guid("8219EB72-8752-47E3-BF4D-6F98AF6A4F22"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __rptBookings_AJ
    {
    }

    [ComEventInterface(typeof(__rptBookings_AJ), typeof(__rptBookings_AJ_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __rptBookings_AJ_Event
    {
    }

    [ComImport, Guid("DD402737-7717-416B-845C-DE92AC43688A"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __rptCustomer
    {
    }

    [ComEventInterface(typeof(__rptCustomer), typeof(__rptCustomer_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __rptCustomer_Event
    {
    }

    [ComImport, Guid("595B647D-1460-43D1-A801-00FE85A78177"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __rptCustomerSummary
    {
    }

    [ComEventInterface(typeof(__rptCustomerSummary), typeof(__rptCustomerSummary_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __rptCustomerSummary_Event
    {
    }

    [ComImport, Guid("E52765A6-6183-45D6-AEDD-859BE3967B14"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __rptExport
    {
    }

    [ComEventInterface(typeof(__rptExport), typeof(__rptExport_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __rptExport_Event
    {
    }

    /// <summary>
    /// As with the other report interfaces, any event added here needs a DispId taken from the
    /// control, a matching delegate, an event on the view below, and handling in the provider and
    /// sink helper.
    /// </summary>
    [ComImport, Guid("1F8D1DB7-4D66-47D2-ABCE-EB548121918A"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __rptGST
    {
    }

    [ComEventInterface(typeof(__rptGST), typeof(__rptGST_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __rptGST_Event
    {
    }

    [ComImport, Guid("C91106C5-6287-474C-98CC-603A638052D8"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __rptPaxList
    {
    }

    [ComEventInterface(typeof(__rptPaxList), typeof(__rptPaxList_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __rptPaxList_Event
    {
    }

    [ComImport, Guid("3EF5E151-BF17-4586-B706-BDA756B473BD"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __rptRecon
    {
    }

    [ComEventInterface(typeof(__rptRecon), typeof(__rptRecon_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __rptRecon_Event
    {
    }

    [ComImport, Guid("E480944B-E104-4ED3-88B7-A6A0A19181E0"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __rptResources
    {
    }

    [ComEventInterface(typeof(__rptResources), typeof(__rptResources_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __rptResources_Event
    {
    }

    [ComImport, Guid("EF06B552-8C0B-4330-8F5E-6146FDEA19BB"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __rptSalesOther
    {
    }

    [ComEventInterface(typeof(__rptSalesOther), typeof(__rptSalesOther_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __rptSalesOther_Event
    {
    }

    /// <summary>
    /// This interface's IID is what its provider asks the control for. Controls with related names
    /// each have a separate interface and provider here, so their events are wired independently.
    /// </summary>
    [ComImport, Guid("C06868F6-B081-4B77-B7B2-F5370E0602F4"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __rptSalesPOS
    {
    }

    [ComEventInterface(typeof(__rptSalesPOS), typeof(__rptSalesPOS_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __rptSalesPOS_Event
    {
    }

    [ComImport, Guid("6E1455BB-E4F7-4DF1-B7AD-AB366544AB5A"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __rptSalesSTOCK
    {
    }

    [ComEventInterface(typeof(__rptSalesSTOCK), typeof(__rptSalesSTOCK_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __rptSalesSTOCK_Event
    {
    }

    [ComImport, Guid("730E273C-CDE4-4A97-A317-963AD293669B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __rptStock
    {
    }

    [ComEventInterface(typeof(__rptStock), typeof(__rptStock_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __rptStock_Event
    {
    }

    [ComImport, Guid("95613182-50DE-4652-8264-7B47460976C2"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __rptStockOther
    {
    }

    [ComEventInterface(typeof(__rptStockOther), typeof(__rptStockOther_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __rptStockOther_Event
    {
    }

    /// <summary>
    /// The final source interface follows the same ComImport, Guid and IDispatch pattern. Its
    /// identity at run time is the Guid alone, and its event view is declared directly after it.
    /// </summary>
    [ComImport, Guid("AF48B7E3-622D-4F82-B081-712176D33CCB"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __rptTickets
    {
    }

    /// <summary>
    /// The final event view pairs __rptTickets with __rptTickets_EventProvider. The runtime creates
    /// that provider on the first handler attached through this view on a given COM object and
    /// reuses it for later handlers on that object.
    /// </summary>
    [ComEventInterface(typeof(__rptTickets), typeof(__rptTickets_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __rptTickets_Event
    {
    }
}
