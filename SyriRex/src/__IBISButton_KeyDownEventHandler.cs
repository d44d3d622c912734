/*
 * Handler delegate matching __IBISButton.KeyDown, where Keycode and Shift are in-out shorts.
 */
using System.Runtime.InteropServices;

namespace SyriRex;

[ComVisible(false)]
public delegate void __IBISButton_KeyDownEventHandler([In] [Out] ref short Keycode, [In] [Out] ref short Shift);
