/*
 * Handler delegate matching __IBISButton.MouseDown, where Button and Shift are in-out shorts and x
 * and Y are in-out floats.
 */
using System.Runtime.InteropServices;

namespace SyriRex;

[ComVisible(false)]
public delegate void __IBISButton_MouseDownEventHandler([In] [Out] ref short Button, [In] [Out] ref short Shift, [In] [Out] ref float x, [In] [Out] ref float Y);
