// Stand-in for the VB6 runtime type library (VBA and VBRUN), which no package registry serves.
// It declares, in the generated interop style, only the types that the interop parts use.
using System.Runtime.InteropServices;

namespace VBA
{
    [ComImport, Guid("551AF57F-3B8A-42FA-B046-BEE610DF5177"), TypeLibType(4176)]
    public interface _Collection
    {
        [DispId(0)]
        object Item([In] ref object Index);

        [DispId(1)]
        void Add([In] ref object Item, [In, Optional] ref object Key, [In, Optional] ref object Before, [In, Optional] ref object After);

        [DispId(2)]
        int Count();

        [DispId(3)]
        void Remove([In] ref object Index);
    }

    [ComImport, Guid("555BD3DA-200B-41A4-A769-B62A5D734FD4")]
    public interface Collection : _Collection
    {
    }
}

namespace VBRUN
{
    public enum AlignmentConstants
    {
        vbLeftJustify = 0,
        vbRightJustify = 1,
        vbCenter = 2
    }
}
