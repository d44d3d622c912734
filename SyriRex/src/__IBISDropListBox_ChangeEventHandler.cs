/*
 * Handler delegate matching __IBISDropListBox.Change, with no parameters and no return value.
 */
using System.Runtime.InteropServices;

namespace SyriRex;

[ComVisible(false)]
public delegate void __IBISDropListBox_ChangeEventHandler();
