/*
 * COM sink of type __SettingsAll that holds only the Advise cookie, which starts at 0.
 */
namespace SyriRex{using System;using System.Runtime.InteropServices;[ClassInterface(ClassInterfaceType.None),System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]public sealed class __SettingsAll_SinkHelper:__SettingsAll
{public int m_dwCookie;
internal __SettingsAll_SinkHelper()
{m_dwCookie = 0;}}}
