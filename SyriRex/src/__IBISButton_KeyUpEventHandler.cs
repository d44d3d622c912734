/*
 * Handler delegate matching __IBISButton.KeyUp, where Keycode and Shift are in-out shorts.
 */
using System.Runtime.InteropServices;

namespace SyriRex;

[ComVisible(false)]
public delegate void __IBISButton_KeyUpEventHandler([In] [Out] ref short Keycode, [In] [Out] ref short Shift);
