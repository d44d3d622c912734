/*
 * Handler delegate matching __IBISDropListBox.KeyUp, where Keycode and Shift are in-out shorts.
 */
using System.Runtime.InteropServices;

namespace SyriRex;

[ComVisible(false)]
public delegate void __IBISDropListBox_KeyUpEventHandler([In] [Out] ref short Keycode, [In] [Out] ref short Shift);
