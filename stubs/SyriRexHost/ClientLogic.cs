// Part of the SyriRex client host stand-in: the client logic of one server. Its "server" is a
// DataSet XML file named by the setting SyriRexHost.DataFile (by default SyriRexHostData.xml beside
// this assembly). It checks logons against the SysUser table, runs the macros that MacroBuilder
// builds (queries and slices) and applies the engine's pending changes on SendRawDelta.
using System;
using System.Configuration;
using System.Data;
using System.IO;
using SyriRex;

namespace SyriRexHost
{
    public class ClientLogic : SyriRex.ClientLogic, IBISInterface.IBISClientLogic
    {
        private System.Data.DataSet _server;
        private DeltaEngine _engine;
        private object _sndParams;
        private object _rcvParams;

        internal ClientLogic(string serverCode)
        {
            ServerCode = serverCode;
            DataFile = ConfigurationManager.AppSettings["SyriRexHost.DataFile"]
                       ?? Path.Combine(Path.GetDirectoryName(typeof(ClientLogic).Assembly.Location), "SyriRexHostData.xml");
        }

        public event __ClientLogic_ShowProgressEventHandler ShowProgress;
        public event __ClientLogic_ShowProgressDownloadFilesEventHandler ShowProgressDownloadFiles;
        public event __ClientLogic_ShowMessageEventHandler ShowMessage;
        public event __ClientLogic_SetEnableEventHandler SetEnable;
        public event __ClientLogic_LegacyMacroLogEventHandler LegacyMacroLog;

        public string ServerCode { get; }

        /// <summary>The server's data file; read at the first request, written by SendRawDelta.</summary>
        public string DataFile { get; set; }

        public bool InRequest { get; private set; }

        public bool IsConnected => File.Exists(DataFile);

        public string ClientRootPath => Path.GetDirectoryName(Path.GetFullPath(DataFile));

        public object UserSession => null;

        public DeltaDB8.DeltaEngine DeltaEngine => Engine;

        internal DeltaEngine Engine => _engine ?? (_engine = new DeltaEngine(Server));

        private System.Data.DataSet Server
        {
            get
            {
                if (_server == null)
                {
                    var data = new System.Data.DataSet();
                    data.ReadXml(DataFile, XmlReadMode.ReadSchema);
                    _server = data;
                }
                return _server;
            }
        }

        /// <summary>"" when the logon name and password fit a user of the server, otherwise the reason.</summary>
        public string RequestLogon(string pLogonName, string pPassword, bool pReconnect, int pWaitTimeInSec = 3600)
        {
            var users = HostQuery.Table(Server, "SysUser").Select("LogonName = '" + (pLogonName ?? "").Replace("'", "''") + "'");
            if (users.Length == 0)
                return "There is no user " + pLogonName + " on server " + ServerCode + ".";
            if (!string.Equals(Convert.ToString(users[0]["Password"]), pPassword, StringComparison.Ordinal))
                return "The password is not correct.";
            return "";
        }

        /// <summary>
        /// Runs a macro that MacroBuilder built: { "QUERY", sql } leaves the result table in the
        /// receive parameters; { "SLICE", table, childTables, selection } copies the matching server
        /// rows into the engine. The macro stays in the send parameters.
        /// </summary>
        public void RunMacro(ref object rArrMacroText, ref object rArrMacroParams, int pWaitTimeInSec = 30)
        {
            var macro = (string[])rArrMacroText;
            _sndParams = rArrMacroText;
            InRequest = true;
            try
            {
                switch (macro[0])
                {
                    case "QUERY":
                        _rcvParams = HostQuery.Run(Server, macro[1]);
                        break;
                    case "SLICE":
                        Engine.Slice(macro[1], macro[3]);
                        break;
                    default:
                        throw new ArgumentException("Unknown macro " + macro[0] + ".");
                }
            }
            finally
            {
                InRequest = false;
            }
        }

        /// <summary>Applies the engine's pending changes to the server and saves its data file.</summary>
        public void SendRawDelta(bool vShowMessage = true)
        {
            InRequest = true;
            try
            {
                Engine.ApplyChanges();
                Server.WriteXml(DataFile, XmlWriteMode.WriteSchema);
            }
            finally
            {
                InRequest = false;
            }
        }

        public object get_SndParams()
        {
            return _sndParams;
        }

        public void set_SndParams(ref object p0)
        {
            _sndParams = p0;
        }

        public object get_RcvParams()
        {
            return _rcvParams;
        }

        public void set_RcvParams(ref object p0)
        {
            _rcvParams = p0;
        }

        public void WaitOnRequestAbort()
        {
        }
    }
}
