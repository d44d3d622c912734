using System.Runtime.InteropServices;

namespace SyriRex;

/// <summary>The MouseOut Event occurs when a user has moved the mouse outside the Control.</summary>
[ComVisible(false)]
public delegate void __IBISCheckBox_MouseOutEventHandler();
