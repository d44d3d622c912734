using System.Runtime.InteropServices;

namespace SyriRex;

/// <summary>The MouseIn Event occurs when a user has moved the mouse within the Control.</summary>
[ComVisible(false)]
public delegate void __IBISCheckBox_MouseInEventHandler();
