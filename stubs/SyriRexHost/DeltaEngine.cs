// Part of the SyriRex client host stand-in: the DeltaDB8 engine that the client logic holds. It
// keeps a local copy of the server's tables, filled by slices; the recordsets it opens edit that
// copy, and the changes wait there until the client logic sends them (SendRawDelta). Members that
// the shell does not use throw NotSupportedException.
using System;
using System.Configuration;
using System.Data;
using System.Linq;
using DeltaDB8;

namespace SyriRexHost
{
    public class DeltaEngine : DeltaDB8.DeltaEngine
    {
        private readonly System.Data.DataSet _server;

        internal DeltaEngine(System.Data.DataSet server)
        {
            _server = server;
            Local = server.Clone();
            NonLegacyConnection = string.Equals(ConfigurationManager.AppSettings["SyriRexHost.NonLegacyConnection"], "true", StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>The engine's own copy of the tables: the sliced rows and the pending changes.</summary>
        internal System.Data.DataSet Local { get; }

        /// <summary>From the setting SyriRexHost.NonLegacyConnection ("true" or not).</summary>
        public bool NonLegacyConnection { get; set; }

        /// <summary>Opens the local rows of a table, or of a SELECT on one table.</summary>
        public DeltaDB8.DeltaRs OpenRecordset(string pName, ref object[] pParams)
        {
            var rows = HostQuery.Rows(Local, pName, out var table);
            return new DeltaRs(this, table, rows);
        }

        /// <summary>Copies the server rows that the selection (a WHERE clause) matches into the local table.</summary>
        internal void Slice(string tableName, string selection)
        {
            var local = HostQuery.Table(Local, tableName);
            foreach (var row in HostQuery.Rows(_server, "SELECT * FROM " + tableName + " " + selection, out _))
                local.LoadDataRow(row.ItemArray, LoadOption.OverwriteChanges);
        }

        /// <summary>A key that no row of the table holds, on the server or here.</summary>
        internal int NewKey(DataTable local)
        {
            var key = local.PrimaryKey[0].ColumnName;
            return new[] { local, _server.Tables[local.TableName] }
                .SelectMany(table => table.Rows.Cast<DataRow>())
                .Select(row => Convert.ToInt32(row.RowState == DataRowState.Deleted ? row[key, DataRowVersion.Original] : row[key]))
                .DefaultIfEmpty(0).Max() + 1;
        }

        /// <summary>Applies the pending local changes to the server's tables.</summary>
        internal void ApplyChanges()
        {
            foreach (DataTable local in Local.Tables)
            {
                var server = _server.Tables[local.TableName];
                var key = local.PrimaryKey[0].ColumnName;
                foreach (DataRow row in local.Rows)
                {
                    var serverRow = row.RowState == DataRowState.Added ? null : server.Rows.Find(row[key, DataRowVersion.Original]);
                    if (row.RowState == DataRowState.Added)
                        server.Rows.Add(row.ItemArray);
                    else if (row.RowState == DataRowState.Modified && serverRow != null)
                        serverRow.ItemArray = row.ItemArray;
                    else if (row.RowState == DataRowState.Deleted)
                        serverRow?.Delete();
                }
            }
            Local.AcceptChanges();
            _server.AcceptChanges();
        }

        int DeltaDB8.DeltaEngine___v0.LogonID { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        string DeltaDB8.DeltaEngine___v0.LogonName { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        string DeltaDB8.DeltaEngine___v0.deltaFileName { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        string DeltaDB8.DeltaEngine___v0.DeltaRootPath { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        string DeltaDB8.DeltaEngine___v0.DeltaRootPathBackup { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        DAO.Database DeltaDB8.DeltaEngine___v0.Database { get { throw new NotSupportedException(); } }
        int DeltaDB8.DeltaEngine___v0.latestDeltaID { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        int DeltaDB8.DeltaEngine___v0.DeltaPosition { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        bool DeltaDB8.DeltaEngine___v0.SqlSvr { get { throw new NotSupportedException(); } }
        string DeltaDB8.DeltaEngine___v0.ConnectionString { get { throw new NotSupportedException(); } }
        string DeltaDB8.DeltaEngine___v0.NetRemotingString { get { throw new NotSupportedException(); } }
        object DeltaDB8.DeltaEngine___v0.WelraRix { get { throw new NotSupportedException(); } }
        object DeltaDB8.DeltaEngine___v0.SetPropertyValue(string @pKey, object @pVal) { throw new NotSupportedException(); }
        object DeltaDB8.DeltaEngine___v0.GetPropertyValue(string @pKey) { throw new NotSupportedException(); }
        void DeltaDB8.DeltaEngine___v0.OpenDatabase(string @pDBFilePath, bool @pServerApplication) { throw new NotSupportedException(); }
        void DeltaDB8.DeltaEngine___v0.SetDatabase(ref object @rDatabase, bool @pServerApplication) { throw new NotSupportedException(); }
        void DeltaDB8.DeltaEngine___v0.CloseDatabase() { throw new NotSupportedException(); }
        void DeltaDB8.DeltaEngine___v0.UpdateKeyRange(int @pKeyStart, int @pKeyMax) { throw new NotSupportedException(); }
        void DeltaDB8.DeltaEngine___v0.ResetDeltaTable(int @pLatestDeltaId) { throw new NotSupportedException(); }
        void DeltaDB8.DeltaEngine___v0.TableInformation(string @pTableName, ref string @rPKFieldName, ref string @rTableType) { throw new NotSupportedException(); }
        object DeltaDB8.DeltaEngine___v0.DatabaseRecordset(string @pName, ref object[] @pParams) { throw new NotSupportedException(); }
        int DeltaDB8.DeltaEngine___v0.DatabaseExecute(string @pSQLStatement) { throw new NotSupportedException(); }
        object DeltaDB8.DeltaEngine___v0.DatabaseQueries() { throw new NotSupportedException(); }
        object DeltaDB8.DeltaEngine___v0.DatabaseTables() { throw new NotSupportedException(); }
        object DeltaDB8.DeltaEngine___v0.DeltaLog(bool @pReset) { throw new NotSupportedException(); }
        void DeltaDB8.DeltaEngine___v0.ResetDelta() { throw new NotSupportedException(); }
        object DeltaDB8.DeltaEngine___v0.ServerApplyDelta2(ref object @rDeltas, ref object @rServerDelta) { throw new NotSupportedException(); }
        object DeltaDB8.DeltaEngine___v0.ServerApplyDelta(ref object @rDeltas) { throw new NotSupportedException(); }
        object DeltaDB8.DeltaEngine___v0.ClientApplyDelta(ref object @rDeltas) { throw new NotSupportedException(); }
        void DeltaDB8.DeltaEngine___v0.ServerSaveDelta() { throw new NotSupportedException(); }
        void DeltaDB8.DeltaEngine___v0.ClientSaveDelta() { throw new NotSupportedException(); }
        DeltaDB8.DataSet DeltaDB8.DeltaEngine___v0.GetDataSet(string @pRsName, ref object[] @pParams) { throw new NotSupportedException(); }
        DeltaDB8.DataSet DeltaDB8.DeltaEngine___v0.GetDataSetHeader(string @pRsName) { throw new NotSupportedException(); }
        void DeltaDB8.DeltaEngine___v0.CreateTableByDataset(ref DeltaDB8.DataSet @rDataSet, string @pTableName) { throw new NotSupportedException(); }
        void DeltaDB8.DeltaEngine___v0.InsertRowsFromDataset(ref DeltaDB8.DataSet @rDataSet, string @pTableName) { throw new NotSupportedException(); }
        string DeltaDB8.DeltaEngine___v0.MachineID(ref string @rAppIdentifier) { throw new NotSupportedException(); }
        string DeltaDB8.DeltaEngine___v0.ModuleData() { throw new NotSupportedException(); }
        object DeltaDB8.DeltaEngine___v0.GetDeltasAfter(object @vLatestDeltaID, bool @vServerDeltas) { throw new NotSupportedException(); }
        int DeltaDB8.DeltaEngine___v0.DbLatestDeltaID() { throw new NotSupportedException(); }
        object DeltaDB8.DeltaEngine___v0.ExFunction(string @vObjFunctName, ref object @rArrMacroParams) { throw new NotSupportedException(); }
        object DeltaDB8.DeltaEngine___v0.StartAsSqlSvr(ref string @vConnectionStr) { throw new NotSupportedException(); }
        object DeltaDB8.DeltaEngine___v0.SetSqlEngine(ref object @sqlEngine) { throw new NotSupportedException(); }
        object DeltaDB8.DeltaEngine___v0.StartAsNetRemoting(ref object @rNetDbObj) { throw new NotSupportedException(); }
        object DeltaDB8.DeltaEngine___v0.SetNxEngine(ref object @nxEngine) { throw new NotSupportedException(); }
        string DeltaDB8.DeltaEngine___v0.Version() { throw new NotSupportedException(); }
        string DeltaDB8.DeltaEngine___v0.GetSysSetting(string @vKey, string @vDefault) { throw new NotSupportedException(); }
        void DeltaDB8.DeltaEngine___v0.SetSysSetting(string @vKey, string @vValue) { throw new NotSupportedException(); }
        void DeltaDB8.DeltaEngine___v0.DeleteSysSetting(string @vKey) { throw new NotSupportedException(); }
        object DeltaDB8.DeltaEngine___v0.SqlSvrSetQuery(ref string @vName, ref string @vSql) { throw new NotSupportedException(); }
        void DeltaDB8.DeltaEngine___v0.SaveSysSettings() { throw new NotSupportedException(); }
        void DeltaDB8.DeltaEngine___v0.ExSQL(ref string @vSql) { throw new NotSupportedException(); }
        void DeltaDB8.DeltaEngine___v0.SaveNxData() { throw new NotSupportedException(); }
        bool DeltaDB8.DeltaEngine___v0.RunMacro(ref object @rMacroText, ref object @rMacroParams, ref int @rErrorNum, ref string @rErrorDesc) { throw new NotSupportedException(); }
        object DeltaDB8.DeltaEngine___v0.SetNxEngineForLegacy(ref object @nxEngine) { throw new NotSupportedException(); }
        event DeltaDB8.__DeltaEngine_GetNewKeyRangeEventHandler DeltaDB8.__DeltaEngine_Event.GetNewKeyRange { add { } remove { } }
        event DeltaDB8.__DeltaEngine_DistirbuteDeltaEventHandler DeltaDB8.__DeltaEngine_Event.DistirbuteDelta { add { } remove { } }
        event DeltaDB8.__DeltaEngine_DistributeDelta2EventHandler DeltaDB8.__DeltaEngine_Event.DistributeDelta2 { add { } remove { } }
        event DeltaDB8.__DeltaEngine_WriteTimeConflictEventHandler DeltaDB8.__DeltaEngine_Event.WriteTimeConflict { add { } remove { } }
        event DeltaDB8.__DeltaEngine_ApplyDeltaFailedEventHandler DeltaDB8.__DeltaEngine_Event.ApplyDeltaFailed { add { } remove { } }
        event DeltaDB8.__DeltaEngine_LogEventEventHandler DeltaDB8.__DeltaEngine_Event.LogEvent { add { } remove { } }    }
}
