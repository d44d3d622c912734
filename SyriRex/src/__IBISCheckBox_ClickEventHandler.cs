using System.Runtime.InteropServices;

namespace SyriRex;

/// <summary>The Click Event occurs when a user clicks with mouse.</summary>
[ComVisible(false)]
public delegate void __IBISCheckBox_ClickEventHandler();
