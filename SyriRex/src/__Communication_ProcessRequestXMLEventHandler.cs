/*
 * Handler delegate receiving request text as one input-only BSTR string, with nothing passed back.
 */
using System.Runtime.InteropServices;

namespace SyriRex;

[ComVisible(false)]
public delegate void __Communication_ProcessRequestXMLEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string pXMLRequestText);
