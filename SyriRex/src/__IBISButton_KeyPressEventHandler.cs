/*
 * Handler delegate matching __IBISButton.KeyPress, where KeyAscii is an in-out short a handler may
 * change.
 */
using System.Runtime.InteropServices;

namespace SyriRex;

[ComVisible(false)]
public delegate void __IBISButton_KeyPressEventHandler([In] [Out] ref short KeyAscii);
