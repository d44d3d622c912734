/*
 * Wraps a COM object as IConnectionPointContainer for SettingsAll events. The private Init finds
 * one connection point by a fixed interface id and creates an empty helper list, and only members
 * of this partial class can run it.
 */
namespace SyriRex{using System;using System.Runtime.InteropServices;internal sealed partial class __SettingsAll_EventProvider:__SettingsAll_Event, IDisposable
{System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;System.Collections.ArrayList m_aEventSinkHelpers;System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
private void Init()
{System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;Guid tmpGuid;
// Interface id handed to FindConnectionPoint. A container without this point makes the call fail.
tmpGuid = new Guid(0xC9071B1A, 0x48E2, 0x40F6, 0xA2, 0x9F, 0x65, 0x70, 0x82, 0x71, 0x74, 0x55);
m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out tempConnectionPoint);
m_ConnectionPoint = tempConnectionPoint;
m_aEventSinkHelpers = new System.Collections.ArrayList();}
/// <summary>
/// Throws InvalidCastException if RCWObject lacks IConnectionPointContainer.
/// </summary>
public __SettingsAll_EventProvider(Object RCWObject)
{m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)RCWObject;}
/// <summary>
/// Invokes Finalize by reflection with virtual dispatch, then suppresses finalization so it does
/// not run twice.
/// </summary>
public void Dispose()
{typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);GC.SuppressFinalize(this);}}}
