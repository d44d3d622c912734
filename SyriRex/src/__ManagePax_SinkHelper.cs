/*
 * COM sink of type __ManagePax that holds only the Advise cookie, which starts at 0.
 */
namespace SyriRex{using System;using System.Runtime.InteropServices;[ClassInterface(ClassInterfaceType.None),System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]public sealed class __ManagePax_SinkHelper:__ManagePax
{public int m_dwCookie;
internal __ManagePax_SinkHelper()
{m_dwCookie = 0;}}}
