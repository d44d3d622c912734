/*
 * Forwards COM connection-point events from the object given to the constructor to .NET delegates.
 * The first add_ call runs Init, which finds one connection point and creates the helper list.
 * Each add_ call advises a new __ClientLogic_SinkHelper that holds one delegate and its cookie.
 * Each remove_ call unadvises the first helper with an equal delegate. Removing the last helper
 * releases the connection point and nulls the list, so the next add_ runs Init again. Every add
 * and remove locks on the instance.
 */
namespace SyriRex{using System;using System.Runtime.InteropServices;internal sealed partial class __ClientLogic_EventProvider:__ClientLogic_Event, IDisposable
{System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;System.Collections.ArrayList m_aEventSinkHelpers;System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
/// <summary>
/// The add_ methods call this under the lock whenever m_ConnectionPoint is null, so it runs on the
/// first subscribe and again after the last unsubscribe.
/// </summary>
private void Init()
{System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;Guid tmpGuid;
// Fixed interface id of the event interface looked up on the container.
tmpGuid = new Guid(0x1A46EF8F, 0x91F3, 0x4CD6, 0x83, 0xE6, 0x43, 0x9A, 0x26, 0x49, 0xE0, 0x8D);
// If the container has no connection point for this id, the call fails with an exception.
// m_ConnectionPoint then stays null and no list is created.
m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out tempConnectionPoint);
m_ConnectionPoint = tempConnectionPoint;
// A new list each time, because the last remove sets the field to null.
m_aEventSinkHelpers = new System.Collections.ArrayList();}
/// <summary>
/// Each call advises a separate sink. Adding the same delegate twice gives two cookies, and the
/// handler runs twice per event until it is removed twice.
/// </summary>
public void add_LogEvent(__ClientLogic_LogEventEventHandler eventSink)
{__ClientLogic_SinkHelper eventSinkHelper;int dwCookie;
// Locking on the instance makes Init, Advise and the list update one step per caller against
// concurrent adds and removes.
lock(this)
{if(m_ConnectionPoint == null)Init();
eventSinkHelper = new __ClientLogic_SinkHelper();
// Advise hands the helper to the COM object, which then calls its methods for each event, and
// returns a cookie naming this connection.
m_ConnectionPoint.Advise(eventSinkHelper, out dwCookie);
// Unadvise needs this cookie to cut exactly this connection.
eventSinkHelper.m_dwCookie = dwCookie;
// Only this delegate field is set, so the helper's other event methods do nothing.
eventSinkHelper.m_LogEventDelegate = eventSink;
m_aEventSinkHelpers.Add(eventSinkHelper);
}}
/// <summary>
/// Removes the first helper, in adding order, whose LogEvent delegate equals eventSink. If the list
/// is null or nothing matches, the call does nothing.
/// </summary>
public void remove_LogEvent(__ClientLogic_LogEventEventHandler eventSink)
{int i, count;__ClientLogic_SinkHelper tmpEventSinkHelper;
lock(this)
{if(m_aEventSinkHelpers == null)return;
count = m_aEventSinkHelpers.Count;
// count is read once. RemoveAt does not upset the loop because it breaks right after removing.
for(i = 0; i < count; i++)
{tmpEventSinkHelper = (__ClientLogic_SinkHelper)m_aEventSinkHelpers[i];
// Helpers added for other events have null here and are skipped, since one list holds sinks for
// all six events.
if(tmpEventSinkHelper.m_LogEventDelegate != null && tmpEventSinkHelper.m_LogEventDelegate.Equals(eventSink))
{m_aEventSinkHelpers.RemoveAt(i);
m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
// count is the size before removal. With one sink in total, count is 1 and the connection point is
// released. With two sinks of any kinds, it is kept.
if(count == 1)
{Marshal.ReleaseComObject(m_ConnectionPoint);
m_ConnectionPoint = null;
// A null list makes later removes return at once and the next add run Init.
m_aEventSinkHelpers = null;}
break;}}}}
/// <summary>
/// Same steps as add_LogEvent, filling m_ShowProgressDelegate.
/// </summary>
public void add_ShowProgress(__ClientLogic_ShowProgressEventHandler eventSink)
{__ClientLogic_SinkHelper eventSinkHelper;int dwCookie;
lock(this)
{if(m_ConnectionPoint == null)Init();
eventSinkHelper = new __ClientLogic_SinkHelper();
m_ConnectionPoint.Advise(eventSinkHelper, out dwCookie);
eventSinkHelper.m_dwCookie = dwCookie;
eventSinkHelper.m_ShowProgressDelegate = eventSink;
m_aEventSinkHelpers.Add(eventSinkHelper);
}}
/// <summary>
/// Same search as remove_LogEvent, matching on m_ShowProgressDelegate.
/// </summary>
public void remove_ShowProgress(__ClientLogic_ShowProgressEventHandler eventSink)
{int i, count;__ClientLogic_SinkHelper tmpEventSinkHelper;
lock(this)
{if(m_aEventSinkHelpers == null)return;
count = m_aEventSinkHelpers.Count;
for(i = 0; i < count; i++)
{tmpEventSinkHelper = (__ClientLogic_SinkHelper)m_aEventSinkHelpers[i];
if(tmpEventSinkHelper.m_ShowProgressDelegate != null && tmpEventSinkHelper.m_ShowProgressDelegate.Equals(eventSink))
{m_aEventSinkHelpers.RemoveAt(i);
m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
if(count == 1)
{Marshal.ReleaseComObject(m_ConnectionPoint);
m_ConnectionPoint = null;
m_aEventSinkHelpers = null;}
break;}}}}
/// <summary>
/// Same steps as add_LogEvent, filling m_ShowProgressDownloadFilesDelegate.
/// </summary>
public void add_ShowProgressDownloadFiles(__ClientLogic_ShowProgressDownloadFilesEventHandler eventSink)
{__ClientLogic_SinkHelper eventSinkHelper;int dwCookie;
lock(this)
{if(m_ConnectionPoint == null)Init();
eventSinkHelper = new __ClientLogic_SinkHelper();
m_ConnectionPoint.Advise(eventSinkHelper, out dwCookie);
eventSinkHelper.m_dwCookie = dwCookie;
eventSinkHelper.m_ShowProgressDownloadFilesDelegate = eventSink;
m_aEventSinkHelpers.Add(eventSinkHelper);
}}
/// <summary>
/// Matches on m_ShowProgressDownloadFilesDelegate, otherwise the same as remove_LogEvent.
/// </summary>
public void remove_ShowProgressDownloadFiles(__ClientLogic_ShowProgressDownloadFilesEventHandler eventSink)
{int i, count;__ClientLogic_SinkHelper tmpEventSinkHelper;
lock(this)
{if(m_aEventSinkHelpers == null)return;
count = m_aEventSinkHelpers.Count;
for(i = 0; i < count; i++)
{tmpEventSinkHelper = (__ClientLogic_SinkHelper)m_aEventSinkHelpers[i];
if(tmpEventSinkHelper.m_ShowProgressDownloadFilesDelegate != null && tmpEventSinkHelper.m_ShowProgressDownloadFilesDelegate.Equals(eventSink))
{m_aEventSinkHelpers.RemoveAt(i);
m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
if(count == 1)
{Marshal.ReleaseComObject(m_ConnectionPoint);
m_ConnectionPoint = null;
m_aEventSinkHelpers = null;}
break;}}}}
/// <summary>
/// Same steps as add_LogEvent, filling m_ShowMessageDelegate.
/// </summary>
public void add_ShowMessage(__ClientLogic_ShowMessageEventHandler eventSink)
{__ClientLogic_SinkHelper eventSinkHelper;int dwCookie;
lock(this)
{if(m_ConnectionPoint == null)Init();
eventSinkHelper = new __ClientLogic_SinkHelper();
m_ConnectionPoint.Advise(eventSinkHelper, out dwCookie);
eventSinkHelper.m_dwCookie = dwCookie;
eventSinkHelper.m_ShowMessageDelegate = eventSink;
m_aEventSinkHelpers.Add(eventSinkHelper);
}}
/// <summary>
/// Matches on m_ShowMessageDelegate, otherwise the same as remove_LogEvent.
/// </summary>
public void remove_ShowMessage(__ClientLogic_ShowMessageEventHandler eventSink)
{int i, count;__ClientLogic_SinkHelper tmpEventSinkHelper;
lock(this)
{if(m_aEventSinkHelpers == null)return;
count = m_aEventSinkHelpers.Count;
for(i = 0; i < count; i++)
{tmpEventSinkHelper = (__ClientLogic_SinkHelper)m_aEventSinkHelpers[i];
if(tmpEventSinkHelper.m_ShowMessageDelegate != null && tmpEventSinkHelper.m_ShowMessageDelegate.Equals(eventSink))
{m_aEventSinkHelpers.RemoveAt(i);
m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
if(count == 1)
{Marshal.ReleaseComObject(m_ConnectionPoint);
m_ConnectionPoint = null;
m_aEventSinkHelpers = null;}
break;}}}}
/// <summary>
/// Same steps as add_LogEvent, filling m_SetEnableDelegate.
/// </summary>
public void add_SetEnable(__ClientLogic_SetEnableEventHandler eventSink)
{__ClientLogic_SinkHelper eventSinkHelper;int dwCookie;
lock(this)
{if(m_ConnectionPoint == null)Init();
eventSinkHelper = new __ClientLogic_SinkHelper();
m_ConnectionPoint.Advise(eventSinkHelper, out dwCookie);
eventSinkHelper.m_dwCookie = dwCookie;
eventSinkHelper.m_SetEnableDelegate = eventSink;
m_aEventSinkHelpers.Add(eventSinkHelper);
}}
/// <summary>
/// Matches on m_SetEnableDelegate, otherwise the same as remove_LogEvent.
/// </summary>
public void remove_SetEnable(__ClientLogic_SetEnableEventHandler eventSink)
{int i, count;__ClientLogic_SinkHelper tmpEventSinkHelper;
lock(this)
{if(m_aEventSinkHelpers == null)return;
count = m_aEventSinkHelpers.Count;
for(i = 0; i < count; i++)
{tmpEventSinkHelper = (__ClientLogic_SinkHelper)m_aEventSinkHelpers[i];
if(tmpEventSinkHelper.m_SetEnableDelegate != null && tmpEventSinkHelper.m_SetEnableDelegate.Equals(eventSink))
{m_aEventSinkHelpers.RemoveAt(i);
m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
if(count == 1)
{Marshal.ReleaseComObject(m_ConnectionPoint);
m_ConnectionPoint = null;
m_aEventSinkHelpers = null;}
break;}}}}
/// <summary>
/// Same steps as add_LogEvent, filling m_LegacyMacroLogDelegate.
/// </summary>
public void add_LegacyMacroLog(__ClientLogic_LegacyMacroLogEventHandler eventSink)
{__ClientLogic_SinkHelper eventSinkHelper;int dwCookie;
lock(this)
{if(m_ConnectionPoint == null)Init();
eventSinkHelper = new __ClientLogic_SinkHelper();
m_ConnectionPoint.Advise(eventSinkHelper, out dwCookie);
eventSinkHelper.m_dwCookie = dwCookie;
eventSinkHelper.m_LegacyMacroLogDelegate = eventSink;
m_aEventSinkHelpers.Add(eventSinkHelper);
}}
/// <summary>
/// Matches on m_LegacyMacroLogDelegate, otherwise the same as remove_LogEvent.
/// </summary>
public void remove_LegacyMacroLog(__ClientLogic_LegacyMacroLogEventHandler eventSink)
{int i, count;__ClientLogic_SinkHelper tmpEventSinkHelper;
lock(this)
{if(m_aEventSinkHelpers == null)return;
count = m_aEventSinkHelpers.Count;
for(i = 0; i < count; i++)
{tmpEventSinkHelper = (__ClientLogic_SinkHelper)m_aEventSinkHelpers[i];
if(tmpEventSinkHelper.m_LegacyMacroLogDelegate != null && tmpEventSinkHelper.m_LegacyMacroLogDelegate.Equals(eventSink))
{m_aEventSinkHelpers.RemoveAt(i);
m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
if(count == 1)
{Marshal.ReleaseComObject(m_ConnectionPoint);
m_ConnectionPoint = null;
m_aEventSinkHelpers = null;}
break;}}}}
/// <summary>
/// The cast throws InvalidCastException if RCWObject lacks IConnectionPointContainer. No connection
/// point is sought until the first add_.
/// </summary>
public __ClientLogic_EventProvider(Object RCWObject)
{m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)RCWObject;}
/// <summary>
/// Calls Finalize on this instance through reflection, which dispatches virtually, then suppresses
/// finalization so the collector does not run it again.
/// </summary>
public void Dispose()
{typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);GC.SuppressFinalize(this);}}}
