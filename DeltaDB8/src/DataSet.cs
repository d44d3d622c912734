namespace DeltaDB8
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Same IID as DataSet___v0. Callers cast COM objects to this type and reach every member
    /// through the base interface _DataSet, which DataSetClass implements.
    /// </summary>
    [Guid("B625F367-E283-46AD-825C-3A74C1A6F936"), ComImport, TypeLibType((short) 0x10), CoClass(typeof(DataSetClass))]
    public interface DataSet : _DataSet
    {
    }
}
