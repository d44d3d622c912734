namespace VSViewPort8Lib;

using System.Runtime.InteropServices;

/// <summary>
/// The managed event view of _IVSViewPortEvents, which VSViewPortClass and the event provider
/// implement. The provider does the connection-point work.
/// </summary>
[ComEventInterface(typeof(_IVSViewPortEvents), typeof(_IVSViewPortEvents_EventProvider))]
[TypeLibType(16)]
[ComVisible(false)]
public interface _IVSViewPortEvents_Event
{
    event _IVSViewPortEvents_ClickEventHandler Click;

    event _IVSViewPortEvents_DblClickEventHandler DblClick;

    event _IVSViewPortEvents_MouseDownEventHandler MouseDown;

    event _IVSViewPortEvents_MouseMoveEventHandler MouseMove;

    event _IVSViewPortEvents_MouseUpEventHandler MouseUp;

    event _IVSViewPortEvents_ScrollEventHandler Scroll;
}
