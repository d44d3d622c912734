using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace WelraRix.VbForms
{
    /// <summary>The shell's controller, shared through App.Controller.</summary>
    public class Controller
    {
        public FormController FormController { get; } = new FormController();
    }

    /// <summary>
    /// Opens the SyriRex screens in VbControlForms and carries the requests between them: shell
    /// execute, data-source listeners, and moving a screen to another monitor.
    /// </summary>
    public class FormController
    {
        private const string WrapperNamespace = "AxSyriRex.Ax";
        private readonly Dictionary<string, List<VbControlForm>> _listeners = new Dictionary<string, List<VbControlForm>>(StringComparer.OrdinalIgnoreCase);

        /// <summary>The client logic of the logon, for screens opened by a caller that has none of its own.</summary>
        public IBISInterface.IBISClientLogic ClientLogic { get; set; }

        /// <summary>
        /// Opens screen <paramref name="screenName"/> (the wrapper AxSyriRex.Ax&lt;screenName&gt;) in a
        /// VbControlForm with the caller's client logic: modal, or as a child of the caller's MDI window.
        /// Returns "" when it opened, otherwise the reason.
        /// </summary>
        public string ShowForm(Form caller, string screenName, bool asModal)
        {
            var wrapperType = typeof(AxSyriRex.AxProfileMenu).Assembly.GetType(WrapperNamespace + screenName, false, true);
            if (wrapperType == null || !typeof(Control).IsAssignableFrom(wrapperType))
                return "The screen " + screenName + " does not exist.";

            return ShowForm(caller, screenName, asModal, () => (Control)Activator.CreateInstance(wrapperType));
        }

        internal string ShowForm(Form caller, string screenName, bool asModal, Func<Control> createControl)
        {
            VbControlForm form = null;
            try
            {
                var control = createControl();
                var clientLogic = (caller as VbControlForm)?.IbisClientLogic() ?? ClientLogic;
                Form parent = asModal ? null : (caller.IsMdiContainer ? caller : caller.MdiParent);
                form = new VbControlForm(ref control, clientLogic, screenName, ref parent);
                if (asModal)
                {
                    form.ShowDialog(caller);
                    form.Dispose();
                }
                else
                {
                    form.Show();
                }
                return "";
            }
            catch (Exception ex)
            {
                form?.Dispose();
                return "The screen " + screenName + " could not be opened: " + ex.GetBaseException().Message;
            }
        }

        /// <summary>
        /// Hands a request to the open screen <paramref name="targetScreen"/>, opening it when none is,
        /// and returns the parameters its shellExecute hands back.
        /// </summary>
        public object Execute(VbControlForm caller, string targetScreen, string parameterType, object parameters)
        {
            var target = FindForm(targetScreen);
            if (target == null)
            {
                var reason = ShowForm(caller, targetScreen, false);
                if (reason.Length > 0)
                    throw new InvalidOperationException(reason);
                target = FindForm(targetScreen);
            }

            var args = new object[] { caller.ScreenKey, parameterType, parameters };
            CallScreen(target, "shellExecute", args);
            return args[2];
        }

        public void AddListener(VbControlForm listener, string dataSource)
        {
            if (!_listeners.TryGetValue(dataSource, out var forms))
                _listeners.Add(dataSource, forms = new List<VbControlForm>());
            if (!forms.Contains(listener))
                forms.Add(listener);
        }

        /// <summary>Passes a change of the data source to every other open screen that listens to it.</summary>
        public void NotifyListener(VbControlForm source, string dataSource, object data)
        {
            if (!_listeners.TryGetValue(dataSource, out var forms))
                return;

            forms.RemoveAll(form => form.IsDisposed);
            foreach (var listener in forms.ToArray())
            {
                if (listener == source)
                    continue;
                var args = new object[] { dataSource, source.ScreenKey, data };
                CallScreen(listener, "ShellListenerChanged", args);
            }
        }

        /// <summary>
        /// Moves the screen to a monitor other than the main window's, out of the main window, when
        /// there is one; with <paramref name="toOther"/> false it brings it back into the main window.
        /// </summary>
        public void MoveToMonitor(string screenKey, bool toOther)
        {
            var form = FindForm(screenKey);
            if (form == null)
                return;

            if (toOther)
            {
                var current = Screen.FromControl(form.MdiParent ?? form);
                var other = Array.Find(Screen.AllScreens, screen => !screen.Equals(current));
                if (other == null)
                    return;
                var mainWindow = form.MdiParent;
                if (mainWindow != null)
                {
                    form.MdiParent = null;
                    form.Owner = mainWindow;
                }
                form.Location = other.WorkingArea.Location;
            }
            else if (form.MdiParent == null && form.Owner != null && form.Owner.IsMdiContainer)
            {
                var mainWindow = form.Owner;
                form.Owner = null;
                form.MdiParent = mainWindow;
            }
        }

        private static VbControlForm FindForm(string screenKey)
        {
            foreach (Form form in Application.OpenForms)
            {
                if (form is VbControlForm screen && string.Equals(screen.ScreenKey, screenKey, StringComparison.OrdinalIgnoreCase))
                    return screen;
            }
            return null;
        }

        /// <summary>Calls a method of the form's screen control by late binding, copying the by-ref
        /// arguments back into <paramref name="args"/>.</summary>
        private static void CallScreen(VbControlForm form, string method, object[] args)
        {
            NewLateBinding.LateCall(form.Controls["vbCtrl"], null, method, args, null, null, new[] { true, true, true }, true);
        }
    }
}
