/*
 * Declares a managed wrapper for a COM timer control. Its extern members are forwarded through
 * interop to the registered class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using stdole;

namespace SyriRex
{
    [ComSourceInterfaces("SyriRex.__IBISTimer\0\0")]
    [Guid("6E0064E2-1289-48C7-8774-13811EFCA771")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FControl)]
    [ComImport]
    public partial class IBISTimerClass : _IBISTimer, IBISTimer, __IBISTimer_Event
    {
        [DispId(1610809347)]
        public virtual extern void cancel();
        /// <summary>
        /// Interval's setter and getter share DispId 1745027072; the setter takes an int by
        /// reference, so it needs a variable.
        /// </summary>
        [SpecialName]
        [DispId(1745027072)]
        public virtual extern void set_Interval([In][Out] ref int p0);
        [SpecialName]
        [DispId(1745027072)]
        public virtual extern int get_Interval();
    }
}
