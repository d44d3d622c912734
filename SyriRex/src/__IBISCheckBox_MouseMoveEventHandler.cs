using System.Runtime.InteropServices;

namespace SyriRex;

/// <summary>The MouseMove Event occurs when a user has moved the mouse while inside the Control.</summary>
[ComVisible(false)]
public delegate void __IBISCheckBox_MouseMoveEventHandler([In] [Out] ref short Button, [In] [Out] ref short Shift, [In] [Out] ref float x, [In] [Out] ref float Y);
