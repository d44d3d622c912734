/*
 * Handler delegate matching __IBISDate.KeyPress, where KeyAscii is an in-out short.
 */
using System.Runtime.InteropServices;

namespace SyriRex;

[ComVisible(false)]
public delegate void __IBISDate_KeyPressEventHandler([In] [Out] ref short KeyAscii);
