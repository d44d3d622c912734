/*
 * Declares a managed wrapper for a COM toolbar button control. Its extern members are forwarded
 * through interop to the registered class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using stdole;

namespace SyriRex
{
    [TypeLibType(TypeLibTypeFlags.FControl)]
    [Guid("11436D73-3034-485C-B8CF-6323EA2863C5")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("SyriRex.__IBISToolbarButton\0\0")]
    [ComImport]
    public partial class IBISToolbarButtonClass : _IBISToolbarButton, IBISToolbarButton, __IBISToolbarButton_Event
    {
        [DispId(1610809359)]
        public virtual extern void Refresh();
        /// <summary>
        /// DrawOutline's setter and getter share DispId 1745027077 and form one bool property; the
        /// setter needs a variable because it takes the value by reference.
        /// </summary>
        [SpecialName]
        [DispId(1745027077)]
        public virtual extern void set_DrawOutline([In][Out] ref bool p0);
        [SpecialName]
        [DispId(1745027077)]
        public virtual extern bool get_DrawOutline();
    }
}
