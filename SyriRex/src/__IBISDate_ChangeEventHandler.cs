/*
 * Handler delegate matching __IBISDate.Change, with no parameters and no return value.
 */
using System.Runtime.InteropServices;

namespace SyriRex;

[ComVisible(false)]
public delegate void __IBISDate_ChangeEventHandler();
