/*
 * Declares a managed wrapper for a COM progress control identified by the Guid below. Both methods
 * are extern and are forwarded through interop, with strings passed as BSTRs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using stdole;

namespace SyriRex
{
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("SyriRex.__IBISShowProgress\0\0")]
    [Guid("FFAD6416-EF1C-4370-969C-E3E5C0738DED")]
    [TypeLibType(TypeLibTypeFlags.FControl)]
    public class IBISShowProgressClass : _IBISShowProgress, IBISShowProgress, __IBISShowProgress_Event
    {
        /// <summary>
        /// rParent is passed by reference, so a variable is required; vMin and vValue are optional
        /// and are sent as 0 when omitted.
        /// </summary>
        [DispId(1610809346)]
        public virtual extern void ShowForm([In][Out][MarshalAs(UnmanagedType.Interface)] ref IBISInterface.IBISContainer rParent, [In][MarshalAs(UnmanagedType.BStr)] string pCaption, [In] int vMax, [In][MarshalAs(UnmanagedType.BStr)] string vProgressCaption, [In][Optional] int vMin, [In][Optional] int vValue);

        [DispId(1610809348)]
        public virtual extern void ShowProgress([In] int vValue, [In][MarshalAs(UnmanagedType.BStr)] string vProgressCaption);
    }
}
