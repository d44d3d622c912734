/*
 * Hosts the ActiveX control with the class id below inside an AxHost and forwards each public
 * method to the COM interface kept in ocx. Besides the calls shared with the other wrappers, it
 * forwards one more, LoadDefaults. AttachInterfaces sets ocx, and CreateSink uses it to attach a
 * multicaster through a connection point cookie that DetachSink disconnects. While ocx is null,
 * every method throws InvalidActiveXStateException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.ComponentModel;
using System.Windows.Forms;
using SyriRex;

namespace AxSyriRex
{
	[AxHost.ClsidAttribute("{1c9470b8-c678-4e1a-a63d-de27805f8b63}")]
	[DesignTimeVisible(true)]
	public class AxrptAccounts : AxHost
	{
		/// <summary>
		/// Null until AttachInterfaces succeeds, including when the cast there fails.
		/// </summary>
		private SyriRex._rptAccounts ocx = null;
		AxrptAccountsEventMulticaster eventMulticaster;
		/// <summary>
		/// Created in CreateSink and disconnected in DetachSink.
		/// </summary>
		private AxHost.ConnectionPointCookie cookie;

		public AxrptAccounts() : base("1c9470b8-c678-4e1a-a63d-de27805f8b63")
		{
		}

		/// <summary>
		/// pParent is passed by reference, so any object the control assigns to it becomes the
		/// caller's value.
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
		/// The three values are passed by reference, letting the control write results back into
		/// the caller's variables.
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
		/// Takes no arguments and returns nothing; like the other methods, it throws if ocx is
		/// still null.
		/// </summary>
		public virtual void LoadDefaults (  )
		{
			if ( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException ( "LoadDefaults", AxHost.ActiveXInvokeKind.MethodInvoke );
			}
			ocx.LoadDefaults (  );
		}


		protected override void CreateSink ()
		{
			try 
			{
				// The multicaster is made first because the cookie needs it as the sink; any
				// failure in either step is swallowed.
				eventMulticaster = new AxrptAccountsEventMulticaster(this);
				cookie = new AxHost.ConnectionPointCookie(ocx,eventMulticaster,typeof(SyriRex.__rptAccounts));
			}
			catch(Exception)
			{
			}
		}

		protected override void DetachSink ()
		{
			try 
			{
				// Throws if CreateSink never set cookie, and the empty catch absorbs that.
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
				// If GetOcx's object does not support this interface, the cast fails silently and
				// ocx stays null.
				ocx = (SyriRex._rptAccounts)GetOcx();
			}
			catch(Exception)
			{
			}			
		}
	}
	
	[ClassInterface(ClassInterfaceType.None)]
	public class AxrptAccountsEventMulticaster : __rptAccounts
	{
		private AxrptAccounts parent;
		public AxrptAccountsEventMulticaster(AxrptAccounts parent) 
		{
			this.parent = parent;
		}
	}
}
