/*
 * Bridges COM connection-point events into .NET, with a sink helper class and an event provider
 * class for each COM source interface. Each event provider wraps a COM object as an
 * IConnectionPointContainer in its constructor. Its Init looks up one connection point by a fixed
 * interface ID and creates an empty list for sink helpers, so Init has to run before either of
 * those fields is read. Each sink helper is a COM-visible object implementing a source interface;
 * the __Communication one forwards each incoming call to a delegate field and ignores the call
 * when that field is null. Dispose on a provider runs its finalization logic at once and then asks
 * the runtime not to finalize it again.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace SyriRex
{
	/// <summary>
	/// ClassInterfaceType.None stops COM from generating a class interface, so COM clients reach
	/// this object only through the interfaces it implements. FHidden hides the type in
	/// type-library browsers.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class __AvailExplorer_SinkHelper : __AvailExplorer
	{
		/// <summary>
		/// Int field matching the cookie type that IConnectionPoint.Advise hands out and Unadvise
		/// takes back; the constructor sets it to 0.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// Internal, so only code in this assembly can create sink helpers.
		/// </summary>
		internal __AvailExplorer_SinkHelper()
		{
			m_dwCookie = 0;
		}
	}
	internal sealed partial class __AvailExplorer_EventProvider : __AvailExplorer_Event, IDisposable
	{
		/// <summary>
		/// Set once in the constructor from the wrapped COM object; Init queries it for the
		/// connection point.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Stays null until Init creates it as an empty list.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// The single connection point that Init looks up; it is null until Init runs.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Must run after the constructor, because it reads m_ConnectionPointContainer. Running it
		/// again replaces both the connection point and the list, and drops any helpers held in the
		/// old list.
		/// </summary>
		private void Init()
		{
			IConnectionPoint cp = null;
			// The 16 bytes follow the System.Guid byte-array layout, in which the first three
			// fields are little-endian, so their order differs from the GUID's text form.
			Guid iid = new Guid(new byte[16]
			{
				147,
				237,
				9,
				170,
				135,
				199,
				60,
				78,
				166,
				79,
				218,
				155,
				47,
				7,
				33,
				71
			});
			// ComTypes declares this method without PreserveSig, so a failure HRESULT, such as the
			// container not supporting this interface ID, surfaces as an exception before either
			// field below is assigned.
			m_ConnectionPointContainer.FindConnectionPoint(ref iid, out cp);
			m_ConnectionPoint = (IConnectionPoint)cp;
			// The list is created last, so a failed lookup leaves it null.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// The cast throws InvalidCastException if obj does not implement
		/// IConnectionPointContainer. A null obj passes the cast and only fails later, when Init
		/// calls through it.
		/// </summary>
		public __AvailExplorer_EventProvider(object obj)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)obj;
		}

		/// <summary>
		/// GetMethod with NonPublic and Instance finds the protected object.Finalize. Invoke
		/// dispatches it virtually, so the provider's own finalizer override, if one exists, runs
		/// now instead of on the finalizer thread.
		/// </summary>
		public void Dispose()
		{
			typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			// Comes after the explicit finalization so the garbage collector does not run the same
			// logic a second time.
			GC.SuppressFinalize(this);
		}
	}
	/// <summary>
	/// Same attributes and role as the other sink helpers: COM sees only its implemented
	/// interfaces, and type libraries hide it.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __Booking_SinkHelper : __Booking
	{
		public int m_dwCookie;

		internal __Booking_SinkHelper()
		{
			m_dwCookie = 0;
		}
	}
	internal sealed partial class __Booking_EventProvider : __Booking_Event, IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer;

		private System.Collections.ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Same steps as the other providers: look up the connection point by its fixed ID, then
		/// create the empty helper list.
		/// </summary>
		private void Init()
		{
			IConnectionPoint cp = null;
			Guid iid = new Guid(new byte[16]
			{
				235,
				245,
				37,
				117,
				162,
				24,
				74,
				66,
				180,
				43,
				225,
				201,
				10,
				118,
				220,
				250
			});
			m_ConnectionPointContainer.FindConnectionPoint(ref iid, out cp);
			m_ConnectionPoint = (IConnectionPoint)cp;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Throws InvalidCastException for an object that is not a connection-point container.
		/// </summary>
		public __Booking_EventProvider(object obj)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)obj;
		}

		public void Dispose()
		{
			// Runs any finalizer override now; the next line keeps it from running again.
			typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
	}
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __Costs_SinkHelper : __Costs
	{
		public int m_dwCookie;

		internal __Costs_SinkHelper()
		{
			m_dwCookie = 0;
		}
	}
	internal sealed partial class __Costs_EventProvider : __Costs_Event, IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer;

		private System.Collections.ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Needs m_ConnectionPointContainer from the constructor; if the lookup throws,
		/// m_aEventSinkHelpers stays null.
		/// </summary>
		private void Init()
		{
			IConnectionPoint cp = null;
			Guid iid = new Guid(new byte[16]
			{
				245,
				137,
				217,
				217,
				195,
				144,
				4,
				67,
				131,
				24,
				55,
				67,
				150,
				78,
				209,
				126
			});
			m_ConnectionPointContainer.FindConnectionPoint(ref iid, out cp);
			m_ConnectionPoint = (IConnectionPoint)cp;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Only stores the container; no COM call is made until Init.
		/// </summary>
		public __Costs_EventProvider(object obj)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)obj;
		}

		public void Dispose()
		{
			// The order matters: finalization logic first, then suppression, so the logic runs
			// exactly once through this path.
			typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
	}
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __Communication_SinkHelper : __Communication
	{
		/// <summary>
		/// Each delegate field holds the handler for one incoming COM method, and a null field
		/// means that call is ignored.
		/// </summary>
		public __Communication_ProcessRequestEventHandler m_ProcessRequestDelegate;

		public __Communication_ProcessRequest2EventHandler m_ProcessRequest2Delegate;

		public __Communication_ProcessRequestXMLEventHandler m_ProcessRequestXMLDelegate;

		public __Communication_ShowStatusEventHandler m_ShowStatusDelegate;

		public __Communication_LogEventEventHandler m_LogEventDelegate;

		public int m_dwCookie;

		public void ProcessRequest(string sRequest)
		{
			// The null check keeps a call with no handler from throwing NullReferenceException
			// back into the COM caller.
			if (m_ProcessRequestDelegate != null)
			{
				m_ProcessRequestDelegate(sRequest);
			}
		}

		/// <summary>
		/// Reply and ErrMsg are ref parameters, so the handler can write a reply and an error
		/// message that go back to the COM caller. With no handler, both come back exactly as they
		/// were passed in.
		/// </summary>
		public void ProcessRequest2(ref string Reply, string ResponseTo, ref string ErrMsg)
		{
			if (m_ProcessRequest2Delegate != null)
			{
				m_ProcessRequest2Delegate(ref Reply, ResponseTo, ref ErrMsg);
			}
		}

		public void ProcessRequestXML(string sRequest)
		{
			if (m_ProcessRequestXMLDelegate != null)
			{
				m_ProcessRequestXMLDelegate(sRequest);
			}
		}

		/// <summary>
		/// Takes no arguments, so the handler only learns that the call happened.
		/// </summary>
		public void ShowStatus()
		{
			if (m_ShowStatusDelegate != null)
			{
				m_ShowStatusDelegate();
			}
		}

		/// <summary>
		/// TimeStamp and Task reach the handler as plain objects, with no conversion here.
		/// </summary>
		public void LogEvent(string Message, object TimeStamp, object Task)
		{
			if (m_LogEventDelegate != null)
			{
				m_LogEventDelegate(Message, TimeStamp, Task);
			}
		}

		/// <summary>
		/// Sets every delegate to null and the cookie to 0, so a new helper ignores all calls until
		/// handlers are assigned.
		/// </summary>
		internal __Communication_SinkHelper()
		{
			m_dwCookie = 0;
			m_ProcessRequestDelegate = null;
			m_ProcessRequest2Delegate = null;
			m_ProcessRequestXMLDelegate = null;
			m_ShowStatusDelegate = null;
			m_LogEventDelegate = null;
		}
	}
	/// <summary>
	/// Hidden, interface-only COM sink, like the others in this namespace.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class __FindTicket_SinkHelper : __FindTicket
	{
		public int m_dwCookie;

		internal __FindTicket_SinkHelper()
		{
			m_dwCookie = 0;
		}
	}
	internal sealed partial class __FindTicket_EventProvider : __FindTicket_Event, IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer;

		private System.Collections.ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// The interface ID is fixed per provider, so this provider can reach only one connection
		/// point on the container.
		/// </summary>
		private void Init()
		{
			IConnectionPoint cp = null;
			Guid iid = new Guid(new byte[16]
			{
				241,
				11,
				28,
				0,
				32,
				191,
				159,
				69,
				170,
				249,
				159,
				133,
				254,
				225,
				141,
				202
			});
			m_ConnectionPointContainer.FindConnectionPoint(ref iid, out cp);
			m_ConnectionPoint = (IConnectionPoint)cp;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		public __FindTicket_EventProvider(object obj)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)obj;
		}

		public void Dispose()
		{
			// Invoke uses virtual dispatch, so it reaches this class's finalizer override rather
			// than the empty object.Finalize.
			typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
	}
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __Invoicing_SinkHelper : __Invoicing
	{
		public int m_dwCookie;

		internal __Invoicing_SinkHelper()
		{
			m_dwCookie = 0;
		}
	}
	internal sealed partial class __Invoicing_EventProvider : __Invoicing_Event, IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer;

		private System.Collections.ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Assigns the connection point and then the list; neither field is set anywhere else in
		/// this class's shown members.
		/// </summary>
		private void Init()
		{
			IConnectionPoint cp = null;
			Guid iid = new Guid(new byte[16]
			{
				15,
				186,
				71,
				222,
				130,
				107,
				106,
				76,
				162,
				164,
				197,
				167,
				85,
				74,
				16,
				133
			});
			m_ConnectionPointContainer.FindConnectionPoint(ref iid, out cp);
			m_ConnectionPoint = (IConnectionPoint)cp;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// The cast is the only check on obj; a null passes and fails in Init.
		/// </summary>
		public __Invoicing_EventProvider(object obj)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)obj;
		}

		public void Dispose()
		{
			typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
	}
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __ItemSearch_SinkHelper : __ItemSearch
	{
		public int m_dwCookie;

		internal __ItemSearch_SinkHelper()
		{
			m_dwCookie = 0;
		}
	}
	internal sealed partial class __ItemSearch_EventProvider : __ItemSearch_Event, IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer;

		private System.Collections.ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Same lookup-then-list sequence; a lookup failure leaves both fields unassigned.
		/// </summary>
		private void Init()
		{
			IConnectionPoint cp = null;
			Guid iid = new Guid(new byte[16]
			{
				217,
				98,
				243,
				34,
				213,
				241,
				18,
				79,
				145,
				34,
				54,
				75,
				16,
				92,
				86,
				67
			});
			m_ConnectionPointContainer.FindConnectionPoint(ref iid, out cp);
			m_ConnectionPoint = (IConnectionPoint)cp;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		public __ItemSearch_EventProvider(object obj)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)obj;
		}

		/// <summary>
		/// Calling this twice runs the finalization logic twice, because only the garbage
		/// collector's call is suppressed.
		/// </summary>
		public void Dispose()
		{
			typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
	}
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class __PurchaseSummary_SinkHelper : __PurchaseSummary
	{
		public int m_dwCookie;

		internal __PurchaseSummary_SinkHelper()
		{
			m_dwCookie = 0;
		}
	}
	internal sealed partial class __PurchaseSummary_EventProvider : __PurchaseSummary_Event, IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer;

		private System.Collections.ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Reads the container stored by the constructor, so it cannot run before construction
		/// finishes.
		/// </summary>
		private void Init()
		{
			IConnectionPoint cp = null;
			Guid iid = new Guid(new byte[16]
			{
				89,
				138,
				58,
				253,
				63,
				92,
				17,
				76,
				187,
				109,
				70,
				235,
				167,
				154,
				10,
				133
			});
			m_ConnectionPointContainer.FindConnectionPoint(ref iid, out cp);
			m_ConnectionPoint = (IConnectionPoint)cp;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		public __PurchaseSummary_EventProvider(object obj)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)obj;
		}

		/// <summary>
		/// Reflection and then SuppressFinalize, in the same order as every other provider here.
		/// </summary>
		public void Dispose()
		{
			typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
	}
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __rptAudits_SinkHelper : __rptAudits
	{
		public int m_dwCookie;

		internal __rptAudits_SinkHelper()
		{
			m_dwCookie = 0;
		}
	}
	internal sealed partial class __rptAudits_EventProvider : __rptAudits_Event, IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer;

		private System.Collections.ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// The byte array is passed to the Guid constructor, which requires exactly 16 bytes.
		/// </summary>
		private void Init()
		{
			IConnectionPoint cp = null;
			Guid iid = new Guid(new byte[16]
			{
				19,
				4,
				113,
				230,
				85,
				60,
				142,
				79,
				165,
				34,
				239,
				217,
				69,
				113,
				8,
				188
			});
			m_ConnectionPointContainer.FindConnectionPoint(ref iid, out cp);
			m_ConnectionPoint = (IConnectionPoint)cp;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		public __rptAudits_EventProvider(object obj)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)obj;
		}

		/// <summary>
		/// Runs any finalizer override immediately, then removes the object from finalization.
		/// </summary>
		public void Dispose()
		{
			typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
	}
	internal sealed partial class __rptBookings_EventProvider : __rptBookings_Event, IDisposable
	{
		/// <summary>
		/// Stored from the constructor argument; Init calls FindConnectionPoint on it.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;

		private System.Collections.ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Same two-step setup; the list exists only once the lookup has succeeded.
		/// </summary>
		private void Init()
		{
			IConnectionPoint cp = null;
			Guid iid = new Guid(new byte[16]
			{
				159,
				61,
				13,
				5,
				43,
				60,
				165,
				66,
				157,
				126,
				45,
				240,
				123,
				149,
				168,
				173
			});
			m_ConnectionPointContainer.FindConnectionPoint(ref iid, out cp);
			m_ConnectionPoint = (IConnectionPoint)cp;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Wraps the given COM object; connection-point lookup is left to Init.
		/// </summary>
		public __rptBookings_EventProvider(object obj)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)obj;
		}

		public void Dispose()
		{
			typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
	}
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __rptBookSettle_SinkHelper : __rptBookSettle
	{
		public int m_dwCookie;

		internal __rptBookSettle_SinkHelper()
		{
			m_dwCookie = 0;
		}
	}
	internal sealed partial class __rptBookSettle_EventProvider : __rptBookSettle_Event, IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer;

		private System.Collections.ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Looks up this provider's connection point by its own fixed interface ID, then creates
		/// the helper list.
		/// </summary>
		private void Init()
		{
			IConnectionPoint cp = null;
			Guid iid = new Guid(new byte[16]
			{
				15,
				206,
				242,
				32,
				112,
				224,
				41,
				70,
				164,
				30,
				183,
				75,
				237,
				217,
				119,
				106
			});
			m_ConnectionPointContainer.FindConnectionPoint(ref iid, out cp);
			m_ConnectionPoint = (IConnectionPoint)cp;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		public __rptBookSettle_EventProvider(object obj)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)obj;
		}

		/// <summary>
		/// Finalization logic runs here, and the garbage collector will not repeat it.
		/// </summary>
		public void Dispose()
		{
			typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
	}
	/// <summary>
	/// Interface-only and hidden from type libraries, like the other sink helpers.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __ServiceAvail_SinkHelper : __ServiceAvail
	{
		public int m_dwCookie;

		internal __ServiceAvail_SinkHelper()
		{
			m_dwCookie = 0;
		}
	}
	internal sealed partial class __ServiceAvail_EventProvider : __ServiceAvail_Event, IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer;

		private System.Collections.ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// The last provider's setup: the connection point for its fixed ID, then an empty helper
		/// list.
		/// </summary>
		private void Init()
		{
			IConnectionPoint cp = null;
			Guid iid = new Guid(new byte[16]
			{
				21,
				140,
				195,
				232,
				110,
				178,
				37,
				79,
				141,
				246,
				213,
				108,
				157,
				144,
				178,
				237
			});
			// If the container does not support this ID, the exception leaves m_ConnectionPoint
			// null.
			m_ConnectionPointContainer.FindConnectionPoint(ref iid, out cp);
			m_ConnectionPoint = (IConnectionPoint)cp;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		public __ServiceAvail_EventProvider(object obj)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)obj;
		}

		/// <summary>
		/// Same reflection call as above; SuppressFinalize keeps the logic from running a second
		/// time.
		/// </summary>
		public void Dispose()
		{
			typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
	}
}
