// Part of the SyriRex client host stand-in: the startup process that the shell creates by its
// ProgId. StartIbisClient starts the client logic of the server.
using System;
using System.Runtime.InteropServices;
using SyriRex;

namespace SyriRexHost
{
    [ComVisible(true), ProgId("SyriRex.StartupProcess")]
    public class StartupProcess : SyriRex.StartupProcess
    {
        public event __StartupProcess_ShowProgressEventHandler ShowProgress;
        public event __StartupProcess_ShowProgressDownloadFilesEventHandler ShowProgressDownloadFiles;

        public SyriRex.ClientLogic ClientLogic { get; private set; }

        /// <summary>False when the server has no data file.</summary>
        public bool StartIbisClient(ref object rServerCode)
        {
            var clientLogic = new ClientLogic(Convert.ToString(rServerCode));
            if (!clientLogic.IsConnected)
                return false;
            ClientLogic = clientLogic;
            return true;
        }
    }
}
