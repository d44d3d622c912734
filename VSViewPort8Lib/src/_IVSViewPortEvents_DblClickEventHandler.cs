/*
 * Handler type for the DblClick event, which carries no arguments.
 */
namespace VSViewPort8Lib;

using System.Runtime.InteropServices;

[ComVisible(false)]
public delegate void _IVSViewPortEvents_DblClickEventHandler();
