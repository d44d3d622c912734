// Stands in for the DAO type library (Microsoft DAO object library), which no package registry
// serves. It declares only the DAO types that the DeltaDB8 interop names in its signatures, and
// none of their members, since no code in the repo calls any.
namespace DAO
{
    using System.Runtime.InteropServices;

    /// <summary>Field data type codes; DeltaDB8 passes them through FieldType.</summary>
    public enum DataTypeEnum
    {
    }

    /// <summary>A DAO recordset, handed to DataSet.SetRecordSet.</summary>
    [ComImport, Guid("EDB47C05-3989-4BB1-9425-AC4F2509E938"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface Recordset
    {
    }

    /// <summary>A DAO database, returned by the DeltaDB8 engine's Database property.</summary>
    [ComImport, Guid("9339B3DC-9215-4EB0-B900-805AF05B6952"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface Database
    {
    }
}
