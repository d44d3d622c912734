/*
 * Handler delegate matching __IBISDropListBox.MouseOut, with no parameters and no return value.
 */
using System.Runtime.InteropServices;

namespace SyriRex;

[ComVisible(false)]
public delegate void __IBISDropListBox_MouseOutEventHandler();
