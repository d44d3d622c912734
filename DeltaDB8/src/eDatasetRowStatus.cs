namespace DeltaDB8
{
    /// <summary>
    /// Row state of a DataSet row (RowStatus, FindCriteriaRowStatus). No code names a value.
    /// </summary>
    public enum eDatasetRowStatus
    {
    }
}
