/*
 * Handler delegate matching __IBISDropListBox.KeyPress, where KeyAscii is an in-out short.
 */
using System.Runtime.InteropServices;

namespace SyriRex;

[ComVisible(false)]
public delegate void __IBISDropListBox_KeyPressEventHandler([In] [Out] ref short KeyAscii);
