/*
 * Exposes the ActiveX control with the class id below as a Windows Forms control, passing each
 * public call straight through to the COM interface in ocx. The wrapper adds no logic of its own
 * beyond a null check on ocx, which throws InvalidActiveXStateException. AttachInterfaces sets
 * ocx, CreateSink connects an event multicaster through a connection point cookie, and DetachSink
 * breaks that connection.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.ComponentModel;
using System.Windows.Forms;
using SyriRex;

namespace AxSyriRex
{
	[AxHost.ClsidAttribute("{54c856db-5c7a-42e1-a92d-832ff0ed6911}")]
	[DesignTimeVisible(true)]
	public class AxJournal : AxHost
	{
		/// <summary>
		/// Filled by AttachInterfaces; while it is null, every public method throws before reaching
		/// the control.
		/// </summary>
		private SyriRex._Journal ocx = null;
		AxJournalEventMulticaster eventMulticaster;
		/// <summary>
		/// Holds the connection made in CreateSink so that DetachSink can disconnect it.
		/// </summary>
		private AxHost.ConnectionPointCookie cookie;

		public AxJournal() : base("54c856db-5c7a-42e1-a92d-832ff0ed6911")
		{
		}

		/// <summary>
		/// The parent form goes by reference, so whatever the control leaves in pParent is what the
		/// caller ends up holding.
		/// </summary>
		public virtual void IEmbeddedControl_SetParent ( ref IParentForm pParent )
		{
			if ( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException ( "IEmbeddedControl_SetParent", AxHost.ActiveXInvokeKind.MethodInvoke );
			}
			ocx.IEmbeddedControl_SetParent ( ref pParent );
		}

		public virtual SyriRex._IEmbeddedControl EmbeddedControlInterface (  )
		{
			if ( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException ( "EmbeddedControlInterface", AxHost.ActiveXInvokeKind.MethodInvoke );
			}
			SyriRex._IEmbeddedControl pRetVal;
			pRetVal = ocx.EmbeddedControlInterface (  );
			return pRetVal;
		}

		public virtual void PrepareForUnload (  )
		{
			if ( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException ( "PrepareForUnload", AxHost.ActiveXInvokeKind.MethodInvoke );
			}
			ocx.PrepareForUnload (  );
		}

		public virtual string AppInfo (  )
		{
			if ( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException ( "AppInfo", AxHost.ActiveXInvokeKind.MethodInvoke );
			}
			string pRetVal;
			pRetVal = ocx.AppInfo (  );
			return pRetVal;
		}

		public virtual void shellExecute ( ref string pSourceScreen, ref string pParameterType, ref object rParameters )
		{
			if ( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException ( "shellExecute", AxHost.ActiveXInvokeKind.MethodInvoke );
			}
			ocx.shellExecute ( ref pSourceScreen, ref pParameterType, ref rParameters );
		}

		/// <summary>
		/// Forwards all three values by reference; the caller sees any updates the control makes to
		/// them.
		/// </summary>
		public virtual void ShellListenerChanged ( ref string pDataSource, ref string pSourceScreen, ref object rData )
		{
			if ( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException ( "ShellListenerChanged", AxHost.ActiveXInvokeKind.MethodInvoke );
			}
			ocx.ShellListenerChanged ( ref pDataSource, ref pSourceScreen, ref rData );
		}


		/// <summary>
		/// Exceptions from building the multicaster or the cookie are caught and discarded, so the
		/// control simply runs without an event connection.
		/// </summary>
		protected override void CreateSink ()
		{
			try 
			{
				eventMulticaster = new AxJournalEventMulticaster(this);
				cookie = new AxHost.ConnectionPointCookie(ocx,eventMulticaster,typeof(SyriRex.__Journal));
			}
			catch(Exception)
			{
			}
		}

		protected override void DetachSink ()
		{
			try 
			{
				cookie.Disconnect();
			}
			catch(Exception)
			{
			}
		}

		protected override void AttachInterfaces ()
		{
			try 
			{
				// GetOcx returns the hosted COM object; if it cannot be cast to this interface,
				// ocx remains null.
				ocx = (SyriRex._Journal)GetOcx();
			}
			catch(Exception)
			{
			}			
		}
	}
	
	[ClassInterface(ClassInterfaceType.None)]
	public class AxJournalEventMulticaster : __Journal
	{
		/// <summary>
		/// Reference back to the hosting control, set once in the constructor.
		/// </summary>
		private AxJournal parent;
		public AxJournalEventMulticaster(AxJournal parent) 
		{
			this.parent = parent;
		}
	}
}
