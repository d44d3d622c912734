/*
 * Wraps the ActiveX control with the class id below in an AxHost, so a Windows Forms form can host
 * it, and forwards each public method to the COM interface in ocx. AttachInterfaces fills ocx from
 * GetOcx, and CreateSink, which reads ocx, ties a multicaster to the event interface with a
 * connection point cookie. DetachSink disconnects that cookie. Calls made before ocx is set throw
 * InvalidActiveXStateException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.ComponentModel;
using System.Windows.Forms;
using SyriRex;

namespace AxSyriRex
{
	/// <summary>
	/// The same class id, without braces, is handed to the base constructor below.
	/// </summary>
	[AxHost.ClsidAttribute("{21e1c5d2-fcd0-4ab1-be1c-e3e803f37fac}")]
	[DesignTimeVisible(true)]
	public class AxSettleAccount : AxHost
	{
		/// <summary>
		/// Null until AttachInterfaces succeeds; the null checks below turn calls in that state
		/// into InvalidActiveXStateException.
		/// </summary>
		private SyriRex._SettleAccount ocx = null;
		AxSettleAccountEventMulticaster eventMulticaster;
		private AxHost.ConnectionPointCookie cookie;

		public AxSettleAccount() : base("21e1c5d2-fcd0-4ab1-be1c-e3e803f37fac")
		{
		}

		/// <summary>
		/// pParent is a ref, so the control can swap the object and the caller's variable follows.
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

		/// <summary>
		/// The three ref arguments let the control hand values back through the same variables the
		/// caller passed in.
		/// </summary>
		public virtual void shellExecute ( ref string pSourceScreen, ref string pParameterType, ref object rParameters )
		{
			if ( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException ( "shellExecute", AxHost.ActiveXInvokeKind.MethodInvoke );
			}
			ocx.shellExecute ( ref pSourceScreen, ref pParameterType, ref rParameters );
		}

		public virtual void ShellListenerChanged ( ref string pDataSource, ref string pSourceScreen, ref object rData )
		{
			if ( ocx == null )
			{
				throw new AxHost.InvalidActiveXStateException ( "ShellListenerChanged", AxHost.ActiveXInvokeKind.MethodInvoke );
			}
			ocx.ShellListenerChanged ( ref pDataSource, ref pSourceScreen, ref rData );
		}


		protected override void CreateSink ()
		{
			try 
			{
				eventMulticaster = new AxSettleAccountEventMulticaster(this);
				// The multicaster must exist before this line because the cookie registers it with
				// the control as the sink.
				cookie = new AxHost.ConnectionPointCookie(ocx,eventMulticaster,typeof(SyriRex.__SettleAccount));
			}
			catch(Exception)
			{
			}
		}

		protected override void DetachSink ()
		{
			try 
			{
				// Throws when CreateSink did not produce a cookie; the empty catch ignores that.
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
				// Any failure to get or cast the object is swallowed, leaving ocx null.
				ocx = (SyriRex._SettleAccount)GetOcx();
			}
			catch(Exception)
			{
			}			
		}
	}
	
	[ClassInterface(ClassInterfaceType.None)]
	public class AxSettleAccountEventMulticaster : __SettleAccount
	{
		private AxSettleAccount parent;
		public AxSettleAccountEventMulticaster(AxSettleAccount parent) 
		{
			this.parent = parent;
		}
	}
}
