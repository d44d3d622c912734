using System.Windows.Forms;

namespace WelraRix.VbForms
{
    public partial class VbControlForm
    {
        // The close handlers that the constructor wires up. A close needs nothing more from the form:
        // a screen that closes itself goes through UnloadMe, and the user's close ends the screen
        // with its window.
        private void VbControlForm_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void VbControlForm_FormClosed(object sender, FormClosedEventArgs e)
        {
        }
    }
}
