/*
 * Gives C# code events to attach to on the controls. ComVisible(false) keeps these managed-only
 * views out of any type library exported from the assembly, so COM clients never see them.
 */
namespace MSComCtl2
{
    using System.Runtime.InteropServices;

    // Managed event interfaces of the controls. Only DFlatSBEvents_Event declares events (Change
    // and Scroll); the others declare none.

    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface DAnimationEvents_Event
    {
    }

    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface DDTPickerEvents_Event
    {
    }

    /// <summary>
    /// Adding or removing a Change or Scroll handler is routed to DFlatSBEvents_EventProvider,
    /// which advises the DFlatSBEvents sink on the control.
    /// </summary>
    [ComEventInterface(typeof(DFlatSBEvents), typeof(DFlatSBEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface DFlatSBEvents_Event
    {
        event DFlatSBEvents_ChangeEventHandler Change;
        event DFlatSBEvents_ScrollEventHandler Scroll;
    }

    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface DMonthViewEvents_Event
    {
    }

    [ComEventInterface(typeof(DUpDownEvents), typeof(DUpDownEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface DUpDownEvents_Event
    {
    }
}
