/*
 * Declares a managed wrapper for a COM text editor control. Its extern members are forwarded
 * through interop, and its events arrive via the named source interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using stdole;

namespace SyriRex
{
    [TypeLibType(TypeLibTypeFlags.FControl)]
    [ComImport]
    [ComSourceInterfaces("SyriRex.__IBISTextEditor\0\0")]
    [Guid("1E51D910-7B09-4807-B34F-5AD57B739A33")]
    [ClassInterface(ClassInterfaceType.None)]
    public partial class IBISTextEditorClass : _IBISTextEditor, IBISTextEditor, __IBISTextEditor_Event
    {
        [DispId(1610809401)]
        public virtual extern void Refresh();
        /// <summary>
        /// set_CaptionWidth and get_CaptionWidth share DispId 1745027095 and form one COM property;
        /// the setter takes its value by reference, so callers must pass a variable.
        /// </summary>
        [SpecialName]
        [DispId(1745027095)]
        public virtual extern void set_CaptionWidth([In][Out] ref int p0);
        [SpecialName]
        [DispId(1745027095)]
        public virtual extern int get_CaptionWidth();
        /// <summary>
        /// ProtectText follows the same pattern, with a by-reference setter under DispId
        /// 1745027073.
        /// </summary>
        [SpecialName]
        [DispId(1745027073)]
        public virtual extern void set_ProtectText([In][Out] ref bool p0);
        [SpecialName]
        [DispId(1745027073)]
        public virtual extern bool get_ProtectText();
    }
}
