/*
 * Handler type for MouseDown, given the button, the shift state and the X and Y position.
 */
namespace VSViewPort8Lib;

using System.Runtime.InteropServices;

[ComVisible(false)]
public delegate void _IVSViewPortEvents_MouseDownEventHandler(short Button, short Shift, float X, float Y);
