using System.Runtime.InteropServices;

namespace DeltaDB8
{
    /// <summary>
    /// Each DispId here identifies a recordset member for late-bound calls.
    /// </summary>
    public class DeltaRs : _DeltaRs
    {
        [DispId(0x60050000)]
        public extern bool EOF();
        [DispId(0x60050001)]
        public extern bool BOF();
        [DispId(0x60050002)]
        public extern int RecordCount();
        /// <summary>
        /// cIndex is passed as object, so either a field position or a field name can be given.
        /// </summary>
        [DispId(0x60050003)]
        public extern object FieldValue(object cIndex);
    }
}
