/*
 * Wraps a COM row-set object that OpenRecordset returns. Each extern stub forwards to the COM
 * object under its own DispId, 0x60050000 through 0x60050003.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DeltaDB8
{
    [ComImport, Guid("8366E757-4E16-4ABE-B1B3-C4BF05AF24C5")]
    public class DeltaRs : _DeltaRs
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60050000)]
        public extern bool EOF();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60050001)]
        public extern bool BOF();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60050002)]
        public extern int RecordCount();
        /// <summary>
        /// cIndex and the result both cross as VARIANTs, so the boxed type of the index sets its
        /// variant type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60050003)]
        public extern object FieldValue(object cIndex);
    }
}
