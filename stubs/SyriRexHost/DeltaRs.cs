// Part of the SyriRex client host stand-in: a DeltaDB8 recordset over rows of the engine's local
// tables. Its edits stay in the local table until the client logic sends them (SendRawDelta).
using System;
using System.Collections.Generic;
using System.Data;
using DeltaDB8;

namespace SyriRexHost
{
    public class DeltaRs : DeltaDB8.DeltaRs
    {
        private readonly DeltaEngine _engine;
        private readonly DataTable _table;
        private readonly List<DataRow> _rows;
        private int _position;

        internal DeltaRs(DeltaEngine engine, DataTable table, IEnumerable<DataRow> rows)
        {
            _engine = engine;
            _table = table;
            _rows = new List<DataRow>(rows);
        }

        private DataRow Current => _rows[_position];

        public bool EOF()
        {
            return _position >= _rows.Count;
        }

        public object get_Field(object pFieldName)
        {
            return Current[HostQuery.Column(_table, pFieldName)];
        }

        public void set_Field(object pFieldName, object p1)
        {
            Current[HostQuery.Column(_table, pFieldName)] = p1 ?? DBNull.Value;
        }

        /// <summary>Adds a row with a new key at once, and makes it the current row.</summary>
        public void AddNew(eAddRecord pAutoKey = eAddRecord.eAddSysKey)
        {
            var row = _table.NewRow();
            row[_table.PrimaryKey[0]] = _engine.NewKey(_table);
            _table.Rows.Add(row);
            _rows.Insert(_position, row);
        }

        public void Edit()
        {
            Current.BeginEdit();
        }

        public void Update()
        {
            Current.EndEdit();
        }

        public void Delete()
        {
            Current.Delete();
        }

        public void MoveNext()
        {
            _position++;
        }
    }
}
