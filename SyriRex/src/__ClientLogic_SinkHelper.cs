/*
 * Receives ClientLogic events as the sink object passed to Advise and forwards each one to its
 * delegate field when that field is set. __ClientLogic_EventProvider creates each instance and
 * sets the cookie and one delegate, so a helper forwards one kind of event and ignores the others.
 * With ClassInterfaceType.None, COM reaches it only through the interfaces it implements.
 */
namespace SyriRex{using System;using System.Runtime.InteropServices;[ClassInterface(ClassInterfaceType.None),
System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]public sealed class __ClientLogic_SinkHelper:__ClientLogic
{public __ClientLogic_LogEventEventHandler m_LogEventDelegate;
public __ClientLogic_ShowProgressEventHandler m_ShowProgressDelegate;
public __ClientLogic_ShowProgressDownloadFilesEventHandler m_ShowProgressDownloadFilesDelegate;
public __ClientLogic_ShowMessageEventHandler m_ShowMessageDelegate;
public __ClientLogic_SetEnableEventHandler m_SetEnableDelegate;
public __ClientLogic_LegacyMacroLogEventHandler m_LegacyMacroLogDelegate;
/// <summary>
/// Cookie from Advise, kept so the provider can Unadvise this sink. It is 0 until stored.
/// </summary>
public int m_dwCookie;
/// <summary>
/// With a null delegate the event is dropped without error.
/// </summary>
public void LogEvent(String Action, object ObjectID, object AdditionalInfo)
{if(m_LogEventDelegate != null)
{m_LogEventDelegate(Action, ObjectID, AdditionalInfo);return;}}
public void ShowProgress(int PercentDone, int TotalSteps, String Message, bool bHidden)
{if(m_ShowProgressDelegate != null)
{m_ShowProgressDelegate(PercentDone, TotalSteps, Message, bHidden);return;}}
public void ShowProgressDownloadFiles(int BytesDownloaded, int TotalBytesToDownload)
{if(m_ShowProgressDownloadFilesDelegate != null)
{m_ShowProgressDownloadFilesDelegate(BytesDownloaded, TotalBytesToDownload);return;}}
public void ShowMessage(String Name, int Line, String Message, DateTime txDateTime, String ConfigFilePath)
{if(m_ShowMessageDelegate != null)
{m_ShowMessageDelegate(Name, Line, Message, txDateTime, ConfigFilePath);return;}}
public void SetEnable(bool bEnable)
{if(m_SetEnableDelegate != null)
{m_SetEnableDelegate(bEnable);return;}}
/// <summary>
/// The arguments are passed by ref, so values the delegate writes to HeaderControlName and
/// nMacroStartTime go back to the COM caller.
/// </summary>
public void LegacyMacroLog(ref  String HeaderControlName, ref  double nMacroStartTime)
{if(m_LegacyMacroLogDelegate != null)
{m_LegacyMacroLogDelegate(ref  HeaderControlName, ref  nMacroStartTime);return;}}
/// <summary>
/// Every delegate starts null and the cookie 0 until the provider fills them in.
/// </summary>
internal __ClientLogic_SinkHelper()
{m_dwCookie = 0;m_LogEventDelegate = null;m_ShowProgressDelegate = null;m_ShowProgressDownloadFilesDelegate = null;m_ShowMessageDelegate = null;m_SetEnableDelegate = null;m_LegacyMacroLogDelegate = null;}}}
