/*
 * Handler delegate with no parameters and no return value, kept out of COM by ComVisible(false).
 */
using System.Runtime.InteropServices;

namespace SyriRex;

[ComVisible(false)]
public delegate void __Communication_ShowStatusEventHandler();
