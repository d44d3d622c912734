using System;
using System.Windows.Forms;
using WelraRix.Definitions.Delegates;

namespace WelraRix.Definitions.Delegates
{
    public class FormHidingEventArgs : EventArgs
    {
        public FormHidingEventArgs(bool hiding)
        {
            Hiding = hiding;
        }

        /// <summary>True when the form is being hidden, false when it is shown again.</summary>
        public bool Hiding { get; }
    }
}

namespace WelraRix.Components.GUI
{
    /// <summary>
    /// The shell's base form: it carries the key of the screen it shows, and lets the screens hide
    /// and enable it.
    /// </summary>
    public class FormEx : Form
    {
        public event EventHandler<FormHidingEventArgs> FormHiding;

        public string ScreenKey { get; set; } = "";

        public virtual void HideMe(bool hide)
        {
            Visible = !hide;
            OnFormHiding(new FormHidingEventArgs(hide));
        }

        public virtual void EnableMe(bool enable)
        {
            Enabled = enable;
        }

        protected virtual void OnFormHiding(FormHidingEventArgs e)
        {
            FormHiding?.Invoke(this, e);
        }
    }
}
