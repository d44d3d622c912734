/*
 * Drives the VB forms shell through the static ShellApp.Controller. Screens are opened as MDI
 * children of a real main window, which is created and shown for each test and disposed after it.
 * The tests cover startup arguments, which resource screens have wrappers, pixel and twip sizing,
 * caption, enabled and hiding, closing, encryption, email over a local SMTP server, moving to
 * another monitor, and the listener messages passed between screens. Test parallelisation is
 * switched off for the assembly because every test shares the static controller and WinForms
 * state.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using SyriRex;
using SyriRexHost;
using WelraRix.Components.GUI;
using WelraRix.VbForms;
using Xunit;
using ShellApp = WelraRix.VbForms.App;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WelraRix.Tests
{
    /// <summary>
    /// The shell's jobs, with the stand-in screen control in place of the SyriRex screens, which
    /// AxHost cannot host here.
    /// </summary>
    public class ShellTests : IDisposable
    {
        /// <summary>
        /// Every opened screen is parented to this window. It must be an MDI container, because the
        /// tests assert that each form's MdiParent is this instance.
        /// </summary>
        private readonly Form _main = new FormEx { IsMdiContainer = true, Size = new Size(1000, 800) };

        public ShellTests()
        {
            _main.Show();
        }

        public void Dispose()
        {
            // xUnit builds a new instance for each test and calls Dispose after it, so each test
            // gets its own main window.
            _main.Dispose();
        }

        /// <summary>
        /// Opens screenKey through the shared FormController, with a factory supplying the screen
        /// control. MinSize is a comma-separated width and height in twips. An empty string from
        /// ShowForm means success, and DoEvents lets the form finish loading before the control is
        /// returned.
        /// </summary>
        private ScreenControl Open(string screenKey, string minSize = "6000,4500")
        {
            var screen = new ScreenControl { MinSize = minSize };
            Assert.Equal("", ShellApp.Controller.FormController.ShowForm(_main, screenKey, false, () => screen));
            Application.DoEvents();
            return screen;
        }

        /// <summary>
        /// The screen control is hosted on a VbControlForm, so its containing form is cast to reach
        /// ScreenKey, MinimumSize, HideMe and FormHiding.
        /// </summary>
        private static VbControlForm FormOf(ScreenControl screen)
        {
            return (VbControlForm)screen.FindForm();
        }

        [Fact]
        public void TheStartCreatesTheStartupProcessByItsProgIdAndReachesTheLogon()
        {
            // Three arguments are server, user and password, in the order the usage message below
            // gives them.
            var reason = Program.Start(_main, new[] { "LOCAL", "anna", "secret" });

            // The logon window's startup monitor is an ActiveX control, which Mono's AxHost cannot create.
            Assert.Contains("InvalidActiveXStateException", reason);
            // With a single argument, Start returns the usage text instead of trying to start.
            Assert.Equal("Start it as: WelraRix.VbForms.exe server user password", Program.Start(_main, new[] { "LOCAL" }));
        }

        [Fact]
        public void AScreenOpensAsAChildOfTheMainWindowWithItsKeyAndTheCallersClientLogic()
        {
            var first = Open("Booking");
            var frame = first.Frame;

            var form = FormOf(first);
            Assert.Same(_main, form.MdiParent);
            Assert.Equal("Booking", form.ScreenKey);
            Assert.True(first.IsLoaded);
            Assert.Same(form, frame);

            // FormShellShow reports failures as text rather than throwing. An unknown key gives
            // "does not exist"; ProfileMenu fails with a message beginning "could not be opened".
            Assert.Equal("The screen NoSuchScreen does not exist.", frame.FormShellShow("NoSuchScreen", null, 1));
            Assert.StartsWith("The screen ProfileMenu could not be opened", frame.FormShellShow("ProfileMenu", null, 0));
        }

        [Fact]
        public void EveryScreenOfTheResourcesHasItsWrapperButThoseTheReadmeNames()
        {
            // Assert.Equal compares order as well as content, so these names must follow the order
            // in which the resource properties are enumerated.
            var withoutWrapper = new[] { "AccInvoice", "AccomAvail", "AccountPeriod", "Avail", "Booking", "FindTicket", "PrintToScreen", "Purchase", "PurchaseSummary", "QuickBooking", "RetailItems", "rptGST", "rptTickets", "RptTicketSales", "Search", "SettingsWeb", "StockLedger", "TicketPopup", "Transfer", "TransferSummary", "UserControl1" };
            // Names come from resource properties shaped Ax<name>1_OcxState. The 2-character
            // prefix and the 10-character suffix are cut off, so AxBooking1_OcxState gives
            // Booking.
            var screens = typeof(Program).Assembly.GetType("WelraRix.VbForms.My.Resources.Resources").GetProperties()
                .Select(property => property.Name).Where(name => name.StartsWith("Ax") && name.EndsWith("1_OcxState"))
                .Select(name => name.Substring(2, name.Length - 2 - "1_OcxState".Length)).ToList();

            // ShowForm is called without a factory. Only the "does not exist." answer counts as
            // missing, so a screen that fails to open in another way still counts as having a
            // wrapper.
            var notFound = screens.Where(screen => ShellApp.Controller.FormController.ShowForm(_main, screen, false).EndsWith("does not exist.")).ToList();

            Assert.Equal(115, screens.Count);
            Assert.Equal(withoutWrapper, notFound);
        }

        [Fact]
        public void LoadTakesTheMinimumSizeInPixelsAndTheControlFillsTheForm()
        {
            var screen = Open("Booking", "1500,900");
            var form = FormOf(screen);

            // 1500,900 twips becomes 100x60 pixels, which is 15 twips per pixel, so the default
            // 6000,4500 would give 400x300.
            Assert.Equal(new Size(100, 60), form.MinimumSize);
            // The control must match the client size right after loading and again after the form
            // is resized.
            Assert.Equal(form.ClientSize, screen.Size);

            form.Size = new Size(500, 400);
            Assert.Equal(form.ClientSize, screen.Size);

            // A MinSize that is not two numbers leaves MinimumSize at Size.Empty instead of making
            // the open fail.
            Assert.Equal(Size.Empty, FormOf(Open("Explorer", "wide")).MinimumSize);
        }

        [Fact]
        public void TheScreenSetsCaptionAndEnabledAndTheFormHides()
        {
            var screen = Open("Booking");
            var frame = screen.Frame;
            var form = FormOf(screen);
            bool? hiding = null;
            // hiding stays null until FormHiding is raised, so asserting true proves it fired with
            // Hiding set.
            form.FormHiding += (sender, e) => hiding = e.Hiding;

            var caption = "Bookings for today";
            // The frame setters take ref arguments, which is why values go through locals.
            frame.SetCaption(ref caption);
            var enabled = false;
            frame.SetEnabled(ref enabled);
            form.HideMe(true);

            Assert.Equal("Bookings for today", frame.caption());
            Assert.False(screen.Enabled);
            Assert.False(frame.Enabled());
            Assert.False(form.Visible);
            Assert.True(hiding);
        }

        [Fact]
        public void PositionIsInTwipsAndSetPositionIgnoresABadString()
        {
            var screen = Open("Booking");
            var frame = screen.Frame;

            var position = "1500,3000,6000,4500";
            // Position is four comma-separated numbers, read back in the same order; width() and
            // Height() return the third and fourth.
            frame.SetPosition(ref position);
            Assert.Equal("1500,3000,6000,4500", frame.Position());
            Assert.Equal(6000, frame.width());
            Assert.Equal(4500, frame.Height());

            // Three parts, five parts, a non-number or an empty string each leave the previous
            // position untouched.
            foreach (var bad in new[] { "1500,3000,6000", "1500,3000,6000,4500,1", "1500,x,6000,4500", "" })
            {
                var text = bad;
                frame.SetPosition(ref text);
                Assert.Equal("1500,3000,6000,4500", frame.Position());
            }

            // -9999 in first place keeps that value at 1500, while the second becomes 4500.
            var leaveTopAsIs = "-9999,4500,6000,4500";
            frame.SetPosition(ref leaveTopAsIs);
            Assert.Equal("1500,4500,6000,4500", frame.Position());
            // Likewise, -9999 in second place keeps 4500 there, while the first becomes 3000.
            var leaveLeftAsIs = "3000,-9999,6000,4500";
            frame.SetPosition(ref leaveLeftAsIs);
            Assert.Equal("3000,4500,6000,4500", frame.Position());
        }

        [Fact]
        public void UnloadMeClosesTheForm()
        {
            var screen = Open("Booking");
            var form = FormOf(screen);

            var key = "Booking";
            // The close takes effect once DoEvents runs, after which the form is disposed.
            screen.Frame.UnloadMe(ref key);
            Application.DoEvents();

            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void EncryptThenDecryptGivesTheTextBack()
        {
            var frame = Open("Booking").Frame;

            object encrypted = null;
            // The action name is accepted in either case ("encrypt", "Decrypt"), and the result
            // comes back through the ref parameter.
            frame.FormShellExecute("encrypt", "card 4111 1111", ref encrypted);
            object decrypted = null;
            frame.FormShellExecute("Decrypt", (string)encrypted, ref decrypted);

            Assert.NotEqual("card 4111 1111", encrypted);
            Assert.Equal("card 4111 1111", decrypted);
        }

        /// <summary>
        /// Thirteen positional strings for sendemails: server, port at index 4, sender at 5, a
        /// semicolon-separated recipient list at 6, a further recipient at 8 that appears only in
        /// the envelope, subject, body, attachment path at 11, and index 12, which the action fills
        /// with its error text and leaves empty on success.
        /// </summary>
        private static object EmailParameters(int port, string attachment)
        {
            return new[] { "127.0.0.1", "", "", "False", port.ToString(), "shop@example.com", "ann@example.com; bo@example.com", "",
                           "audit@example.com", "Your booking", "See you at nine.", attachment, "" };
        }

        /// <summary>
        /// Port 0 lets the system pick a free loopback port, which is read back and released for
        /// the caller to use.
        /// </summary>
        private static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>Debian's aiosmtpd on 127.0.0.1, keeping each mail it receives in a maildir.</summary>
        private static Process StartSmtpServer(int port, string mailDir)
        {
            // aiosmtpd's Mailbox handler stores each received message as a file under mailDir/new,
            // which the test reads afterwards.
            var server = Process.Start(new ProcessStartInfo("/usr/bin/python3", "-m aiosmtpd -n -l 127.0.0.1:" + port + " -c aiosmtpd.handlers.Mailbox " + mailDir) { UseShellExecute = false });
            // Polls up to 100 times at 100 ms, about ten seconds, until a TCP connect succeeds; if
            // it never does, the process is returned anyway.
            for (var waited = 0; waited < 100; waited++)
            {
                try
                {
                    using (new TcpClient("127.0.0.1", port))
                        return server;
                }
                catch (SocketException)
                {
                    Thread.Sleep(100);
                }
            }
            return server;
        }

        [Fact]
        public void SendEmailsSendsTheMailOverSmtp()
        {
            var frame = Open("Booking").Frame;
            var attachment = Path.Combine(Path.GetTempPath(), "ticket-" + Guid.NewGuid().ToString("N") + ".txt");
            File.WriteAllText(attachment, "Ticket 9001");
            var mailDir = Path.Combine(Path.GetTempPath(), "mail-" + Guid.NewGuid().ToString("N"));
            var port = FreePort();
            using (var server = StartSmtpServer(port, mailDir))
            {
                var parameters = EmailParameters(port, attachment);
                // The array is passed by ref as object, so the action can write its outcome into
                // index 12.
                frame.FormShellExecute("sendemails", "", ref parameters);
                server.Kill();

                Assert.Equal("", ((string[])parameters)[12]);
                // Single() also asserts that exactly one message was stored.
                var mail = File.ReadAllText(Directory.GetFiles(Path.Combine(mailDir, "new")).Single());
                Assert.Contains("From: shop@example.com", mail);
                Assert.Contains("X-RcptTo: ann@example.com, bo@example.com, audit@example.com", mail);
                // The address at index 8 must appear only in the X-RcptTo line the handler adds,
                // not in any header before it, so it is sent as a blind copy.
                Assert.DoesNotContain("audit@example.com", mail.Substring(0, mail.IndexOf("X-RcptTo")));
                Assert.Contains("Subject: Your booking", mail);
                Assert.Contains("See you at nine.", mail);
                Assert.Contains("filename=" + Path.GetFileName(attachment), mail);
                // The attachment is base64-encoded in the MIME body, so the test searches for its
                // encoded text.
                Assert.Contains(Convert.ToBase64String(Encoding.ASCII.GetBytes("Ticket 9001")), mail);
            }
        }

        [Fact]
        public void SendEmailsWithNoServerGivesTheReasonBack()
        {
            var frame = Open("Booking").Frame;

            // Nothing listens on this port, so the send fails, and index 12 must carry a specific
            // reason rather than the generic message.
            var parameters = EmailParameters(FreePort(), "");
            frame.FormShellExecute("sendemails", "", ref parameters);

            Assert.NotEqual("", ((string[])parameters)[12]);
            Assert.NotEqual("An unknown error has occurred.", ((string[])parameters)[12]);
        }

        [Fact]
        public void OtherScreenKeepsTheScreenInTheMainWindowWhenThereIsNoOtherMonitor()
        {
            var frame = Open("Booking").Frame;
            var form = FormOf(Open("Explorer"));

            // otherscreen accepts true or the string "False" through the ref parameter. With a
            // single monitor, both leave the Explorer form parented to the main window.
            object toOther = true;
            frame.FormShellExecute("otherscreen", "Explorer", ref toOther);
            Assert.Same(_main, form.MdiParent);

            object back = "False";
            frame.FormShellExecute("otherscreen", "Explorer", ref back);
            Assert.Same(_main, form.MdiParent);
        }

        [Fact]
        public void ExecuteHandsTheRequestToTheOtherScreenAndItsAnswerBack()
        {
            var booking = Open("Booking");
            var explorer = Open("Explorer");
            booking.Frame.FormShellAddListener("Customers");
            explorer.Frame.FormShellAddListener("Customers");
            object customer = "C001";
            booking.Frame.FormShellNotifyListener("Customers", "Booking", ref customer);

            object parameters = "which customer";
            // A screen key as the first argument routes the call to that screen's shellExecute,
            // with the caller key, action and parameters. What is left in parameters afterwards is
            // that screen's answer, here C001, the value Booking notified for Customers.
            booking.Frame.FormShellExecute("Explorer", "Customers", ref parameters);

            Assert.Equal(new object[] { "shellExecute", "Booking", "Customers", "which customer" }, explorer.Received.Last());
            Assert.Equal("C001", parameters);
            object none = null;
            // An unknown target screen throws InvalidOperationException, unlike FormShellShow,
            // which returns a message.
            Assert.Throws<InvalidOperationException>(() => booking.Frame.FormShellExecute("NoSuchScreen", "Customers", ref none));
        }

        [Fact]
        public void AChangeOfADataSourceReachesTheOtherListenersOnly()
        {
            var booking = Open("Booking");
            var explorer = Open("Explorer");
            var menu = Open("Menu");
            booking.Frame.FormShellAddListener("Bookings");
            explorer.Frame.FormShellAddListener("Bookings");

            object added = 9004;
            booking.Frame.FormShellNotifyListener("Bookings", "Booking", ref added);
            object changed = 9005;
            booking.Frame.FormShellDataSourceChanged("Bookings", "Booking", ref changed);

            // Only Explorer receives both messages, each a ShellListenerChanged entry with source,
            // sender key and value. Booking, the sender, gets nothing, and so does Menu, which
            // never registered.
            Assert.Equal(new[] { new object[] { "ShellListenerChanged", "Bookings", "Booking", 9004 }, new object[] { "ShellListenerChanged", "Bookings", "Booking", 9005 } }, explorer.Received);
            Assert.Empty(booking.Received);
            Assert.Empty(menu.Received);
        }

        [Fact]
        public void ThePublicInterfaceHandsOutAndReplacesTheController()
        {
            var shared = ShellApp.Controller;
            var publicInterface = new PublicInterface();
            Assert.Same(shared, publicInterface.AppController);

            var replacement = new Controller();
            // Setting AppController replaces the static controller used by every test, so it is
            // restored on the following lines.
            publicInterface.AppController = replacement;
            Assert.Same(replacement, ShellApp.Controller);
            ShellApp.Controller = shared;
        }
    }
}
