namespace VSFlex8L
{
    // The grid's setting enums that IVSFlexGrid and the other parts use and nothing declares. No file
    // names any of their members, so none are declared; values pass to the control unchanged.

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
