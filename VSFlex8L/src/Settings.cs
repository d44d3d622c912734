namespace VSFlex8L
{
    // The grid's setting enums, used by IVSFlexGrid and by the SyriRex controls. They declare no
    // members; values pass to the control unchanged.

    public enum AlignmentSettings
    {
    }

    public enum ArchiveInfoSettings
    {
    }

    public enum ArchiveSettings
    {
    }

    public enum CellPropertySettings
    {
    }

    public enum CollapsedSettings
    {
    }

    public enum DataTypeSettings
    {
    }

    public enum NodeTypeSettings
    {
    }

    public enum RowStatusSettings
    {
    }

    public enum SaveLoadSettings
    {
    }

    public enum SortSettings
    {
    }

    public enum SubtotalSettings
    {
    }
}
