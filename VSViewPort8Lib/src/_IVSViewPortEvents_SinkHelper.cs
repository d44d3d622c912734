/*
 * Receives event calls from the viewport's connection point and passes each to the delegate stored
 * for that event. _IVSViewPortEvents_EventProvider creates one helper per added handler, sets a
 * single delegate field and the cookie, and advises it. Each advised helper is called for every
 * event, but forwards only the event whose delegate is set.
 */
namespace VSViewPort8Lib;

using System.Runtime.InteropServices;

#pragma warning disable 1591  // ignore missing XML doc comments

[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FHidden)]
public sealed class _IVSViewPortEvents_SinkHelper : _IVSViewPortEvents
{
    public _IVSViewPortEvents_ClickEventHandler m_ClickDelegate;
    public _IVSViewPortEvents_DblClickEventHandler m_DblClickDelegate;
    public _IVSViewPortEvents_MouseDownEventHandler m_MouseDownDelegate;
    public _IVSViewPortEvents_MouseMoveEventHandler m_MouseMoveDelegate;
    public _IVSViewPortEvents_MouseUpEventHandler m_MouseUpDelegate;
    public _IVSViewPortEvents_ScrollEventHandler m_ScrollDelegate;
    /// <summary>
    /// Cookie returned by Advise; the provider's remove_ methods pass it to Unadvise to detach this
    /// helper.
    /// </summary>
    public int m_dwCookie;

    /// <summary>
    /// Each event method checks for a null delegate first, so an event with no handler on this
    /// helper does nothing.
    /// </summary>
    public void Click()
    {
        if (m_ClickDelegate != null)
            m_ClickDelegate();
    }

    public void DblClick()
    {
        if (m_DblClickDelegate != null)
            m_DblClickDelegate();
    }

    public void MouseDown(short Button, short Shift, float X, float Y)
    {
        if (m_MouseDownDelegate != null)
            m_MouseDownDelegate(Button, Shift, X, Y);
    }

    public void MouseMove(short Button, short Shift, float X, float Y)
    {
        if (m_MouseMoveDelegate != null)
            m_MouseMoveDelegate(Button, Shift, X, Y);
    }

    public void MouseUp(short Button, short Shift, float X, float Y)
    {
        if (m_MouseUpDelegate != null)
            m_MouseUpDelegate(Button, Shift, X, Y);
    }

    public void Scroll()
    {
        if (m_ScrollDelegate != null)
            m_ScrollDelegate();
    }

    internal _IVSViewPortEvents_SinkHelper()
    {
        m_dwCookie = 0;
        m_ClickDelegate = null;
        m_DblClickDelegate = null;
        m_MouseDownDelegate = null;
        m_MouseMoveDelegate = null;
        m_MouseUpDelegate = null;
        m_ScrollDelegate = null;
    }
}
