/*
 * COM sink of type __Lookup that holds only the Advise cookie, which starts at 0.
 */
namespace SyriRex{using System;using System.Runtime.InteropServices;[ClassInterface(ClassInterfaceType.None),
System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]public sealed class __Lookup_SinkHelper:__Lookup
{public int m_dwCookie;
internal __Lookup_SinkHelper()
{m_dwCookie = 0;}}}
