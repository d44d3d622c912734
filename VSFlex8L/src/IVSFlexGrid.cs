/*
 * Declares a COM interop view of a grid control's interface, so managed code can call the control
 * through its runtime-callable wrapper. Every member has a runtime-supplied body: the call is
 * marshaled to COM with strings as BSTRs, object arguments and results as VARIANTs, and pictures
 * and fonts as OLE interface pointers. Properties appear as accessor methods, and a get_ and a
 * set_ or let_ that share one DispId are the two halves of one property, usually indexed by a row,
 * a column or an index. Optional VARIANT parameters let callers leave arguments out, and the ref
 * int methods hand back several values through their arguments.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VSFlex8L
{
  #pragma warning disable 109
  /// <summary>
  /// The Guid is the interface ID the runtime asks the COM object for when it is cast to this type,
  /// so it must match the control's interface exactly. With no InterfaceType attribute the runtime
  /// treats the interface as dual, so each method's vtable slot follows its position in this
  /// declaration. Reordering, adding or removing members shifts every later slot and sends
  /// early-bound calls to the wrong entry points, while the DispIds keep late-bound callers on the
  /// right member.
  /// </summary>
  [Guid("619E6B8D-81FA-42F8-A859-9B06EF8D81D1"), ComImport, TypeLibType((short) 4160)]
  public interface IVSFlexGrid
  {
    /// <summary>
    /// InternalCall with MethodCodeType.Runtime means the runtime's COM stub supplies the body, so
    /// there is no managed code behind any member. Because PreserveSig is not set, a failing
    /// HRESULT from the control reaches the caller as an exception, not as a return value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(-552)]
    [TypeLibFunc((short) 64)]
    void About();

    /// <summary>
    /// The parameter type is stdole.IPictureDisp, so a System.Drawing image must first be converted
    /// to that interface before it can be passed. Only a let_ accessor is declared for CellPicture,
    /// so through this interface the picture can be assigned but not read back.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(49)]
    [TypeLibFunc((short) 1024)]
    void let_CellPicture([In][MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] stdole.IPictureDisp pVal);

    /// <summary>
    /// MouseIcon follows the same write-only picture pattern as CellPicture. Its negative DispId
    /// must stay as declared, because late-bound callers find the property by that number.
    /// </summary>
    [DispId(-522)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void let_MouseIcon([In][MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] stdole.IPictureDisp pVal);

    /// <summary>
    /// The font crosses as an IFontDisp interface pointer, not a System.Drawing.Font. With no
    /// get_Font declared here, this interface can assign the font but not read it.
    /// </summary>
    [DispId(-512)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void let_Font([In][MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] stdole.IFontDisp pVal);

    /// <summary>
    /// ColWidth is an indexed property: get_ColWidth and set_ColWidth share DispId 120 and take the
    /// column first. Following the COM property-put layout, the new value comes last as pVal, so
    /// set_ColWidth(2, 1500) targets column 2.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(120)]
    [TypeLibFunc((short) 1024)]
    int get_ColWidth([In] int Col);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc((short) 1024)]
    [DispId(120)]
    void set_ColWidth([In] int Col, [In] int pVal);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(121)]
    [TypeLibFunc((short) 1024)]
    int get_RowHeight([In] int Row);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(121)]
    [TypeLibFunc((short) 1024)]
    void set_RowHeight([In] int Row, [In] int pVal);

    /// <summary>
    /// bool in a COM interface method marshals as VARIANT_BOOL by default, so true and false arrive
    /// in the control's own boolean form, with no conversion needed by the caller.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(122)]
    [TypeLibFunc((short) 1024)]
    bool get_MergeRow([In] int Row);

    [DispId(122)]
    [TypeLibFunc((short) 1024)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void set_MergeRow([In] int Row, [In] bool pVal);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc((short) 1024)]
    [DispId(123)]
    bool get_MergeCol([In] int Col);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(123)]
    [TypeLibFunc((short) 1024)]
    void set_MergeCol([In] int Col, [In] bool pVal);

    /// <summary>
    /// RowPosition and ColPosition declare only setters. The row or column being moved comes first
    /// and the value to assign last as p1, and nothing here reads that value back.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc((short) 1024)]
    [DispId(124)]
    void set_RowPosition([In] int Row, [In] int p1);

    [TypeLibFunc((short) 1024)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(125)]
    void set_ColPosition([In] int Col, [In] int p1);

    /// <summary>
    /// RowData and ColData hold one VARIANT per row or column. Any value that can become a VARIANT
    /// can be stored, and get_ returns it boxed as object, so the caller must cast it back to the
    /// type it stored.
    /// </summary>
    [DispId(126)]
    [TypeLibFunc((short) 1024)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object get_RowData([In] int Row);

    [TypeLibFunc((short) 1024)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(126)]
    void set_RowData([In] int Row, [In][MarshalAs(UnmanagedType.Struct)] object pVal);

    [TypeLibFunc((short) 1024)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(127)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object get_ColData([In] int Col);

    [TypeLibFunc((short) 1024)]
    [DispId(127)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void set_ColData([In] int Col, [In][MarshalAs(UnmanagedType.Struct)] object pVal);

    /// <summary>
    /// Item is the row text. Row is an optional VARIANT, so leaving it out sends a missing VARIANT,
    /// which is a different request from passing 0, because 0 arrives as a real integer value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(128)]
    void AddItem([MarshalAs(UnmanagedType.BStr)] string Item, [Optional][MarshalAs(UnmanagedType.Struct)] object Row);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(129)]
    void RemoveItem([Optional][MarshalAs(UnmanagedType.Struct)] object Row);

    /// <summary>
    /// Row and Col are both indices, and set_TextMatrix takes the text as its third argument. The
    /// string crosses as a BSTR, so a null managed string arrives as a null BSTR.
    /// </summary>
    [DispId(130)]
    [TypeLibFunc((short) 1024)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_TextMatrix([In] int Row, [In] int Col);

    [TypeLibFunc((short) 1024)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(130)]
    void set_TextMatrix([In] int Row, [In] int Col, [In][MarshalAs(UnmanagedType.BStr)] string pVal);

    /// <summary>
    /// Both arguments are optional VARIANTs, and each one left out is sent as missing, so Clear(),
    /// Clear(x) and Clear(x, y) are three distinct requests.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(131)]
    void Clear([Optional][MarshalAs(UnmanagedType.Struct)] object Where, [Optional][MarshalAs(UnmanagedType.Struct)] object What);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(132)]
    void EditCell();

    /// <summary>
    /// Only the getter is declared for ValueMatrix, so the value is read-only through this
    /// interface. It comes back as a double.
    /// </summary>
    [TypeLibFunc((short) 1024)]
    [DispId(133)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    double get_ValueMatrix([In] int Row, [In] int Col);

    [TypeLibFunc((short) 1024)]
    [DispId(134)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    bool get_IsSubtotal([In] int Row);

    [TypeLibFunc((short) 1024)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(134)]
    void set_IsSubtotal([In] int Row, [In] bool pVal);

    /// <summary>
    /// Function is a typed enum, while the other nine settings are optional VARIANTs. In a
    /// positional call every skipped argument before the last one used must be passed as
    /// Type.Missing, so named arguments are the simpler way to set only Caption.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(135)]
    void Subtotal(SubtotalSettings Function, [Optional][MarshalAs(UnmanagedType.Struct)] object GroupOn, [Optional][MarshalAs(UnmanagedType.Struct)] object TotalOn, [Optional][MarshalAs(UnmanagedType.Struct)] object Format, [Optional][MarshalAs(UnmanagedType.Struct)] object BackColor, [Optional][MarshalAs(UnmanagedType.Struct)] object ForeColor, [Optional][MarshalAs(UnmanagedType.Struct)] object FontBold, [Optional][MarshalAs(UnmanagedType.Struct)] object Caption, [Optional][MarshalAs(UnmanagedType.Struct)] object MatchFrom, [Optional][MarshalAs(UnmanagedType.Struct)] object TotalOnly);

    [DispId(-550)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void Refresh();

    /// <summary>
    /// Level is a 16-bit short, so an int from C# needs an explicit cast, and values outside the
    /// short range cannot be passed.
    /// </summary>
    [DispId(137)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void Outline(short Level);

    /// <summary>
    /// The enum crosses as its underlying integer. A number cast to AlignmentSettings that matches
    /// no named value still compiles and is passed to the control unchanged.
    /// </summary>
    [TypeLibFunc((short) 1024)]
    [DispId(138)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    AlignmentSettings get_FixedAlignment([In] int Col);

    [DispId(138)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc((short) 1024)]
    void set_FixedAlignment([In] int Col, [In] AlignmentSettings pVal);

    /// <summary>
    /// RowIsVisible, ColIsVisible, RowPos and ColPos have only getters here, so these per-row and
    /// per-column values can be read but not written through this interface.
    /// </summary>
    [TypeLibFunc((short) 1024)]
    [DispId(139)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    bool get_RowIsVisible([In] int Row);

    [TypeLibFunc((short) 1024)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(140)]
    bool get_ColIsVisible([In] int Col);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc((short) 1024)]
    [DispId(141)]
    int get_RowPos([In] int Row);

    [DispId(142)]
    [TypeLibFunc((short) 1024)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    int get_ColPos([In] int Col);

    /// <summary>
    /// IsSelected is indexed by row only, with the bool value last in the setter, as in the other
    /// indexed puts.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(143)]
    [TypeLibFunc((short) 1024)]
    bool get_IsSelected([In] int Row);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc((short) 1024)]
    [DispId(143)]
    void set_IsSelected([In] int Row, [In] bool pVal);

    /// <summary>
    /// TextArray takes one flat Index rather than a row and column pair. The control decides how
    /// that index maps to a cell.
    /// </summary>
    [TypeLibFunc((short) 64)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(144)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_TextArray([In] int Index);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc((short) 64)]
    [DispId(144)]
    void set_TextArray([In] int Index, [In][MarshalAs(UnmanagedType.BStr)] string pVal);

    /// <summary>
    /// IsCollapsed is read and written as a CollapsedSettings value per row, using the same
    /// get_/set_ pairing on one DispId.
    /// </summary>
    [DispId(145)]
    [TypeLibFunc((short) 1024)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    CollapsedSettings get_IsCollapsed([In] int Row);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(145)]
    [TypeLibFunc((short) 1024)]
    void set_IsCollapsed([In] int Row, [In] CollapsedSettings pVal);

    /// <summary>
    /// Row and Col are required ints, while RowSel and ColSel are optional VARIANTs. Leaving those
    /// out sends missing values rather than repeating Row and Col.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(146)]
    void Select(int Row, int Col, [Optional][MarshalAs(UnmanagedType.Struct)] object RowSel, [Optional][MarshalAs(UnmanagedType.Struct)] object ColSel);

    /// <summary>
    /// Only Col1 is required. Col2, Equal and ExtraSpace are optional VARIANTs, so each one left
    /// out is sent as missing, not as zero or false.
    /// </summary>
    [DispId(147)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void AutoSize(int Col1, [Optional][MarshalAs(UnmanagedType.Struct)] object Col2, [Optional][MarshalAs(UnmanagedType.Struct)] object Equal, [Optional][MarshalAs(UnmanagedType.Struct)] object ExtraSpace);

    /// <summary>
    /// Color is an OLE_COLOR carried in a uint, not a System.Drawing.Color. For example,
    /// ColorTranslator.ToOle(Color.Red) returns 255, which is passed as 255u. The six shorts are
    /// positional in the order Left, Top, Right, Bottom, Vertical, Horizontal, so swapping two of
    /// them moves a value to a different edge.
    /// </summary>
    [DispId(149)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void CellBorder([ComAliasName("stdole.OLE_COLOR")] uint Color, short Left, short Top, short Right, short Bottom, short Vertical, short Horizontal);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(150)]
    void OLEDrag();

    /// <summary>
    /// SaveGrid and LoadGrid share one shape: a BSTR file name, a SaveLoadSettings value saying
    /// what to transfer, and optional Options sent as missing when left out.
    /// </summary>
    [DispId(151)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void SaveGrid([MarshalAs(UnmanagedType.BStr)] string FileName, SaveLoadSettings SaveWhat, [Optional][MarshalAs(UnmanagedType.Struct)] object Options);

    [DispId(152)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void LoadGrid([MarshalAs(UnmanagedType.BStr)] string FileName, SaveLoadSettings LoadWhat, [Optional][MarshalAs(UnmanagedType.Struct)] object Options);

    /// <summary>
    /// Archive takes two BSTR names and a required ArchiveSettings action. None of its arguments
    /// are optional.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(153)]
    void Archive([MarshalAs(UnmanagedType.BStr)] string ArcFileName, [MarshalAs(UnmanagedType.BStr)] string FileName, ArchiveSettings Action);

    /// <summary>
    /// This getter has parameters and returns a VARIANT boxed as object. The signature does not fix
    /// the result's type, so callers should test it before casting.
    /// </summary>
    [TypeLibFunc((short) 1024)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(154)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object get_ArchiveInfo([MarshalAs(UnmanagedType.BStr)] string ArcFileName, ArchiveInfoSettings InfoType, [Optional][MarshalAs(UnmanagedType.Struct)] object Index);

    /// <summary>
    /// ColSort, ColFormat, ColDataType, ColEditMask and ColComboList are per-column properties. In
    /// each one the column index comes first and the new value last.
    /// </summary>
    [TypeLibFunc((short) 1024)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(155)]
    SortSettings get_ColSort([In] int Col);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(155)]
    [TypeLibFunc((short) 1024)]
    void set_ColSort([In] int Col, [In] SortSettings pVal);

    [TypeLibFunc((short) 1024)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(156)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_ColFormat([In] int Col);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(156)]
    [TypeLibFunc((short) 1024)]
    void set_ColFormat([In] int Col, [In][MarshalAs(UnmanagedType.BStr)] string pVal);

    [DispId(157)]
    [TypeLibFunc((short) 1024)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    DataTypeSettings get_ColDataType([In] int Col);

    [TypeLibFunc((short) 1024)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(157)]
    void set_ColDataType([In] int Col, [In] DataTypeSettings pVal);

    /// <summary>
    /// Cell has three accessors on DispId 158: get_Cell, let_Cell and set_Cell, the last two being
    /// the by-value and by-reference COM put kinds of the same property. The value to write is the
    /// last parameter, after the four optional range bounds. For example, setting a property on
    /// rows 1 to 3 and columns 2 to 4 is let_Cell(setting, 1, 2, 3, 4, value).
    /// </summary>
    [DispId(158)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc((short) 1024)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object get_Cell(CellPropertySettings Setting, [Optional][MarshalAs(UnmanagedType.Struct)] object Row1, [Optional][MarshalAs(UnmanagedType.Struct)] object Col1, [Optional][MarshalAs(UnmanagedType.Struct)] object Row2, [Optional][MarshalAs(UnmanagedType.Struct)] object Col2);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(158)]
    [TypeLibFunc((short) 1024)]
    void let_Cell(CellPropertySettings Setting, [Optional][MarshalAs(UnmanagedType.Struct)] object Row1, [Optional][MarshalAs(UnmanagedType.Struct)] object Col1, [Optional][MarshalAs(UnmanagedType.Struct)] object Row2, [Optional][MarshalAs(UnmanagedType.Struct)] object Col2, [In][MarshalAs(UnmanagedType.Struct)] object pVal);

    [TypeLibFunc((short) 1024)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(158)]
    void set_Cell(CellPropertySettings Setting, [Optional][MarshalAs(UnmanagedType.Struct)] object Row1, [Optional][MarshalAs(UnmanagedType.Struct)] object Col1, [Optional][MarshalAs(UnmanagedType.Struct)] object Row2, [Optional][MarshalAs(UnmanagedType.Struct)] object Col2, [In][MarshalAs(UnmanagedType.Struct)] object pVal);

    /// <summary>
    /// RowStatus is stored per row as a RowStatusSettings value, read and written through one
    /// DispId.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(159)]
    [TypeLibFunc((short) 1024)]
    RowStatusSettings get_RowStatus([In] int Row);

    [DispId(159)]
    [TypeLibFunc((short) 1024)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void set_RowStatus([In] int Row, [In] RowStatusSettings pVal);

    /// <summary>
    /// Only Item is required. Row, Col, CaseSensitive and FullMatch are optional VARIANTs, sent as
    /// missing when left out, and the result comes back as an int.
    /// </summary>
    [TypeLibFunc((short) 1024)]
    [DispId(160)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    int get_FindRow([MarshalAs(UnmanagedType.Struct)] object Item, [Optional][MarshalAs(UnmanagedType.Struct)] object Row, [Optional][MarshalAs(UnmanagedType.Struct)] object Col, [Optional][MarshalAs(UnmanagedType.Struct)] object CaseSensitive, [Optional][MarshalAs(UnmanagedType.Struct)] object FullMatch);

    /// <summary>
    /// Index is optional, so get_ComboItem() with no argument is a different request from
    /// get_ComboItem(0), and the same holds for get_ComboData.
    /// </summary>
    [TypeLibFunc((short) 1024)]
    [DispId(161)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_ComboItem([Optional][MarshalAs(UnmanagedType.Struct)] object Index);

    [DispId(162)]
    [TypeLibFunc((short) 1024)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_ComboData([Optional][MarshalAs(UnmanagedType.Struct)] object Index);

    /// <summary>
    /// The array goes in as a VARIANT, so a managed array passed here is marshaled into a SAFEARRAY
    /// inside that VARIANT. All five arguments are optional.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(163)]
    void BindToArray([Optional][MarshalAs(UnmanagedType.Struct)] object VariantArray, [Optional][MarshalAs(UnmanagedType.Struct)] object RowDim, [Optional][MarshalAs(UnmanagedType.Struct)] object ColDim, [Optional][MarshalAs(UnmanagedType.Struct)] object PageDim, [Optional][MarshalAs(UnmanagedType.Struct)] object CurrentPage);

    [DispId(164)]
    [TypeLibFunc((short) 1024)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    string get_ColEditMask([In] int Col);

    [TypeLibFunc((short) 1024)]
    [DispId(164)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void set_ColEditMask([In] int Col, [In][MarshalAs(UnmanagedType.BStr)] string pVal);

    [DispId(165)]
    [TypeLibFunc((short) 1024)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_ColComboList([In] int Col);

    [TypeLibFunc((short) 1024)]
    [DispId(165)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void set_ColComboList([In] int Col, [In][MarshalAs(UnmanagedType.BStr)] string pVal);

    /// <summary>
    /// The outline level is a short, so values must fit 16 bits, and a C# int needs an explicit
    /// cast before it can be passed to set_RowOutlineLevel.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc((short) 1024)]
    [DispId(166)]
    short get_RowOutlineLevel([In] int Row);

    [DispId(166)]
    [TypeLibFunc((short) 1024)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void set_RowOutlineLevel([In] int Row, [In] short pVal);

    /// <summary>
    /// Index carries no [In] attribute, unlike the other indexers, but as a by-value int it
    /// marshals the same way.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(168)]
    [TypeLibFunc((short) 1024)]
    int get_SelectedRow(int Index);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc((short) 1024)]
    [DispId(171)]
    bool get_RowHidden([In] int Row);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc((short) 1024)]
    [DispId(171)]
    void set_RowHidden([In] int Row, [In] bool pVal);

    [TypeLibFunc((short) 1024)]
    [DispId(172)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    bool get_ColHidden([In] int Col);

    [TypeLibFunc((short) 1024)]
    [DispId(172)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void set_ColHidden([In] int Col, [In] bool pVal);

    /// <summary>
    /// R1, C1, R2 and C2 are [In][Out] ref ints: the caller's values are copied in and the
    /// control's values copied back. The caller therefore declares four int variables and reads the
    /// range from them after the call, as in GetMergedRange(5, 2, ref r1, ref c1, ref r2, ref c2).
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(175)]
    void GetMergedRange([In] int Row, [In] int Col, [In][Out] ref int R1, [In][Out] ref int C1, [In][Out] ref int R2, [In][Out] ref int C2);

    [DispId(177)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void let_CellButtonPicture([In][MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] stdole.IPictureDisp pVal);

    /// <summary>
    /// LoadArray takes the same five optional VARIANTs as BindToArray, with the array likewise
    /// marshaled into a SAFEARRAY.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(179)]
    void LoadArray([Optional][MarshalAs(UnmanagedType.Struct)] object VariantArray, [Optional][MarshalAs(UnmanagedType.Struct)] object RowDim, [Optional][MarshalAs(UnmanagedType.Struct)] object ColDim, [Optional][MarshalAs(UnmanagedType.Struct)] object PageDim, [Optional][MarshalAs(UnmanagedType.Struct)] object CurrentPage);

    /// <summary>
    /// GetSelection uses the same in-and-out pattern as GetMergedRange. The four ref ints receive
    /// the selection bounds, so the caller must pass variables, not literals.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(181)]
    void GetSelection([In][Out] ref int Row1, [In][Out] ref int Col1, [In][Out] ref int Row2, [In][Out] ref int Col2);

    /// <summary>
    /// Every argument is optional and marked [In], so nothing comes back through them, and
    /// PrintGrid() with no arguments sends five missing VARIANTs.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(183)]
    void PrintGrid([In][Optional][MarshalAs(UnmanagedType.Struct)] object DocName, [In][Optional][MarshalAs(UnmanagedType.Struct)] object ShowDialog, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Orientation, [In][Optional][MarshalAs(UnmanagedType.Struct)] object MarginLR, [In][Optional][MarshalAs(UnmanagedType.Struct)] object MarginTB);

    /// <summary>
    /// ColImageList stores a plain int per column. Nothing on the managed side checks what the
    /// number refers to.
    /// </summary>
    [TypeLibFunc((short) 1024)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(184)]
    int get_ColImageList([In] int Col);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc((short) 1024)]
    [DispId(184)]
    void set_ColImageList([In] int Col, [In] int pVal);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc((short) 1024)]
    [DispId(185)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_ColKey([In] int Col);

    [TypeLibFunc((short) 1024)]
    [DispId(185)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void set_ColKey([In] int Col, [In][MarshalAs(UnmanagedType.BStr)] string pVal);

    /// <summary>
    /// get_ColIndex takes a string Key, the same type set per column through set_ColKey, and
    /// returns an int. The lookup itself happens in the control.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc((short) 1024)]
    [DispId(186)]
    int get_ColIndex([MarshalAs(UnmanagedType.BStr)] string Key);

    /// <summary>
    /// Which selects among NodeTypeSettings values for the node related to Row, and the row found
    /// is returned as an int.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(194)]
    int GetNodeRow([In] int Row, [In] NodeTypeSettings Which);

    /// <summary>
    /// rs is marshaled as an IDispatch pointer, so the argument must expose IDispatch. KeyField and
    /// BackColor are optional VARIANTs, and the built list comes back as a BSTR string.
    /// </summary>
    [DispId(195)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string BuildComboList([MarshalAs(UnmanagedType.IDispatch)] object rs, [MarshalAs(UnmanagedType.BStr)] string FieldList, [Optional][MarshalAs(UnmanagedType.Struct)] object KeyField, [Optional][MarshalAs(UnmanagedType.Struct)] object BackColor);

    /// <summary>
    /// NodeOpenPicture, NodeClosedPicture and WallPaper are write-only IPictureDisp properties,
    /// like CellPicture.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(196)]
    void let_NodeOpenPicture([In][MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] stdole.IPictureDisp pVal);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(197)]
    void let_NodeClosedPicture([In][MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] stdole.IPictureDisp pVal);

    /// <summary>
    /// ShowCell requires both Row and Col as plain ints; neither is optional.
    /// </summary>
    [DispId(198)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void ShowCell(int Row, int Col);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(201)]
    void let_WallPaper([In][MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] stdole.IPictureDisp pVal);

    /// <summary>
    /// Aggregate reuses the SubtotalSettings enum and takes the range as four required ints in the
    /// order Row1, Col1, Row2, Col2, returning a double. Unlike Subtotal, nothing here is optional.
    /// </summary>
    [TypeLibFunc((short) 1024)]
    [DispId(203)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    double get_Aggregate(SubtotalSettings Aggregate, int Row1, int Col1, int Row2, int Col2);

    /// <summary>
    /// DragRow takes a row and returns an int result from the control.
    /// </summary>
    [DispId(204)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    int DragRow(int Row);

    /// <summary>
    /// ColIndent is an int per column, with the same index-first, value-last layout as ColWidth.
    /// </summary>
    [TypeLibFunc((short) 1024)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(207)]
    int get_ColIndent([In] int Col);

    [TypeLibFunc((short) 1024)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(207)]
    void set_ColIndent([In] int Col, [In] int pVal);

    /// <summary>
    /// LoadGridURL has the same shape as LoadGrid but takes a URL string in place of a file name.
    /// </summary>
    [DispId(210)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void LoadGridURL([MarshalAs(UnmanagedType.BStr)] string URL, SaveLoadSettings LoadWhat, [Optional][MarshalAs(UnmanagedType.Struct)] object Options);

    /// <summary>
    /// Cancel marshals as a VARIANT_BOOL, and it is the only argument.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(211)]
    void FinishEditing([In] bool Cancel);

    /// <summary>
    /// The two sort pictures are write-only IPictureDisp properties, assigned like the other
    /// picture setters.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc((short) 1024)]
    [DispId(220)]
    void let_SortAscendingPicture([In][MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] stdole.IPictureDisp pVal);

    [TypeLibFunc((short) 1024)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(221)]
    void let_SortDescendingPicture([In][MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] stdole.IPictureDisp pVal);

    /// <summary>
    /// Unlike get_FindRow, Row and Col here are required ints, not optional VARIANTs, so every call
    /// must supply both. The Pattern is a BSTR whose syntax is interpreted by the control.
    /// </summary>
    [DispId(222)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    int get_FindRowRegex([MarshalAs(UnmanagedType.BStr)] string Pattern, int Row, int Col);

    /// <summary>
    /// CellBorderRange takes the range first, then the same Color and six shorts as CellBorder. A
    /// single cell is addressed by repeating its row and column: CellBorderRange(r, c, r, c, color,
    /// ...).
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(223)]
    void CellBorderRange(int Row1, int Col1, int Row2, int Col2, [ComAliasName("stdole.OLE_COLOR")] uint Color, short Left, short Top, short Right, short Bottom, short Vertical, short Horizontal);

    /// <summary>
    /// Cut, Copy, Paste and Delete take no arguments and return nothing, so a failure reported by
    /// the control reaches managed code only as an exception built from the returned HRESULT.
    /// </summary>
    [DispId(224)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void Cut();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(225)]
    void Copy();

    [DispId(226)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void Paste();

    [DispId(227)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void Delete();
  }
#pragma warning restore 109
}
