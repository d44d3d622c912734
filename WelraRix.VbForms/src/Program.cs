using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using WelraRix.Components.GUI;

[assembly: InternalsVisibleTo("WelraRix.Tests")]

namespace WelraRix.VbForms
{
    public static class Program
    {
        /// <summary>
        /// WelraRix.VbForms.exe server user password: the main window, the logon to the server, then
        /// the ProfileMenu screen.
        /// </summary>
        [STAThread]
        public static int Main(string[] args)
        {
            Application.EnableVisualStyles();
            Form mainWindow = new FormEx { IsMdiContainer = true, Text = "WelraRix", WindowState = FormWindowState.Maximized };
            mainWindow.Show();

            var reason = Start(mainWindow, args);
            if (reason.Length > 0)
            {
                Console.Error.WriteLine(reason);
                MessageBox.Show(mainWindow, reason, mainWindow.Text, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return 1;
            }

            Application.Run(mainWindow);
            return 0;
        }

        /// <summary>
        /// Logs on with the server, user and password of the arguments and opens the ProfileMenu
        /// screen in the main window; "" when that worked, otherwise the reason.
        /// </summary>
        internal static string Start(Form mainWindow, string[] args)
        {
            if (args.Length < 3)
                return "Start it as: WelraRix.VbForms.exe server user password";

            string logonResult = "";
            try
            {
                var startup = (SyriRex.StartupProcess)Interaction.CreateObject("SyriRex.StartupProcess");
                using (var logonForm = new LogonForm())
                {
                    if (!logonForm.Logon(args[0], args[1], args[2], ref startup, ref mainWindow, ref logonResult))
                        return logonResult.Length > 0 ? logonResult : "The client for server " + args[0] + " could not start.";
                }
                App.Controller.FormController.ClientLogic = (IBISInterface.IBISClientLogic)startup.ClientLogic;
            }
            catch (Exception ex)
            {
                return "The logon failed: " + ex.GetBaseException().Message;
            }

            return App.Controller.FormController.ShowForm(mainWindow, "ProfileMenu", false);
        }
    }
}
