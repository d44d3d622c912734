/*
 * Groups constants for the forms: the result limits for customer searches and the customer status
 * codes, which step by ten with zero for unknown.
 */
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace WelraRix.VbForms
{
    public class VBConstants
    {
        #region Search Constants
        public const int CustomerSearch_MaxFullSearch = 1000;
        public const int CustomerSearch_MaxSearch = 50;

        #endregion


        #region Setup.Parameter Constants
        public enum CustomerStatusE
        {
            Unknown = 0,

            Active = 10,

            Inactive = 20
        }
        #endregion

    }
}
