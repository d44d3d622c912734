namespace VSViewPort8Lib;

/// <summary>
/// The events of _IVSViewPortEvents_Event on the coclass; the runtime routes them to the event
/// provider named by the interface's ComEventInterface attribute.
/// </summary>
public partial class VSViewPortClass
{
    public virtual extern event _IVSViewPortEvents_ClickEventHandler Click;

    public virtual extern event _IVSViewPortEvents_DblClickEventHandler DblClick;

    public virtual extern event _IVSViewPortEvents_MouseDownEventHandler MouseDown;

    public virtual extern event _IVSViewPortEvents_MouseMoveEventHandler MouseMove;

    public virtual extern event _IVSViewPortEvents_MouseUpEventHandler MouseUp;

    public virtual extern event _IVSViewPortEvents_ScrollEventHandler Scroll;
}
