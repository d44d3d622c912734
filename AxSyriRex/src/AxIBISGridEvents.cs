/*
 * Turns callbacks from the COM event interface SyriRex.__IBISGrid into .NET events on an
 * AxIBISGrid wrapper. The grid calls a method on AxIBISGridEventMulticaster, which copies the
 * arguments into a matching argument object and passes it to the parent's RaiseOn... method. For
 * every ref parameter, the method then copies the field back into the caller's variable. This lets
 * handlers cancel an action, rewrite SQL or caption text, or change drag effects. The argument
 * classes are plain mutable field holders and do no checking of their own.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using AxSyriRex;
using SyriRex;
			 

namespace AxSyriRex 
{
	/// <summary>
	/// The multicaster never reads this object back after raising the event, so changes a handler
	/// makes to either row value are discarded.
	/// </summary>
	public class __IBISGrid_AfterRowChangeEvent 
	{
		public int vOldRow;
		public int vNewRow;

		public __IBISGrid_AfterRowChangeEvent(int vOldRow, int vNewRow) 
		{
			this.vOldRow = vOldRow;
			this.vNewRow = vNewRow;
		}
	}

	
	/// <summary>
	/// Carries only a flag into handlers; nothing is copied back, so this event can only observe a
	/// display pass, not alter it.
	/// </summary>
	public class __IBISGrid_BeforeDisplayDataEvent 
	{
		public bool vFirstTime;

		public __IBISGrid_BeforeDisplayDataEvent(bool vFirstTime) 
		{
			this.vFirstTime = vFirstTime;
		}
	}

	
	public class __IBISGrid_AfterDisplayDataEvent 
	{
		public bool vFirstTime;

		public __IBISGrid_AfterDisplayDataEvent(bool vFirstTime) 
		{
			this.vFirstTime = vFirstTime;
		}
	}

	
	public class __IBISGrid_RowSelectedEvent 
	{
		public int vRow;

		public __IBISGrid_RowSelectedEvent(int vRow) 
		{
			this.vRow = vRow;
		}
	}

	
	public class __IBISGrid_DisplayRowEditorEvent 
	{
		public int vRow;

		public __IBISGrid_DisplayRowEditorEvent(int vRow) 
		{
			this.vRow = vRow;
		}
	}

	
	/// <summary>
	/// After the event is raised, only rCancel is read back; vRow is informational. For example, if
	/// a handler sets e.rCancel to true, ValidateAddRow stores true into the grid's own variable.
	/// </summary>
	public class __IBISGrid_ValidateAddRowEvent 
	{
		public int vRow;
		/// <summary>
		/// Starts out holding the grid's incoming value, so a handler that leaves it alone passes
		/// that same value straight back.
		/// </summary>
		public bool rCancel;

		public __IBISGrid_ValidateAddRowEvent(int vRow, bool rCancel) 
		{
			this.vRow = vRow;
			this.rCancel = rCancel;
		}
	}

	
	/// <summary>
	/// A handler can replace the query text. Whatever string sits in rSql when
	/// RaiseOnBeforeRunQuery returns becomes the grid's rSql, including null if a handler assigns
	/// it.
	/// </summary>
	public class __IBISGrid_BeforeRunQueryEvent 
	{
		public string rSql;

		public __IBISGrid_BeforeRunQueryEvent(string rSql) 
		{
			this.rSql = rSql;
		}
	}

	
	public class __IBISGrid_AfterEditEvent 
	{
		public int vRow;
		public string vFieldName;
		public string vColCaption;

		public __IBISGrid_AfterEditEvent(int vRow, string vFieldName, string vColCaption) 
		{
			this.vRow = vRow;
			this.vFieldName = vFieldName;
			this.vColCaption = vColCaption;
		}
	}

	
	public class __IBISGrid_HyperlinkJumpEvent 
	{
		public int vRow;
		public string vFieldName;
		public string vColCaption;

		public __IBISGrid_HyperlinkJumpEvent(int vRow, string vFieldName, string vColCaption) 
		{
			this.vRow = vRow;
			this.vFieldName = vFieldName;
			this.vColCaption = vColCaption;
		}
	}

	
	public class __IBISGrid_BeforeAddRowEvent 
	{
		public bool rCancel;

		public __IBISGrid_BeforeAddRowEvent(bool rCancel) 
		{
			this.rCancel = rCancel;
		}
	}

	
	/// <summary>
	/// rComboString and rCancel are written back to the grid; vFieldName and vAfterRequery are
	/// inputs only.
	/// </summary>
	public class __IBISGrid_BuildColComboEvent 
	{
		public string vFieldName;
		public string rComboString;
		public bool vAfterRequery;
		public bool rCancel;

		public __IBISGrid_BuildColComboEvent(string vFieldName, string rComboString, bool vAfterRequery, bool rCancel) 
		{
			this.vFieldName = vFieldName;
			this.rComboString = rComboString;
			this.vAfterRequery = vAfterRequery;
			this.rCancel = rCancel;
		}
	}

	
	public class __IBISGrid_CellButtonClickEvent 
	{
		public int row;
		public int col;

		public __IBISGrid_CellButtonClickEvent(int row, int col) 
		{
			this.row = row;
			this.col = col;
		}
	}

	
	/// <summary>
	/// Typed as object because the grid passes an untyped reference. A handler may assign a
	/// different object here, and that reference is what BeforeEditRecord hands back.
	/// </summary>
	public class __IBISGrid_BeforeEditRecordEvent 
	{
		public object rDRs;

		public __IBISGrid_BeforeEditRecordEvent(object rDRs) 
		{
			this.rDRs = rDRs;
		}
	}

	
	/// <summary>
	/// Only captionBar, rightClick and shift are copied back to the grid; row and col arrive by
	/// value and stay input-only.
	/// </summary>
	public class __IBISGrid_MouseDownEvent 
	{
		public int row;
		public int col;
		public bool captionBar;
		public short rightClick;
		public short shift;

		public __IBISGrid_MouseDownEvent(int row, int col, bool captionBar, short rightClick, short shift) 
		{
			this.row = row;
			this.col = col;
			this.captionBar = captionBar;
			this.rightClick = rightClick;
			this.shift = shift;
		}
	}

	
	/// <summary>
	/// Both fields are returned to the grid, so a handler can change which row number the grid
	/// continues with as well as veto the delete.
	/// </summary>
	public class __IBISGrid_BeforeDeleteRowEvent 
	{
		public int row;
		public bool cancelDelete;

		public __IBISGrid_BeforeDeleteRowEvent(int row, bool cancelDelete) 
		{
			this.row = row;
			this.cancelDelete = cancelDelete;
		}
	}

	
	/// <summary>
	/// Even after the delete, row is passed by ref and copied back, so a handler's change to it
	/// reaches the grid.
	/// </summary>
	public class __IBISGrid_AfterDeleteRowEvent 
	{
		public int row;

		public __IBISGrid_AfterDeleteRowEvent(int row) 
		{
			this.row = row;
		}
	}

	
	/// <summary>
	/// rEditText and rCancel go back to the grid, so a handler can rewrite the edited text or
	/// reject it. The row, field, caption and combo index are input only.
	/// </summary>
	public class __IBISGrid_ValidateEditEvent 
	{
		public string rEditText;
		public int vRow;
		public string vFieldName;
		public string vColCaption;
		public int vComboIndex;
		public bool rCancel;

		public __IBISGrid_ValidateEditEvent(string rEditText, int vRow, string vFieldName, string vColCaption, int vComboIndex, bool rCancel) 
		{
			this.rEditText = rEditText;
			this.vRow = vRow;
			this.vFieldName = vFieldName;
			this.vColCaption = vColCaption;
			this.vComboIndex = vComboIndex;
			this.rCancel = rCancel;
		}
	}

	
	public class __IBISGrid_BeforeSortEvent 
	{
		public bool cancel;

		public __IBISGrid_BeforeSortEvent(bool cancel) 
		{
			this.cancel = cancel;
		}
	}

	
	/// <summary>
	/// Only rSortColName is copied back; vGrouping is input only.
	/// </summary>
	public class __IBISGrid_BeforeSortByColEvent 
	{
		public string rSortColName;
		public bool vGrouping;

		public __IBISGrid_BeforeSortByColEvent(string rSortColName, bool vGrouping) 
		{
			this.rSortColName = rSortColName;
			this.vGrouping = vGrouping;
		}
	}

	
	/// <summary>
	/// A handler builds the group header by setting rSectionCaption, using the column name, value,
	/// item count and row as input. No other field is read back.
	/// </summary>
	public class __IBISGrid_GroupingCaptionEvent 
	{
		public string vColName;
		public string vColValue;
		public int vItemCount;
		public int vRow;
		public string rSectionCaption;

		public __IBISGrid_GroupingCaptionEvent(string vColName, string vColValue, int vItemCount, int vRow, string rSectionCaption) 
		{
			this.vColName = vColName;
			this.vColValue = vColValue;
			this.vItemCount = vItemCount;
			this.vRow = vRow;
			this.rSectionCaption = rSectionCaption;
		}
	}

	
	/// <summary>
	/// data and effect are copied back after raising. The button, shift and coordinates go one way
	/// only.
	/// </summary>
	public class __IBISGrid_OLEDragDropEvent 
	{
		public object data;
		public int effect;
		public short button;
		public short shift;
		public float x;
		public float y;

		public __IBISGrid_OLEDragDropEvent(object data, int effect, short button, short shift, float x, float y) 
		{
			this.data = data;
			this.effect = effect;
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}

	
	public class __IBISGrid_OLECompleteDragEvent 
	{
		public int effect;

		public __IBISGrid_OLECompleteDragEvent(int effect) 
		{
			this.effect = effect;
		}
	}

	
	/// <summary>
	/// The single string is both input and output; the handler's final value becomes the grid's
	/// rDragKey.
	/// </summary>
	public class __IBISGrid_OLEDragKeyEvent 
	{
		public string rDragKey;

		public __IBISGrid_OLEDragKeyEvent(string rDragKey) 
		{
			this.rDragKey = rDragKey;
		}
	}

	
	public class __IBISGrid_BeforeEditRowEvent 
	{
		public string vColName;
		public bool rCancel;

		public __IBISGrid_BeforeEditRowEvent(string vColName, bool rCancel) 
		{
			this.vColName = vColName;
			this.rCancel = rCancel;
		}
	}

	
	public class __IBISGrid_BeforePrintEvent 
	{
		public bool rCancel;

		public __IBISGrid_BeforePrintEvent(bool rCancel) 
		{
			this.rCancel = rCancel;
		}
	}

	
	/// <summary>
	/// Only cancel is read back. Setting it lets a handler stop the mouse-down the grid is about to
	/// process, while the button, shift and position are input only.
	/// </summary>
	public class __IBISGrid_BeforeMouseDownEvent 
	{
		public short button;
		public short shift;
		public float x;
		public float y;
		public bool cancel;

		public __IBISGrid_BeforeMouseDownEvent(short button, short shift, float x, float y, bool cancel) 
		{
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
			this.cancel = cancel;
		}
	}

	
	/// <summary>
	/// Both keycode and shift are copied back, so a handler can change or clear the key the grid
	/// sees.
	/// </summary>
	public class __IBISGrid_KeyUpEvent 
	{
		public short keycode;
		public short shift;

		public __IBISGrid_KeyUpEvent(short keycode, short shift) 
		{
			this.keycode = keycode;
			this.shift = shift;
		}
	}

	
	/// <summary>
	/// Both fields return to the grid, including vDoSave, which despite its v prefix is a ref
	/// parameter here.
	/// </summary>
	public class __IBISGrid_IndexTabsEvent 
	{
		public bool vDoSave;
		public string rFilterField;

		public __IBISGrid_IndexTabsEvent(bool vDoSave, string rFilterField) 
		{
			this.vDoSave = vDoSave;
			this.rFilterField = rFilterField;
		}
	}

	
	/// <summary>
	/// ClassInterfaceType.None stops COM interop from generating a class interface. COM sees this
	/// object only through the __IBISGrid event interface it implements.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class AxIBISGridEventMulticaster : SyriRex.__IBISGrid 
	{
		/// <summary>
		/// Set once in the constructor. Every callback dereferences it, so callbacks require a
		/// non-null parent.
		/// </summary>
		private AxIBISGrid parent;

		/// <summary>
		/// The wrapper that owns the RaiseOn... methods; each callback forwards to it.
		/// </summary>
		public AxIBISGridEventMulticaster(AxIBISGrid parent) 
		{
			this.parent = parent;
		}
		
		public virtual void AfterRowChange(int vOldRow, int vNewRow)
		{
			//Create Event
			__IBISGrid_AfterRowChangeEvent e = new __IBISGrid_AfterRowChangeEvent(vOldRow, vNewRow);
			// The parent is passed as sender, so handlers see the wrapper control rather than this
			// multicaster.
			parent.RaiseOnAfterRowChange(parent, e);
		}

		public virtual void BeforeDisplayData(bool vFirstTime)
		{
			//Create Event
			__IBISGrid_BeforeDisplayDataEvent e = new __IBISGrid_BeforeDisplayDataEvent(vFirstTime);
			parent.RaiseOnBeforeDisplayData(parent, e);
		}

		public virtual void AfterDisplayData(bool vFirstTime)
		{
			//Create Event
			__IBISGrid_AfterDisplayDataEvent e = new __IBISGrid_AfterDisplayDataEvent(vFirstTime);
			parent.RaiseOnAfterDisplayData(parent, e);
		}

		public virtual void RowSelected(int vRow)
		{
			//Create Event
			__IBISGrid_RowSelectedEvent e = new __IBISGrid_RowSelectedEvent(vRow);
			parent.RaiseOnRowSelected(parent, e);
		}

		public virtual void DisplayRowEditor(int vRow)
		{
			//Create Event
			__IBISGrid_DisplayRowEditorEvent e = new __IBISGrid_DisplayRowEditorEvent(vRow);
			parent.RaiseOnDisplayRowEditor(parent, e);
		}

		public virtual void ValidateAddRow(int vRow, ref bool rCancel)
		{
			//Create Event
			__IBISGrid_ValidateAddRowEvent e = new __IBISGrid_ValidateAddRowEvent(vRow, rCancel);
			parent.RaiseOnValidateAddRow(parent, e);
			// This copy has to follow the raise call. Placed before it, the handler's decision
			// would never reach the grid. If a handler throws, this line is skipped and rCancel
			// keeps its incoming value.
			rCancel = e.rCancel;
		}

		public virtual void BeforeRunQuery(ref string rSql)
		{
			//Create Event
			__IBISGrid_BeforeRunQueryEvent e = new __IBISGrid_BeforeRunQueryEvent(rSql);
			parent.RaiseOnBeforeRunQuery(parent, e);
			// Copying back after the raise is what makes a handler's rewritten SQL reach the grid.
			rSql = e.rSql;
		}

		public virtual void AfterEdit(int vRow, string vFieldName, string vColCaption)
		{
			//Create Event
			__IBISGrid_AfterEditEvent e = new __IBISGrid_AfterEditEvent(vRow, vFieldName, vColCaption);
			parent.RaiseOnAfterEdit(parent, e);
		}

		public virtual void HyperlinkJump(int vRow, string vFieldName, string vColCaption)
		{
			//Create Event
			__IBISGrid_HyperlinkJumpEvent e = new __IBISGrid_HyperlinkJumpEvent(vRow, vFieldName, vColCaption);
			parent.RaiseOnHyperlinkJump(parent, e);
		}

		/// <summary>
		/// This callback has no arguments, so a plain EventArgs is raised and nothing is copied
		/// back.
		/// </summary>
		public virtual void AfterAddRow()
		{
			//Create Event
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnAfterAddRow(parent, e);
		}

		public virtual void BeforeAddRow(ref bool rCancel)
		{
			//Create Event
			__IBISGrid_BeforeAddRowEvent e = new __IBISGrid_BeforeAddRowEvent(rCancel);
			parent.RaiseOnBeforeAddRow(parent, e);
			rCancel = e.rCancel;
		}

		public virtual void BuildColCombo(string vFieldName, ref string rComboString, bool vAfterRequery, ref bool rCancel)
		{
			//Create Event
			__IBISGrid_BuildColComboEvent e = new __IBISGrid_BuildColComboEvent(vFieldName, rComboString, vAfterRequery, rCancel);
			parent.RaiseOnBuildColCombo(parent, e);
			// Both ref values are copied back in turn. A handler may set either one, both, or
			// neither, and unchanged fields simply return their incoming values.
			rComboString = e.rComboString;
			rCancel = e.rCancel;
		}

		public virtual void CellButtonClick(int row, int col)
		{
			//Create Event
			__IBISGrid_CellButtonClickEvent e = new __IBISGrid_CellButtonClickEvent(row, col);
			parent.RaiseOnCellButtonClick(parent, e);
		}

		public virtual void BeforeEditRecord(ref object rDRs)
		{
			//Create Event
			__IBISGrid_BeforeEditRecordEvent e = new __IBISGrid_BeforeEditRecordEvent(rDRs);
			parent.RaiseOnBeforeEditRecord(parent, e);
			// Assigns the possibly replaced object reference back to the grid's variable.
			rDRs = e.rDRs;
		}

		public virtual void MouseDown(int row, int col, ref bool captionBar, ref short rightClick, ref short shift)
		{
			//Create Event
			__IBISGrid_MouseDownEvent e = new __IBISGrid_MouseDownEvent(row, col, captionBar, rightClick, shift);
			parent.RaiseOnMouseDownEvent(parent, e);
			// The three ref flags are copied back one by one; row and col are not ref parameters
			// and cannot be returned.
			captionBar = e.captionBar;
			rightClick = e.rightClick;
			shift = e.shift;
		}

		public virtual void BeforeSave()
		{
			//Create Event
			System.EventArgs e = new System.EventArgs();
			// No data travels with this event, so only the notification itself reaches handlers.
			parent.RaiseOnBeforeSave(parent, e);
		}

		public virtual void BeforeDeleteRow(ref int row, ref bool cancelDelete)
		{
			//Create Event
			__IBISGrid_BeforeDeleteRowEvent e = new __IBISGrid_BeforeDeleteRowEvent(row, cancelDelete);
			parent.RaiseOnBeforeDeleteRow(parent, e);
			// The row index is returned as well as the cancel flag, matching the two ref
			// parameters.
			row = e.row;
			cancelDelete = e.cancelDelete;
		}

		public virtual void AfterDeleteRow(ref int row)
		{
			//Create Event
			__IBISGrid_AfterDeleteRowEvent e = new __IBISGrid_AfterDeleteRowEvent(row);
			parent.RaiseOnAfterDeleteRow(parent, e);
			row = e.row;
		}

		public virtual void ValidateEdit(ref string rEditText, int vRow, string vFieldName, string vColCaption, int vComboIndex, ref bool rCancel)
		{
			//Create Event
			__IBISGrid_ValidateEditEvent e = new __IBISGrid_ValidateEditEvent(rEditText, vRow, vFieldName, vColCaption, vComboIndex, rCancel);
			parent.RaiseOnValidateEdit(parent, e);
			// The edited text is returned before the cancel flag. The order does not matter, since
			// both read the same finished event object.
			rEditText = e.rEditText;
			rCancel = e.rCancel;
		}

		public virtual void BeforeSort(ref bool cancel)
		{
			//Create Event
			__IBISGrid_BeforeSortEvent e = new __IBISGrid_BeforeSortEvent(cancel);
			parent.RaiseOnBeforeSort(parent, e);
			cancel = e.cancel;
		}

		public virtual void BeforeSortByCol(ref string rSortColName, bool vGrouping)
		{
			//Create Event
			__IBISGrid_BeforeSortByColEvent e = new __IBISGrid_BeforeSortByColEvent(rSortColName, vGrouping);
			parent.RaiseOnBeforeSortByCol(parent, e);
			rSortColName = e.rSortColName;
		}

		public virtual void GroupingCaption(string vColName, string vColValue, int vItemCount, int vRow, ref string rSectionCaption)
		{
			//Create Event
			__IBISGrid_GroupingCaptionEvent e = new __IBISGrid_GroupingCaptionEvent(vColName, vColValue, vItemCount, vRow, rSectionCaption);
			parent.RaiseOnGroupingCaption(parent, e);
			// Whatever caption a handler left in the field becomes the grid's section caption for
			// this group.
			rSectionCaption = e.rSectionCaption;
		}

		public virtual void OLEDragDrop(ref object data, ref int effect, short button, short shift, float x, float y)
		{
			//Create Event
			__IBISGrid_OLEDragDropEvent e = new __IBISGrid_OLEDragDropEvent(data, effect, button, shift, x, y);
			parent.RaiseOnOLEDragDrop(parent, e);
			// Only the two ref parameters are copied back; the mouse and key inputs were passed by
			// value.
			data = e.data;
			effect = e.effect;
		}

		public virtual void OLECompleteDrag(ref int effect)
		{
			//Create Event
			__IBISGrid_OLECompleteDragEvent e = new __IBISGrid_OLECompleteDragEvent(effect);
			parent.RaiseOnOLECompleteDrag(parent, e);
			effect = e.effect;
		}

		public virtual void OLEDragKey(ref string rDragKey)
		{
			//Create Event
			__IBISGrid_OLEDragKeyEvent e = new __IBISGrid_OLEDragKeyEvent(rDragKey);
			parent.RaiseOnOLEDragKey(parent, e);
			// The handler's final drag key string is handed back to the grid.
			rDragKey = e.rDragKey;
		}

		public virtual void BeforeEditRow(string vColName, ref bool rCancel)
		{
			//Create Event
			__IBISGrid_BeforeEditRowEvent e = new __IBISGrid_BeforeEditRowEvent(vColName, rCancel);
			parent.RaiseOnBeforeEditRow(parent, e);
			rCancel = e.rCancel;
		}

		public virtual void BeforePrint(ref bool rCancel)
		{
			//Create Event
			__IBISGrid_BeforePrintEvent e = new __IBISGrid_BeforePrintEvent(rCancel);
			parent.RaiseOnBeforePrint(parent, e);
			rCancel = e.rCancel;
		}

		public virtual void BeforeMouseDown(short button, short shift, float x, float y, ref bool cancel)
		{
			//Create Event
			__IBISGrid_BeforeMouseDownEvent e = new __IBISGrid_BeforeMouseDownEvent(button, shift, x, y, cancel);
			parent.RaiseOnBeforeMouseDown(parent, e);
			// A true value here tells the grid the handler cancelled the mouse-down.
			cancel = e.cancel;
		}

		public virtual void KeyUp(ref short keycode, ref short shift)
		{
			//Create Event
			__IBISGrid_KeyUpEvent e = new __IBISGrid_KeyUpEvent(keycode, shift);
			parent.RaiseOnKeyUpEvent(parent, e);
			// Both key values are returned, so setting e.keycode to zero in a handler passes zero
			// back to the grid.
			keycode = e.keycode;
			shift = e.shift;
		}

		public virtual void IndexTabs(ref bool vDoSave, ref string rFilterField)
		{
			//Create Event
			__IBISGrid_IndexTabsEvent e = new __IBISGrid_IndexTabsEvent(vDoSave, rFilterField);
			parent.RaiseOnIndexTabs(parent, e);
			// vDoSave and rFilterField are both copied back, in declaration order, from the same
			// event object.
			vDoSave = e.vDoSave;
			rFilterField = e.rFilterField;
		}
	}
}
