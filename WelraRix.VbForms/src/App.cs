/*
 * Keeps one Controller shared across the forms project, created on the first read of the property
 * and replaceable through its setter.
 */
using WelraRix.App.DataObjects;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;

namespace WelraRix.VbForms
{
    [StandardModule]
    internal sealed class App
    {
        private static Controller mController;

        public static Controller Controller
        {
            get
            {
                // Setting Controller to null makes the next read build a fresh instance here.
                if (mController == null)
                {
                    mController = new Controller();
                }
                return mController;
            }

            set
            {
                mController = value;
            }
        }
    }
}
