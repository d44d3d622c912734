/*
 * Declares the managed COM interop surface for a tab control and an elastic sizing control. It
 * includes a creatable coclass whose extern members the runtime forwards to the COM object, the
 * dispatch interfaces of both controls, and the enumerations their properties take. It also holds
 * the elastic event interface and the delegate types that carry those events to managed handlers.
 * No managed logic runs here: every call crosses into COM by DispId, so DispIds, parameter types
 * and enum values must match the registered type library. Indexed properties appear as
 * get_/set_/let_ methods that share one DispId.
 */
namespace C1SizerLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), Guid("24E04EBF-014D-471F-930E-7654B1193BA9"), ComSourceInterfaces("C1SizerLib._C1TabEvents\0\0"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class C1TabClass : IC1Tab, C1Tab, _C1TabEvents_Event
    {
        /// <summary>
        /// Every member of this class is extern with InternalCall, so none has a managed body and
        /// the runtime routes each call to the COM object. Negative DispIds such as this one fall
        /// in the range reserved for standard dispatch members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-552)]
        public virtual extern void AboutBox();
        /// <summary>
        /// Caption is marshaled as a BSTR, while Position and Picture are VARIANTs marked Optional.
        /// A C# caller may omit them, and the runtime then passes Type.Missing, which COM sees as
        /// an absent argument rather than null or zero.
        /// </summary>
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddTab([MarshalAs(UnmanagedType.BStr)] string Caption, [Optional, MarshalAs(UnmanagedType.Struct)] object Position, [MarshalAs(UnmanagedType.Struct), Optional] object Picture);
        /// <summary>
        /// Page crosses as a VARIANT, so any COM-compatible object can be passed. Position is a
        /// 32-bit int here, but the per-tab accessors below take a 16-bit short, so a position
        /// above 32767 fits this call but not those accessors.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x66)]
        public virtual extern void AttachPageToTab([MarshalAs(UnmanagedType.Struct)] object Page, int Position);
        [DispId(-550), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        /// <summary>
        /// Takes the position as int, like AttachPageToTab, not as the short index used by the
        /// indexed property accessors.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
        public virtual extern void RemoveTab(int Position);
        /// <summary>
        /// The let_ prefix with SpecialName marks COM's put-by-value form of a property, and
        /// callers invoke it as an ordinary method. This class declares no get_Font to read the
        /// value back.
        /// </summary>
        [DispId(-512), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void let_Font([MarshalAs(UnmanagedType.Interface), In, ComAliasName("stdole.IFontDisp")] stdole.IFontDisp pVal);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(-522)]
        public virtual extern void let_MouseIcon([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] stdole.IPictureDisp pVal);
        [SpecialName, DispId(-523), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void let_Picture([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] stdole.IPictureDisp pVal);
        /// <summary>
        /// let_TabPicture, set_TabPicture and get_TabPicture share DispId 0x30 and form one indexed
        /// property. let_ is COM's put-by-value form and set_ its put-by-reference form, so use the
        /// one the control expects when assigning a tab picture.
        /// </summary>
        [TypeLibFunc((short) 0x400), DispId(0x30), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void let_TabPicture(short Index, [In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] stdole.IPictureDisp pVal);
        /// <summary>
        /// OLE_COLOR crosses as an unsigned 32-bit value. get_TabColor at the same DispId 0x2f
        /// reads it back for the same Index.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x400), DispId(0x2f)]
        public virtual extern void set_TabColor(short Index, [In, ComAliasName("stdole.OLE_COLOR")] uint pVal);
        /// <summary>
        /// Stores an arbitrary VARIANT per tab. Unlike most other per-tab accessors it carries no
        /// TypeLibFunc flag.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x37)]
        public virtual extern void set_TabData(short Index, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        [SpecialName, DispId(0x31), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x400)]
        public virtual extern void set_TabEnabled(short Index, [In] bool pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30), TypeLibFunc((short) 0x400), SpecialName]
        public virtual extern void set_TabPicture(short Index, [MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp"), In] stdole.IPictureDisp pVal);
        [TypeLibFunc((short) 0x400), DispId(0x33), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_TabVisible(short Index, [In] bool pVal);
        [TypeLibFunc((short) 0x400), SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x2f)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint get_TabColor(short Index);
        /// <summary>
        /// The result is unwrapped from a VARIANT into object, so callers must cast it to whatever
        /// type they stored through set_TabData.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x37)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_TabData(short Index);
        [TypeLibFunc((short) 0x400), MethodImpl(MethodImplOptions.InternalCall), DispId(0x30), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")]
        public virtual extern stdole.IPictureDisp get_TabPicture(short Index);
        /// <summary>
        /// Takes a window handle as a 32-bit int and returns a 16-bit short. It is read-only, with
        /// no setter at DispId 50 in this class or in IC1Tab.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
        public virtual extern short get_GetTab(int hWnd);
        [SpecialName, DispId(0x31), TypeLibFunc((short) 0x400), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_TabEnabled(short Index);
        [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall), SpecialName, TypeLibFunc((short) 0x400)]
        public virtual extern bool get_TabVisible(short Index);
    }
    /// <summary>
    /// Dispatch interface of the tab control, implemented by C1TabClass with the same DispIds and
    /// marshaling. A signature changed in one must be mirrored in the other, or calls made through
    /// the class and through the interface will disagree.
    /// </summary>
    [ComImport, Guid("6A1A261B-8445-4A5B-8B80-37EA1088DC0B"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface IC1Tab
    {
        [DispId(-550), MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        [DispId(-552), MethodImpl(MethodImplOptions.InternalCall)]
        void AboutBox();
        [DispId(-512), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void let_Font([MarshalAs(UnmanagedType.Interface), In, ComAliasName("stdole.IFontDisp")] stdole.IFontDisp pVal);
        [SpecialName, DispId(-522), MethodImpl(MethodImplOptions.InternalCall)]
        void let_MouseIcon([MarshalAs(UnmanagedType.Interface), In, ComAliasName("stdole.IPictureDisp")] stdole.IPictureDisp pVal);
        [DispId(-523), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void let_Picture([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] stdole.IPictureDisp pVal);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x2f), TypeLibFunc((short) 0x400)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_TabColor(short Index);
        [SpecialName, TypeLibFunc((short) 0x400), DispId(0x2f), MethodImpl(MethodImplOptions.InternalCall)]
        void set_TabColor(short Index, [ComAliasName("stdole.OLE_COLOR"), In] uint pVal);
        [SpecialName, DispId(0x30), TypeLibFunc((short) 0x400), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")]
        stdole.IPictureDisp get_TabPicture(short Index);
        [SpecialName, TypeLibFunc((short) 0x400), DispId(0x30), MethodImpl(MethodImplOptions.InternalCall)]
        void let_TabPicture(short Index, [In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] stdole.IPictureDisp pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30), TypeLibFunc((short) 0x400), SpecialName]
        void set_TabPicture(short Index, [ComAliasName("stdole.IPictureDisp"), MarshalAs(UnmanagedType.Interface), In] stdole.IPictureDisp pVal);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x400), DispId(0x31), SpecialName]
        bool get_TabEnabled(short Index);
        [DispId(0x31), TypeLibFunc((short) 0x400), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_TabEnabled(short Index, [In] bool pVal);
        [DispId(50), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        short get_GetTab(int hWnd);
        [SpecialName, DispId(0x33), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x400)]
        bool get_TabVisible(short Index);
        [DispId(0x33), TypeLibFunc((short) 0x400), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_TabVisible(short Index, [In] bool pVal);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x37)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_TabData(short Index);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x37)]
        void set_TabData(short Index, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
        void AddTab([MarshalAs(UnmanagedType.BStr)] string Caption, [Optional, MarshalAs(UnmanagedType.Struct)] object Position, [MarshalAs(UnmanagedType.Struct), Optional] object Picture);
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveTab(int Position);
        /// <summary>
        /// Declared in a different order from C1TabClass; with ComImport, interface calls bind by
        /// the declaration order here, so members must not be reordered.
        /// </summary>
        [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall)]
        void AttachPageToTab([MarshalAs(UnmanagedType.Struct)] object Page, int Position);
    }

    /// <summary>
    /// Enum values cross COM as plain integers counted from zero in declaration order, so inserting
    /// or reordering members changes what the control receives. For example, csInset is 2.
    /// </summary>
    public enum CapStyleSettings
    {
        csFlat,
        csRaised,
        csInset,
        csRaisedLight,
        csInsetLight
    }

    /// <summary>
    /// Members vary horizontal position first, then vertical, so each value is three times the
    /// horizontal index plus the vertical index: cpCenterBottom is 3*1+2 = 5. PicturePosSettings
    /// repeats this layout for its first nine members.
    /// </summary>
    public enum CaptionPosSettings
    {
        cpLeftTop,
        cpLeftCenter,
        cpLeftBottom,
        cpCenterTop,
        cpCenterCenter,
        cpCenterBottom,
        cpRightTop,
        cpRightCenter,
        cpRightBottom
    }

    public enum ElasticStyleSettings
    {
        esClassic,
        esFrameTop,
        esFrameBottom
    }

    /// <summary>
    /// Shares the tp prefix with TabPositionSettings, where tpTop is also 0. They are distinct
    /// types, so converting one to the other needs an explicit cast that mixes unrelated meanings.
    /// </summary>
    public enum ElasticTemplateSettings
    {
        tpNone,
        tpDataEntry,
        tpToolBar,
        tpStatusLine
    }

    public enum FloodDirSettings
    {
        fdNone,
        fdRight,
        fdLeft,
        fdUp,
        fdDown
    }

    public enum FloodStyleSettings
    {
        fsSolid,
        fsBlocks,
        fsPicture
    }

    /// <summary>
    /// fcNone through fcClient take 0 to 4, then fcAll jumps to 7, the bitwise OR of 1, 2 and 4
    /// (fcWindowed, fcNotWindowed, fcClient). The enum has no Flags attribute, and the value 3 is
    /// already fcChildren rather than a combination.
    /// </summary>
    public enum FrameSettings
    {
        fcNone,
        fcWindowed,
        fcNotWindowed,
        fcChildren,
        fcClient,
        fcAll = 7
    }

    public enum FrameStyleSettings
    {
        ftNone,
        ftSolid,
        ftRaised,
        ftInset,
        ftFillet,
        ftGroove,
        ftShadow
    }

    /// <summary>
    /// Values run from gsRows = 0 to gsDeleteCol = 13 in declaration order.
    /// </summary>
    public enum GridSettings
    {
        gsRows,
        gsCols,
        gsRowTop,
        gsColLeft,
        gsRowHeight,
        gsColWidth,
        gsRowFixed,
        gsColFixed,
        gsRowSplitter,
        gsColSplitter,
        gsInsertRow,
        gsInsertCol,
        gsDeleteRow,
        gsDeleteCol
    }

    /// <summary>
    /// The elastic control's dispatch interface declares only About, Refresh and the by-value puts
    /// for Picture, Font and MouseIcon. It declares no getters for those properties.
    /// </summary>
    [Guid("9C09420A-F92A-4008-85D2-E5D94C142410"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IC1Elastic
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-552)]
        void AboutBox();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-550)]
        void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(-523)]
        void let_Picture([MarshalAs(UnmanagedType.Interface), In, ComAliasName("stdole.IPictureDisp")] stdole.IPictureDisp pVal);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(-512)]
        void let_Font([MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp"), In] stdole.IFontDisp pVal);
        [DispId(-522), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void let_MouseIcon([MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp"), In] stdole.IPictureDisp pVal);
    }

    /// <summary>
    /// mpDefault through mpSizeAll take 0 to 15 in order. mpCustom is pinned at 0x63 (99), so it
    /// keeps that value even if members are added before it.
    /// </summary>
    public enum MousePointerSettings
    {
        mpDefault,
        mpArrow,
        mpCross,
        mpIBeam,
        mpIcon,
        mpSize,
        mpSizeNESW,
        mpSizeNS,
        mpSizeNWSE,
        mpSizeEW,
        mpUpArrow,
        mpHourglass,
        mpNoDrop,
        mpArrowHourGlass,
        mpArrowQuestion,
        mpSizeAll,
        mpCustom = 0x63
    }

    public enum PicturePosSettings
    {
        ppLeftTop,
        ppLeftCenter,
        ppLeftBottom,
        ppCenterTop,
        ppCenterCenter,
        ppCenterBottom,
        ppRightTop,
        ppRightCenter,
        ppRightBottom,
        /// <summary>
        /// ppStretch, ppTile and ppZoom continue at 9, 10 and 11 after the nine positional members.
        /// </summary>
        ppStretch,
        ppTile,
        ppZoom
    }

    public enum TabAppearanceSettings
    {
        tapFlat,
        tap3D,
        tap3DLight,
        tapXPThemes
    }

    public enum TabPicturePosSettings
    {
        tppAuto,
        tppSide,
        tppTop
    }

    /// <summary>
    /// Values run from tpTop = 0 to tpRightHorz = 6.
    /// </summary>
    public enum TabPositionSettings
    {
        tpTop,
        tpBottom,
        tpLeft,
        tpRight,
        tpRightIn,
        tpLeftHorz,
        tpRightHorz
    }

    /// <summary>
    /// Shares the ts prefix with TagSplitSettings, whose tsNone is also 0, so qualify members with
    /// their enum name.
    /// </summary>
    public enum TabStyleSettings
    {
        tsSlanted,
        tsRounded,
        tsChamfered,
        tsStraight,
        tsCutCorner,
        tsButtons,
        tsToolbar
    }

    public enum TabTemplateSettings
    {
        ttpNone,
        ttpRedmond,
        ttpScotts,
        ttpCambridge,
        ttpBerkeley,
        ttpChicago,
        ttpToolbar,
        ttpOutlook,
        ttpInternet
    }

    public enum TagPositionSettings
    {
        tgLeft,
        tgAbove,
        tgRight,
        tgBelow
    }

    public enum TagSplitSettings
    {
        tsNone,
        tsPipe,
        tsAlignPipe
    }

    /// <summary>
    /// The control raises each event by invoking a DispId on an IDispatch sink, so a managed sink
    /// must keep these exact DispIds. PreserveSig keeps each void signature as declared instead of
    /// turning failure results into exceptions. DispIds -600 to -607 are standard keyboard and
    /// mouse events, and 1 to 7 belong to this control.
    /// </summary>
    [Guid("CC697BD9-A198-4058-B18B-E5B791B325BD"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport]
    public interface _C1ElasticEvents
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-600)]
        void Click();
        [DispId(-601), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DblClick();
        /// <summary>
        /// KeyCode is passed by reference, so an assignment inside a handler is copied back to the
        /// control after the call returns. Shift is passed by value.
        /// </summary>
        [DispId(-602), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyDown(ref short KeyCode, short Shift);
        /// <summary>
        /// KeyAscii is by reference, so a handler may replace the character code that goes back to
        /// the control.
        /// </summary>
        [DispId(-603), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyPress(ref short KeyAscii);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-604)]
        void KeyUp(ref short KeyCode, short Shift);
        /// <summary>
        /// Button and Shift are 16-bit values, and X and Y are single-precision floats. MouseMove
        /// and MouseUp use the same four parameters.
        /// </summary>
        [DispId(-605), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseDown(short Button, short Shift, float X, float Y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-606)]
        void MouseMove(short Button, short Shift, float X, float Y);
        [DispId(-607), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseUp(short Button, short Shift, float X, float Y);
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RealignFrame();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void ResizeChildren();
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ResizeGridRow(short Row);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        void ResizeGridCol(short Col);
        /// <summary>
        /// Receives a 16-bit cursor value at DispId 5, between the grid-resize and size-move
        /// events.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        void SetSplitterCursor(short Cursor);
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EnterSizeMove();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        void ExitSizeMove();
    }

    /// <summary>
    /// These delegates mirror the event interface signatures one to one, so a handler gets exactly
    /// the arguments the sink method receives. ComVisible(false) keeps them out of any type library
    /// exported from this assembly.
    /// </summary>
    [ComVisible(false)]
    public delegate void _C1ElasticEvents_ClickEventHandler();

    [ComVisible(false)]
    public delegate void _C1ElasticEvents_DblClickEventHandler();

    [ComVisible(false)]
    public delegate void _C1ElasticEvents_EnterSizeMoveEventHandler();

    [ComVisible(false)]
    public delegate void _C1ElasticEvents_ExitSizeMoveEventHandler();

    /// <summary>
    /// Keeps ref on KeyCode as the interface method does, so a handler's assignment flows back
    /// through the sink.
    /// </summary>
    [ComVisible(false)]
    public delegate void _C1ElasticEvents_KeyDownEventHandler(ref short KeyCode, short Shift);

    [ComVisible(false)]
    public delegate void _C1ElasticEvents_KeyPressEventHandler(ref short KeyAscii);

    [ComVisible(false)]
    public delegate void _C1ElasticEvents_KeyUpEventHandler(ref short KeyCode, short Shift);

    [ComVisible(false)]
    public delegate void _C1ElasticEvents_MouseDownEventHandler(short Button, short Shift, float X, float Y);

    [ComVisible(false)]
    public delegate void _C1ElasticEvents_MouseMoveEventHandler(short Button, short Shift, float X, float Y);

    [ComVisible(false)]
    public delegate void _C1ElasticEvents_MouseUpEventHandler(short Button, short Shift, float X, float Y);

    [ComVisible(false)]
    public delegate void _C1ElasticEvents_RealignFrameEventHandler();

    [ComVisible(false)]
    public delegate void _C1ElasticEvents_ResizeChildrenEventHandler();

    /// <summary>
    /// Matches ResizeGridCol(short Col) at DispId 4, so the column number is limited to the 16-bit
    /// short range.
    /// </summary>
    [ComVisible(false)]
    public delegate void _C1ElasticEvents_ResizeGridColEventHandler(short Col);

    /// <summary>
    /// Matches ResizeGridRow(short Row) at DispId 3. Row is a 16-bit short, so row numbers above
    /// 32767 cannot be passed through this event.
    /// </summary>
    [ComVisible(false)]
    public delegate void _C1ElasticEvents_ResizeGridRowEventHandler(short Row);
}
