// Part of the SyriRex client host stand-in: the DeltaDB8 DataSet that a query gives, a read-only
// cursor over the rows of the result. Members that the shell does not use throw
// NotSupportedException.
using System;
using System.Data;
using DeltaDB8;

namespace SyriRexHost
{
    public class DataSet : DeltaDB8.DataSet
    {
        private readonly DataTable _rows;
        private int _position;

        internal DataSet(DataTable rows)
        {
            _rows = rows;
        }

        public bool EOF()
        {
            return _position >= _rows.Rows.Count;
        }

        public object get_Field(object pFieldIndex)
        {
            return _rows.Rows[_position][HostQuery.Column(_rows, pFieldIndex)];
        }

        public bool MoveNext()
        {
            _position++;
            return !EOF();
        }

        object DeltaDB8._DataSet.SetPropertyValue(string @pKey, object @pVal) { throw new NotSupportedException(); }
        object DeltaDB8._DataSet.GetPropertyValue(string @pKey) { throw new NotSupportedException(); }
        void DeltaDB8._DataSet.set_FieldType(object @pFieldIndex, DAO.DataTypeEnum @p1) { throw new NotSupportedException(); }
        DAO.DataTypeEnum DeltaDB8._DataSet.get_FieldType(object @pFieldIndex) { throw new NotSupportedException(); }
        void DeltaDB8._DataSet.set_FieldSize(object @pFieldIndex, int @p1) { throw new NotSupportedException(); }
        int DeltaDB8._DataSet.get_FieldSize(object @pFieldIndex) { throw new NotSupportedException(); }
        void DeltaDB8._DataSet.set_FieldAttributes(object @pFieldIndex, string @p1) { throw new NotSupportedException(); }
        string DeltaDB8._DataSet.get_FieldAttributes(object @pFieldIndex) { throw new NotSupportedException(); }
        void DeltaDB8._DataSet.set_FieldDescription(object @pFieldIndex, string @p1) { throw new NotSupportedException(); }
        string DeltaDB8._DataSet.get_FieldDescription(object @pFieldIndex) { throw new NotSupportedException(); }
        void DeltaDB8._DataSet.set_FieldValueRaw(object @pFieldIndex, object @p1) { throw new NotSupportedException(); }
        void DeltaDB8._DataSet.set_Field(object @pFieldIndex, object @p1) { throw new NotSupportedException(); }
        int DeltaDB8._DataSet.FieldCount() { throw new NotSupportedException(); }
        int DeltaDB8._DataSet.FieldPosition(object @pFieldIndex, ref bool @pRaiseError) { throw new NotSupportedException(); }
        void DeltaDB8._DataSet.AddFields(ref object[] @pFieldNames) { throw new NotSupportedException(); }
        int DeltaDB8._DataSet.AddNew(ref object[] @pNewRowValues) { throw new NotSupportedException(); }
        void DeltaDB8._DataSet.Delete() { throw new NotSupportedException(); }
        int DeltaDB8._DataSet.RecordCount() { throw new NotSupportedException(); }
        bool DeltaDB8._DataSet.NoRecords() { throw new NotSupportedException(); }
        bool DeltaDB8._DataSet.BOF() { throw new NotSupportedException(); }
        void DeltaDB8._DataSet.ToBOF() { throw new NotSupportedException(); }
        bool DeltaDB8._DataSet.MoveFirst() { throw new NotSupportedException(); }
        bool DeltaDB8._DataSet.MovePrevious() { throw new NotSupportedException(); }
        bool DeltaDB8._DataSet.MoveLast() { throw new NotSupportedException(); }
        void DeltaDB8._DataSet.FindCriteria(object @pTargetFieldIndex, string @pCriteria, object @pPrimaryValue, object @pSecondaryValue) { throw new NotSupportedException(); }
        void DeltaDB8._DataSet.FindCriteriaRowStatus(DeltaDB8.eDatasetRowStatus @pRowStatus) { throw new NotSupportedException(); }
        bool DeltaDB8._DataSet.FindFirst() { throw new NotSupportedException(); }
        bool DeltaDB8._DataSet.FindLast() { throw new NotSupportedException(); }
        bool DeltaDB8._DataSet.FindNext() { throw new NotSupportedException(); }
        bool DeltaDB8._DataSet.FindPrevious() { throw new NotSupportedException(); }
        void DeltaDB8._DataSet.Sort(string @pSortClause) { throw new NotSupportedException(); }
        DeltaDB8.DataSet DeltaDB8._DataSet.Clone(bool @pHeaderOnly) { throw new NotSupportedException(); }
        int DeltaDB8._DataSet.MakeUnique(object @pFieldIndex) { throw new NotSupportedException(); }
        void DeltaDB8._DataSet.SetRecordSet(ref DAO.Recordset @rRecordset, bool @pAllowNull, bool @pRoundCurrency, bool @pFieldDescription) { throw new NotSupportedException(); }
        int DeltaDB8._DataSet.UpdateDatabase() { throw new NotSupportedException(); }
        void DeltaDB8._DataSet.set_RowIdx(ref int @p0) { throw new NotSupportedException(); }
        int DeltaDB8._DataSet.get_RowIdx() { throw new NotSupportedException(); }
        string DeltaDB8._DataSet.TextDump() { throw new NotSupportedException(); }
        string DeltaDB8._DataSet.get_ZeroToNullField() { throw new NotSupportedException(); }
        void DeltaDB8._DataSet.set_ZeroToNullField(ref string @p0) { throw new NotSupportedException(); }
        void DeltaDB8._DataSet.LoadItemArray() { throw new NotSupportedException(); }
        void DeltaDB8._DataSet.ClearItemArray() { throw new NotSupportedException(); }
        void DeltaDB8._DataSet.EnumerateFields() { throw new NotSupportedException(); }    }
}
