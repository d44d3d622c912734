/*
 * Handler delegate receiving one request name, marshaled as an input-only COM BSTR string.
 */
using System.Runtime.InteropServices;

namespace SyriRex;

[ComVisible(false)]
public delegate void __Communication_ProcessRequestEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string pRequestName);
