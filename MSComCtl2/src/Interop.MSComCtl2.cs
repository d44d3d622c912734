/*
 * Declares managed types for calling a set of COM controls and a file-list object from .NET, plus
 * the integer enums they exchange. The ComImport classes hold no managed state and no method
 * bodies: InternalCall with MethodCodeType.Runtime has the runtime forward each call to the
 * wrapped COM instance, marshaling arguments as the MarshalAs attributes direct. Each class
 * implements a matching dual interface, so a call can bind through the vtable or through its
 * DispId, and controls with ComSourceInterfaces also expose COM events as .NET events. Enum values
 * cross the boundary as plain integers, so the numbers, not the names, are what the COM side sees.
 */
namespace MSComCtl2
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    using stdole;

    /// <summary>
    /// Wrapper for the COM file-name collection; ClassInterface(None) means no extra class
    /// interface is produced, so callers reach its members through IVBDataObjectFiles or the class
    /// itself.
    /// </summary>
    [ComImport, Guid("2334D2B4-713E-11CF-8AE5-00AA00C00905"), ClassInterface(ClassInterfaceType.None)]
    public class DataObjectFilesClass : IVBDataObjectFiles, DataObjectFiles, IEnumerable
    {
        /// <summary>
        /// Inserts a file name; vIndex is Optional and marshaled as a VARIANT, so C# callers may
        /// leave it out and the COM object receives a missing-argument VARIANT rather than a
        /// number.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.BStr)] string bstrFilename, [In, MarshalAs(UnmanagedType.Struct), Optional] object vIndex);
        /// <summary>
        /// Empties the collection in the COM object; nothing is cached on the managed side, so
        /// there is nothing else to reset.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Clear();
        /// <summary>
        /// DispId -4 is the standard enumerator id, and the custom marshaler wraps the returned COM
        /// enumerator as an IEnumerator so foreach works over the file names; TypeLibFunc(64) marks
        /// it hidden.
        /// </summary>
        [DispId(-4), TypeLibFunc(64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// vIndex travels as a VARIANT, so the COM object, not this declaration, decides which
        /// kinds of index value it accepts.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object vIndex);
    }

    /// <summary>
    /// Weekday codes numbered 1 to 7 from Sunday; System.DayOfWeek starts Sunday at 0, so a
    /// conversion adds one, e.g. DayOfWeek.Saturday (6) maps to mvwSaturday (7).
    /// </summary>
    [Guid("232E4566-87C3-11D1-8BE3-0000F8754DA1")]
    public enum DayConstants
    {
        /// <summary>
        /// The explicit 1 matters: without it Sunday would become 0 and every day would be off by
        /// one.
        /// </summary>
        mvwSunday = 1,
        mvwMonday = 2,
        mvwTuesday = 3,
        mvwWednesday = 4,
        mvwThursday = 5,
        mvwFriday = 6,
        mvwSaturday = 7
    }

    /// <summary>
    /// Stages of a drag over a control; values are implicit, 0 to 2 in declaration order, so
    /// reordering members changes the numbers passed to and from COM.
    /// </summary>
    [Guid("D8898464-742F-11CF-8AEA-00AA00C00905")]
    public enum DragOverConstants
    {
        cc2Enter,
        cc2Leave,
        cc2Over
    }

    /// <summary>
    /// Error numbers the controls may raise; entries are not sorted by value and mix decimal and
    /// hex, so look up a code by its value rather than by position.
    /// </summary>
    [Guid("79311D2C-87C0-11D1-8BE3-0000F8754DA1")]
    public enum ErrorConstants
    {
        /// <summary>
        /// These two codes are adjacent (0x34 and 0x35).
        /// </summary>
        cc2BadFileNameOrNumber = 0x34,
        cc2FileNotFound = 0x35,
        cc2InvalidPropertyValue = 380,
        cc2SetNotSupportedAtRuntime = 382,
        /// <summary>
        /// Distinct from cc2SetNotSupportedAtRuntime above: 0x17f is 383, one more than 382.
        /// </summary>
        cc2SetNotSupported = 0x17f,
        cc2GetNotSupported = 0x18a,
        cc2DataObjectLocked = 0x2a0,
        cc2ExpectedAnArgument = 0x2a1,
        /// <summary>
        /// Small values such as this 5 sit among the large 0x8ba.. codes, so a range check cannot
        /// tell control-specific errors apart from others.
        /// </summary>
        cc2InvalidProcedureCall = 5,
        cc2InvalidObjectUse = 0x1a9,
        cc2WrongClipboardFormat = 0x1cd,
        cc2RecursiveOleDrag = 0x2a2,
        cc2FormatNotByteArray = 0x2a3,
        cc2DataNotSetForFormat = 0x2a4,
        cc2InconsistentObject = 0x8ba6,
        cc2ErrorDuringSet = 0x8ba7,
        cc2ErrorOpeningVideo = 0x8ba8,
        cc2ErrorPlayingVideo = 0x8ba9,
        cc2VideoNotOpen = 0x8bab,
        cc2ErrorStoppingVideo = 0x8bad,
        cc2ErrorClosingVideo = 0x8bae,
        cc2CantStopAutoPlay = 0x8baf,
        /// <summary>
        /// Listed out of numeric order: 0x8baa falls between cc2ErrorPlayingVideo (0x8ba9) and
        /// cc2VideoNotOpen (0x8bab).
        /// </summary>
        cc2NoValidBuddyCtl = 0x8baa,
        cc2AutoBuddyNotSet = 0x8bac,
        cc2BuddyNotASibling = 0x8bb0,
        cc2NoUpDownAsBuddy = 0x8bb1,
        cc2InvalidRange = 0x8bba,
        cc2InvalidMaxDate = 0x8bbb,
        cc2InvalidMinDate = 0x8bbc,
        cc2DateOutOfRange = 0x8bbd,
        cc2InvalidMaxDateMin = 0x8bbe,
        cc2InvalidMinDateMax = 0x8bbf,
        cc2InvalidRowColValue = 0x8bc0,
        cc2InvalidRowColTotal = 0x8bc1,
        cc2MonthViewError = 0x8bc2,
        cc2SetDayMultiSelectOn = 0x8bc3,
        cc2SetDayOfWeekMultiSelectOn = 0x8bc4,
        cc2SetMonthMultiSelectOn = 0x8bc5,
        cc2SetWeekMultiSelectOn = 0x8bc6,
        cc2SetYearMultiSelectOn = 0x8bc7,
        cc2SetMaxSelCountMultiSelectOff = 0x8bc8,
        cc2SetSelEndMultiSelectOff = 0x8bc9,
        cc2SetSelStartMultiSelectOff = 0x8bca,
        cc2NullValueNotAllowed = 0x8bcb,
        cc2DTPickerError = 0x8bcc,
        cc2ScrollValueOutOfRange = 0x8bcd
    }

    /// <summary>
    /// Visual styles for the flat scroll bar; implicit values 0, 1 and 2 follow declaration order.
    /// </summary>
    [Guid("FE387535-44A3-11D1-B5B7-0000C09000C4")]
    public enum FlatScrollBarAppearanceConstants
    {
        fsb3D,
        fsbFlat,
        fsbTrack3D
    }

    /// <summary>
    /// COM flat scroll bar control; the ComSourceInterfaces string is a null-separated,
    /// double-null-terminated list naming the event interface, and the TypeLibType flags mark it as
    /// a creatable, licensed control.
    /// </summary>
    [ComImport, ComSourceInterfaces("MSComCtl2.DFlatSBEvents\x0\x0"), Guid("FE38753A-44A3-11D1-B5B7-0000C09000C4"), TypeLibType((TypeLibTypeFlags.FControl | (TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FCanCreate))), ClassInterface(ClassInterfaceType.None), DefaultMember("_Value")]
    public class FlatScrollBarClass : IFlatSB, FlatScrollBar, DFlatSBEvents_Event
    {
        /// <summary>
        /// A let_ accessor is exposed as a plain method because the property assignment has its own
        /// accessor; it shares DispId 6 with the MouseIcon property and passes the picture as an
        /// interface pointer.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void let_MouseIcon([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] IPictureDisp ppMouseIcon);
        /// <summary>
        /// Hidden from type-library browsers by TypeLibFunc(0x40); with no PreserveSig, a failing
        /// HRESULT from the control surfaces as an exception.
        /// </summary>
        [DispId(-552), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AboutBox();
        [DispId(-550), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Refresh();
        /// <summary>
        /// Event accessors are supplied by the runtime through the event source interface; adding a
        /// handler sets up the COM connection, and removing the last one tears it down.
        /// </summary>
        public virtual extern event DFlatSBEvents_ChangeEventHandler Change;
        public virtual extern event DFlatSBEvents_ScrollEventHandler Scroll;
    }

    /// <summary>
    /// Display formats for the date picker; implicit values 0 to 3 in declaration order.
    /// </summary>
    [Guid("20DD1B9C-87C4-11D1-8BE3-0000F8754DA1")]
    public enum FormatConstants
    {
        dtpLongDate,
        dtpShortDate,
        dtpTime,
        dtpCustom
    }

    /// <summary>
    /// Dual dispatch interface; for a ComImport interface, declaration order fixes the vtable
    /// slots, so adding or reordering members misroutes calls made through the vtable.
    /// </summary>
    [ComImport, TypeLibType((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)), Guid("B09DE713-87C1-11D1-8BE3-0000F8754DA1")]
    public interface IAnimation
    {
        /// <summary>
        /// All three arguments are optional VARIANTs; the COM control reads the repeat count and
        /// the frame range from them, and omitted ones arrive as missing arguments.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Play([In, MarshalAs(UnmanagedType.Struct), Optional] object varRepeatCount, [In, MarshalAs(UnmanagedType.Struct), Optional] object varStartFrame, [In, MarshalAs(UnmanagedType.Struct), Optional] object varEndFrame);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Stop();
        /// <summary>
        /// PreserveSig with a void return means the HRESULT is dropped: unlike the AboutBox methods
        /// without it, a failure here raises no exception.
        /// </summary>
        [DispId(-552), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AboutBox();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Close();
        /// <summary>
        /// The file name is marshaled as a BSTR; errors opening it come back as a failing HRESULT
        /// and so as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void Open([In, MarshalAs(UnmanagedType.BStr)] string bstrFilename);
        [DispId(0x610), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OLEDrag();
    }

    /// <summary>
    /// Date picker interface; the same rule applies: member order sets the vtable layout.
    /// </summary>
    [ComImport, DefaultMember("_Value"), Guid("20DD1B9B-87C4-11D1-8BE3-0000F8754DA1"), TypeLibType((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden))]
    public interface IDTPicker
    {
        /// <summary>
        /// DispId -512 is the standard Font dispatch id; the font travels as an IFontDisp interface
        /// pointer.
        /// </summary>
        [DispId(-512), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void let_Font([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] IFontDisp ppFont);
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void let_MouseIcon([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] IPictureDisp ppMouseIcon);
        /// <summary>
        /// Declared without PreserveSig, so a failure throws, in contrast to IAnimation.AboutBox.
        /// </summary>
        [DispId(-552), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40)]
        void AboutBox();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x610)]
        void OLEDrag();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-550)]
        void Refresh();
    }

    /// <summary>
    /// Flat scroll bar interface implemented by FlatScrollBarClass; the class must keep the same
    /// DispIds for dispatch binding to agree.
    /// </summary>
    [ComImport, Guid("FE387538-44A3-11D1-B5B7-0000C09000C4"), TypeLibType((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)), DefaultMember("_Value")]
    public interface IFlatSB
    {
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void let_MouseIcon([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] IPictureDisp ppMouseIcon);
        [DispId(-552), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40)]
        void AboutBox();
        [DispId(-550), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
    }

    /// <summary>
    /// Month calendar interface; declaration order again fixes the vtable.
    /// </summary>
    [ComImport, Guid("232E4565-87C3-11D1-8BE3-0000F8754DA1"), TypeLibType((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden))]
    public interface IMonthView
    {
        [DispId(-512), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void let_Font([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] IFontDisp ppFont);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void let_MouseIcon([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] IPictureDisp ppMouseIcon);
        /// <summary>
        /// Indexed property getter; C# cannot declare a property taking arguments, so the accessor
        /// is a method that takes the short index.
        /// </summary>
        [SpecialName, DispId(0x18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DateTime get_VisibleDays([In] short sIndex);
        /// <summary>
        /// Setter paired with get_VisibleDays through the shared DispId 0x18; the DateTime is
        /// marshaled as an OLE date.
        /// </summary>
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_VisibleDays([In] short sIndex, [In] DateTime pdateVisibleDays);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40), DispId(-552)]
        void AboutBox();
        /// <summary>
        /// Computes a size for a given grid of months and returns both dimensions through out
        /// parameters; the units are whatever the control uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c)]
        void ComputeControlSize([In] short Rows, [In] short Columns, out float Width, out float Height);
        /// <summary>
        /// Returns which area lies at the point and, through the out parameter, a date; the control
        /// decides what Date holds when the area is not a day.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b)]
        MonthViewHitTestAreas HitTest([In] int x, [In] int y, out DateTime Date);
        [DispId(0x610), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OLEDrag();
        [DispId(-550), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
    }

    /// <summary>
    /// Spin control interface; its DefaultMember is Value, unlike the _Value used by the scroll bar
    /// and date picker.
    /// </summary>
    [ComImport, Guid("603C7E7E-87C2-11D1-8BE3-0000F8754DA1"), TypeLibType((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)), DefaultMember("Value")]
    public interface IUpDown
    {
        /// <summary>
        /// The buddy control is passed as a VARIANT, so any object reference can be passed here and
        /// the control checks it; the buddy-related codes in ErrorConstants are raised by that
        /// check.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void let_BuddyControl([In, MarshalAs(UnmanagedType.Struct)] object pvarBuddyCtl);
        /// <summary>
        /// PreserveSig with no return value: a failing HRESULT is silently discarded.
        /// </summary>
        [DispId(-552), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AboutBox();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x610)]
        void OLEDrag();
    }

    /// <summary>
    /// Data object used in drag-and-drop; formats are identified by short codes.
    /// </summary>
    [ComImport, Guid("2334D2B1-713E-11CF-8AE5-00AA00C00905"), TypeLibType((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden))]
    public interface IVBDataObject
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void Clear();
        /// <summary>
        /// The result comes back as a VARIANT and is unboxed to whatever type the COM object put in
        /// it.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Struct)]
        object GetData([In] short sFormat);
        /// <summary>
        /// Reports whether data is available for the given format code; the COM bool is marshaled
        /// to a .NET bool.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetFormat([In] short sFormat);
        /// <summary>
        /// Both arguments are optional VARIANTs, so data and format can each be omitted.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetData([In, Optional, MarshalAs(UnmanagedType.Struct)] object vValue, [In, MarshalAs(UnmanagedType.Struct), Optional] object vFormat);
    }

    /// <summary>
    /// Inherits IEnumerable so the collection works with foreach.
    /// </summary>
    [ComImport, Guid("2334D2B3-713E-11CF-8AE5-00AA00C00905"), TypeLibType((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden))]
    public interface IVBDataObjectFiles : IEnumerable
    {
        /// <summary>
        /// Same signature and DispId as DataObjectFilesClass.Add; the two must stay identical for
        /// the class to satisfy this interface.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Add([In, MarshalAs(UnmanagedType.BStr)] string bstrFilename, [Optional, MarshalAs(UnmanagedType.Struct), In] object vIndex);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear();
        /// <summary>
        /// new hides IEnumerable.GetEnumerator so this COM-bound version, with its marshaler, is
        /// used when calling through the interface.
        /// </summary>
        [DispId(-4), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object vIndex);
    }

    /// <summary>
    /// Month codes 1 to 12, matching DateTime.Month directly, so no offset is needed when
    /// converting.
    /// </summary>
    [Guid("232E4567-87C3-11D1-8BE3-0000F8754DA1")]
    public enum MonthConstants
    {
        /// <summary>
        /// The explicit 1 keeps January aligned with DateTime.Month; without it every month would
        /// shift down by one.
        /// </summary>
        mvwJanuary = 1,
        mvwFebruary = 2,
        mvwMarch = 3,
        mvwApril = 4,
        mvwMay = 5,
        mvwJune = 6,
        mvwJuly = 7,
        mvwAugust = 8,
        mvwSeptember = 9,
        mvwOctober = 10,
        mvwNovember = 11,
        mvwDecember = 12
    }

    /// <summary>
    /// COM month calendar control; its members mirror IMonthView with the same DispIds so vtable
    /// and dispatch calls reach the same COM methods.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType((TypeLibTypeFlags.FControl | (TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FCanCreate))), Guid("232E456A-87C3-11D1-8BE3-0000F8754DA1"), ComSourceInterfaces("MSComCtl2.DMonthViewEvents\x0\x0")]
    public class MonthViewClass : IMonthView, MonthView, DMonthViewEvents_Event
    {
        [DispId(-512), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void let_Font([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] IFontDisp ppFont);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void let_MouseIcon([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] IPictureDisp ppMouseIcon);
        /// <summary>
        /// Takes the same short index as IMonthView.get_VisibleDays; out-of-range indexes are left
        /// for the control to reject.
        /// </summary>
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern DateTime get_VisibleDays([In] short sIndex);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18)]
        public virtual extern void set_VisibleDays([In] short sIndex, [In] DateTime pdateVisibleDays);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-552), TypeLibFunc(0x40)]
        public virtual extern void AboutBox();
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ComputeControlSize([In] short Rows, [In] short Columns, out float Width, out float Height);
        /// <summary>
        /// Coordinates are passed as ints; the result is one of the MonthViewHitTestAreas values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b)]
        public virtual extern MonthViewHitTestAreas HitTest([In] int x, [In] int y, out DateTime Date);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x610)]
        public virtual extern void OLEDrag();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-550)]
        public virtual extern void Refresh();
    }

    /// <summary>
    /// Areas that HitTest can report; values are implicit, 0 to 12 in declaration order, so
    /// inserting a member renumbers all that follow.
    /// </summary>
    [Guid("232E4568-87C3-11D1-8BE3-0000F8754DA1")]
    public enum MonthViewHitTestAreas
    {
        /// <summary>
        /// mvwCalendarBack is 0, the value a zeroed or unset result reads as.
        /// </summary>
        mvwCalendarBack,
        mvwCalendarDate,
        mvwCalendarDateNext,
        mvwCalendarDatePrev,
        mvwCalendarDay,
        mvwCalendarWeekNum,
        mvwNoWhere,
        mvwTitleBack,
        mvwTitleBtnNext,
        mvwTitleBtnPrev,
        mvwTitleMonth,
        mvwTitleYear,
        mvwTodayLink
    }

    /// <summary>
    /// Cursor shapes; 0 to 15 are implicit and sequential, then a gap.
    /// </summary>
    [Guid("79311D2F-87C0-11D1-8BE3-0000F8754DA1")]
    public enum MousePointerConstants
    {
        cc2Default,
        cc2Arrow,
        cc2Cross,
        cc2IBeam,
        cc2Icon,
        cc2Size,
        cc2SizeNESW,
        cc2SizeNS,
        cc2SizeNWSE,
        cc2SizeEW,
        cc2UpArrow,
        cc2Hourglass,
        cc2NoDrop,
        cc2ArrowHourglass,
        cc2ArrowQuestion,
        cc2SizeAll,
        /// <summary>
        /// cc2Custom jumps to 0x63 (99), so values 16 to 98 match no member.
        /// </summary>
        cc2Custom = 0x63
    }

    /// <summary>
    /// Whether a control accepts OLE drops: 0 for none, 1 for manual handling.
    /// </summary>
    [Guid("D8898461-742F-11CF-8AEA-00AA00C00905")]
    public enum OLEDropConstants
    {
        cc2OLEDropNone,
        cc2OLEDropManual
    }

    /// <summary>
    /// Drop effects with values 0, 1, 2 and the top bit; the enum has no Flags attribute, but the
    /// values are separate bits apart from None.
    /// </summary>
    [Guid("D8898463-742F-11CF-8AEA-00AA00C00905")]
    public enum OLEDropEffectConstants
    {
        cc2OLEDropEffectNone,
        cc2OLEDropEffectCopy,
        cc2OLEDropEffectMove,
        /// <summary>
        /// -2147483648 is int.MinValue, only the top bit set, so it can be OR-ed with the others:
        /// Copy | Scroll gives 0x80000001 as an unsigned number.
        /// </summary>
        cc2OLEDropEffectScroll = -2147483648
    }

    /// <summary>
    /// Spin control direction; vertical is 0 and horizontal 1 by declaration order.
    /// </summary>
    [Guid("603C7E7D-87C2-11D1-8BE3-0000F8754DA1")]
    public enum OrientationConstants
    {
        cc2OrientationVertical,
        cc2OrientationHorizontal
    }

    /// <summary>
    /// COM spin control; DefaultMember Value matches IUpDown, and the event source string follows
    /// the same null-separated form as the other controls.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType((TypeLibTypeFlags.FControl | (TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FCanCreate))), DefaultMember("Value"), Guid("603C7E80-87C2-11D1-8BE3-0000F8754DA1"), ComSourceInterfaces("MSComCtl2.DUpDownEvents\x0\x0")]
    public class UpDownClass : IUpDown, UpDown, DUpDownEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(4)]
        public virtual extern void let_BuddyControl([In, MarshalAs(UnmanagedType.Struct)] object pvarBuddyCtl);
        /// <summary>
        /// Must keep PreserveSig like IUpDown.AboutBox, so failures are dropped here as well.
        /// </summary>
        [DispId(-552), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AboutBox();
        [DispId(0x610), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OLEDrag();
    }
}
