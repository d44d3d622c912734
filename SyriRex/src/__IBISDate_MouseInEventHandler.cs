/*
 * Handler delegate matching __IBISDate.MouseIn, with no parameters and no return value.
 */
using System.Runtime.InteropServices;

namespace SyriRex;

[ComVisible(false)]
public delegate void __IBISDate_MouseInEventHandler();
