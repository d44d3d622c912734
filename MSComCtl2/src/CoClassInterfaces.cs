/*
 * Lets C# code write new on an interface name and get the class that its CoClass attribute names.
 * Five of the seven interfaces pair a control's default interface with its managed event
 * interface. DataObject and DataObjectFiles take only their default interface.
 */
namespace MSComCtl2
{
    using System.Reflection;
    using System.Runtime.InteropServices;

    // Coclass interfaces of the type library: each carries the IID of its default interface and
    // names the class that implements it.

    [ComImport, Guid("B09DE713-87C1-11D1-8BE3-0000F8754DA1"), CoClass(typeof(AnimationClass))]
    public interface Animation : IAnimation, DAnimationEvents_Event
    {
    }

    /// <summary>
    /// DefaultMember makes _Value the member that late-bound callers reach when they use the object
    /// without naming a member.
    /// </summary>
    [ComImport, Guid("20DD1B9B-87C4-11D1-8BE3-0000F8754DA1"), CoClass(typeof(DTPickerClass)), DefaultMember("_Value")]
    public interface DTPicker : IDTPicker, DDTPickerEvents_Event
    {
    }

    [ComImport, Guid("FE387538-44A3-11D1-B5B7-0000C09000C4"), CoClass(typeof(FlatScrollBarClass)), DefaultMember("_Value")]
    public interface FlatScrollBar : IFlatSB, DFlatSBEvents_Event
    {
    }

    [ComImport, Guid("232E4565-87C3-11D1-8BE3-0000F8754DA1"), CoClass(typeof(MonthViewClass))]
    public interface MonthView : IMonthView, DMonthViewEvents_Event
    {
    }

    /// <summary>
    /// Unlike DTPicker and FlatScrollBar, the default member here is Value, not _Value, so
    /// late-bound code relying on the default reaches a different name.
    /// </summary>
    [ComImport, Guid("603C7E7E-87C2-11D1-8BE3-0000F8754DA1"), CoClass(typeof(UpDownClass)), DefaultMember("Value")]
    public interface UpDown : IUpDown, DUpDownEvents_Event
    {
    }

    [ComImport, Guid("2334D2B1-713E-11CF-8AE5-00AA00C00905"), CoClass(typeof(DataObjectClass))]
    public interface DataObject : IVBDataObject
    {
    }

    [ComImport, Guid("2334D2B3-713E-11CF-8AE5-00AA00C00905"), CoClass(typeof(DataObjectFilesClass))]
    public interface DataObjectFiles : IVBDataObjectFiles
    {
    }
}
