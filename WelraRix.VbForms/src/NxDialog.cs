using System.Windows.Forms;

namespace WelraRix.Components.Classes
{
    public static class NxDialog
    {
        /// <summary>
        /// Asks a Yes/No question over the owner; with defaultYes false, No is the default button.
        /// </summary>
        public static DialogResult YesNo(IWin32Window owner, string message, string caption, bool defaultYes)
        {
            var defaultButton = defaultYes ? MessageBoxDefaultButton.Button1 : MessageBoxDefaultButton.Button2;
            return MessageBox.Show(owner, message, caption, MessageBoxButtons.YesNo, MessageBoxIcon.Question, defaultButton);
        }
    }
}
