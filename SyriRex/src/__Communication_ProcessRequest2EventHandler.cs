/*
 * Handler delegate taking a server code and data path as in-out BSTR strings and a request name as
 * input only.
 */
using System.Runtime.InteropServices;

namespace SyriRex;

[ComVisible(false)]
public delegate void __Communication_ProcessRequest2EventHandler([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string rSvrCode, [In] [MarshalAs(UnmanagedType.BStr)] string pRequestName, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string rDataPath);
