/*
 * Handler delegate matching __IBISDropListBox.BeforePopulate, with no parameters and no return
 * value.
 */
using System.Runtime.InteropServices;

namespace SyriRex;

[ComVisible(false)]
public delegate void __IBISDropListBox_BeforePopulateEventHandler();
