/*
 * Declares a managed wrapper for a COM control class, with the Guid below naming the registered
 * class. Every member is extern and has no managed body: the runtime's COM interop layer forwards
 * each call to the COM object behind the wrapper, and a failing HRESULT comes back as a
 * COMException. Each DispId names the dispatch member a call maps to. A get_ and set_ method
 * marked SpecialName that share a DispId are the two halves of one COM property. Strings cross as
 * BSTRs and object parameters as VARIANTs, and events arrive through the source interface named in
 * ComSourceInterfaces.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using stdole;

namespace SyriRex
{
    [ComImport]
    [Guid("73AF359B-C340-4097-BD6C-F107778CE4B7")]
    [TypeLibType(TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("SyriRex.__IBISGrid\0\0")]
    public partial class IBISGridClass : _IBISGrid, IBISGrid, __IBISGrid_Event, IBISInterface._IBISContainer
    {
        [DispId(1610809445)]
        public virtual extern void Clear();

        /// <summary>
        /// vColName is marshalled as a VARIANT, so a string or a number can be passed; which kinds
        /// the component accepts is decided on the COM side.
        /// </summary>
        [DispId(1610809446)]
        public virtual extern int ColPosition([In][MarshalAs(UnmanagedType.Struct)] object vColName);

        [DispId(1610809448)]
        public virtual extern void DuplicateColumn([In][MarshalAs(UnmanagedType.BStr)] string vColName, [In][MarshalAs(UnmanagedType.BStr)] string vNewColName);

        [DispId(1610809449)]
        public virtual extern bool FindCell([In][MarshalAs(UnmanagedType.BStr)] string TextToFind, [In] bool MatchCase, [In] bool EntireCell, [In] int vColumnToSearch);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809450)]
        public virtual extern string GetDisplayValue([In][MarshalAs(UnmanagedType.BStr)] string vFieldName, [In] int vRow);

        [DispId(1610809451)]
        public virtual extern void grd_AfterEdit([In] int Row, [In] int Col);

        [DispId(1610809452)]
        public virtual extern void grd_CellButtonClick([In] int Row, [In] int Col);

        /// <summary>
        /// cancel is passed by reference in both directions, so a value the component writes
        /// replaces the caller's variable when the call returns.
        /// </summary>
        [DispId(1610809453)]
        public virtual extern void grd_ValidateEdit([In] int Row, [In] int Col, [In][Out] ref bool cancel);

        [DispId(1610809454)]
        public virtual extern void highlightRow([In] int i_RowIdx);

        /// <summary>
        /// vPreserveFilter is marked Optional with no declared default, so a C# call that omits it
        /// passes false, the default for bool.
        /// </summary>
        [DispId(1610809455)]
        public virtual extern void Refresh2([In][Optional] bool vPreserveFilter);

        [DispId(1610809456)]
        public virtual extern void Refresh();

        /// <summary>
        /// rColComboData goes out and back as a BSTR by reference, so the caller must pass a
        /// variable, and that variable may hold different text after the call.
        /// </summary>
        [DispId(1610809457)]
        public virtual extern void SetColCombo([In][MarshalAs(UnmanagedType.BStr)] string vFieldName, [In][MarshalAs(UnmanagedType.BStr)][Out] ref string rColComboData);

        /// <summary>
        /// IncludeAddRow is optional, so SumColumn("x") is sent with false.
        /// </summary>
        [DispId(1610809458)]
        public virtual extern double SumColumn([In][MarshalAs(UnmanagedType.BStr)] string vFieldName, [In][Optional] bool IncludeAddRow);

        [DispId(1610809459)]
        public virtual extern void UpdateGridCellFromDs([In][MarshalAs(UnmanagedType.BStr)] string vFieldName);

        /// <summary>
        /// get_ColProperty and set_ColProperty share DispId 1745027102 and form one indexed
        /// property keyed by column and eRowTypes; the setter takes the new text as its last
        /// argument, p2.
        /// </summary>
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027102)]
        public virtual extern string get_ColProperty([In][MarshalAs(UnmanagedType.Struct)] object vColName, [In] eRowTypes vProperty);
        [SpecialName]
        [DispId(1745027102)]
        public virtual extern void set_ColProperty([In][MarshalAs(UnmanagedType.Struct)] object vColName, [In] eRowTypes vProperty, [In][MarshalAs(UnmanagedType.BStr)] string p2);

        [SpecialName]
        [DispId(1745027101)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DeltaDB8.DataSet get_Dataset();
        /// <summary>
        /// The setter takes the dataset interface by reference, as the property-put signature
        /// declares, so callers must hand it a variable rather than an expression.
        /// </summary>
        [SpecialName]
        [DispId(1745027101)]
        public virtual extern void set_Dataset([In][Out][MarshalAs(UnmanagedType.Interface)] ref DeltaDB8.DataSet p0);

        /// <summary>
        /// Only a getter is declared for FieldText, so from C# it can be read but not assigned.
        /// </summary>
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027096)]
        public virtual extern string get_FieldText([In][MarshalAs(UnmanagedType.BStr)] string vFieldName, [In] int vRow);

        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027095)]
        public virtual extern string get_FormatString();
        /// <summary>
        /// As with Dataset, the new format string is passed by reference and needs a variable.
        /// </summary>
        [SpecialName]
        [DispId(1745027095)]
        public virtual extern void set_FormatString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// GridHasAttrib is a bool property indexed by one eGridAttribs value; the setter takes
        /// that index first and the new flag second.
        /// </summary>
        [SpecialName]
        [DispId(1745027094)]
        public virtual extern bool get_GridHasAttrib([In] eGridAttribs vAttrib);
        [SpecialName]
        [DispId(1745027094)]
        public virtual extern void set_GridHasAttrib([In] eGridAttribs vAttrib, [In] bool p1);

        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027086)]
        public virtual extern string get_QueryOrderBy();
        [SpecialName]
        [DispId(1745027086)]
        public virtual extern void set_QueryOrderBy([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1610809469)]
        public virtual extern void ReFormat();

        [DispId(1610809490)]
        public virtual extern void BuildGridFromDataset();

        [DispId(1610809491)]
        public virtual extern void UpdateGridFromDataset();

        [DispId(1610809492)]
        public virtual extern void RefreshGridRowFromDataset();

        /// <summary>
        /// vSelectRow carries a declared default, so a call with no argument sends false.
        /// </summary>
        [DispId(1610809493)]
        public virtual extern void RefreshRowFromDataset([In] bool vSelectRow = false);

        /// <summary>
        /// vColor is an OLE_COLOR carried as an unsigned 32-bit value; vForeColor is optional and
        /// is sent as false when left out.
        /// </summary>
        [DispId(1610809494)]
        public virtual extern void ColorGridRow([In][ComAliasName("stdole.OLE_COLOR")] uint vColor, [In][Optional] bool vForeColor);

        [DispId(1610809498)]
        public virtual extern bool AddRecord();

        [DispId(1610809499)]
        public virtual extern void UpdateCell([In] int vRow, [In] int vCol, [In][MarshalAs(UnmanagedType.Struct)] object vValue);

        /// <summary>
        /// rDetails is an optional in-out BSTR, so a string the component writes replaces the
        /// caller's value.
        /// </summary>
        [DispId(1610809500)]
        public virtual extern bool CheckData([In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string rDetails);

        /// <summary>
        /// eSortType is optional yet passed by reference, so a value the component sets flows back
        /// to the caller's variable.
        /// </summary>
        [DispId(1610809501)]
        public virtual extern void SortByCol([In][MarshalAs(UnmanagedType.BStr)] string vColName, [In][Out][Optional] ref VSFlex8L.SortSettings eSortType);

        /// <summary>
        /// vColName is a VARIANT, as in ColPosition, while rSql is an in-out BSTR that the
        /// component may rewrite.
        /// </summary>
        [DispId(1610809502)]
        public virtual extern void SetColComboBySQL([In][MarshalAs(UnmanagedType.Struct)] object vColName, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string rSql, [In] bool vEnumerated, [In] bool vIsCombo);

        [DispId(1610809504)]
        public virtual extern void ApplyGridAttributes();

        [DispId(1610809506)]
        public virtual extern void ShowErrorLog([In][Out][MarshalAs(UnmanagedType.Interface)] ref DeltaDB8.DataSet rDsErrLog);

        [DispId(1610809511)]
        public virtual extern void HighlightRowFromDs();

        [DispId(1610809512)]
        public virtual extern bool MoveToDataRow([In] eGrdMove vMove);

        [DispId(1610809513)]
        public virtual extern bool OnFirstDataRow();

        [DispId(1610809514)]
        public virtual extern bool OnLastDataRow();

        /// <summary>
        /// The returned dataset is a COM interface pointer, which reaches C# wrapped in a
        /// runtime-callable wrapper.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809515)]
        public virtual extern DeltaDB8.DataSet SelectedRowsDataset();

        /// <summary>
        /// vSeperator has a declared default, so RowPosition() sends " of " as the separator.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809516)]
        public virtual extern string RowPosition([In][MarshalAs(UnmanagedType.BStr)] string vSeperator = " of ");

        /// <summary>
        /// vClearSelection declares false as its default and vScrollShow also becomes false when
        /// omitted, so a bare call sends false for both flags.
        /// </summary>
        [DispId(1610809518)]
        public virtual extern void HighlightSelectedRows([In][Optional][DefaultParameterValue(false)] bool vClearSelection, [In][Optional] bool vScrollShow, [Optional][In][MarshalAs(UnmanagedType.BStr)] string vHighlightCol);

        [DispId(1610809519)]
        public virtual extern void PrintGrid();

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809520)]
        public virtual extern DeltaDB8.DataSet VisibleRowsDataset();

        [DispId(1610809521)]
        public virtual extern void BuildDatasetFromGrid();

        [DispId(1610809522)]
        public virtual extern void RefreshGrouping();

        [DispId(1610809526)]
        public virtual extern void SetTabs([In][Out][MarshalAs(UnmanagedType.BStr)] ref string rTabs);

        /// <summary>
        /// These accessors carry no DispId and come only as getters, so from C# they can be read
        /// but never assigned.
        /// </summary>
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IBISInterface.IBISClientLogic get_IBISClientLogic();

        [SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_FormControls();

        [SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_ActiveControl();

        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ProgID();

        /// <summary>
        /// Enabled is implemented explicitly for IBISInterface._IBISContainer, so it can be reached
        /// only through a reference of that interface type, not through an IBISGridClass variable.
        /// </summary>
        extern bool IBISInterface._IBISContainer.Enabled
        {
            get;
            [param: In]
            set;
        }

        /// <summary>
        /// The method name travels as a BSTR, while rVariantData and the result are VARIANTs, so
        /// both arrive in C# as boxed objects whose runtime type must be checked before use.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ExtenderMethod([In][MarshalAs(UnmanagedType.BStr)] string pMethodName, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object rVariantData);
    }
}
