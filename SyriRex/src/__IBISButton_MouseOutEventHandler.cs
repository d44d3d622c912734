/*
 * Handler delegate matching __IBISButton.MouseOut, with no parameters and no return value.
 */
using System.Runtime.InteropServices;

namespace SyriRex;

[ComVisible(false)]
public delegate void __IBISButton_MouseOutEventHandler();
