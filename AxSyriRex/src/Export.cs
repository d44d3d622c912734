/*
 * Wraps the ActiveX control with the class id below as a Windows Forms control, forwarding each
 * public method to the COM interface held in ocx after checking that ocx is set. AttachInterfaces
 * sets ocx. CreateSink uses it to connect a multicaster through a connection point cookie, and
 * DetachSink releases that connection. Calls while ocx is null throw InvalidActiveXStateException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.ComponentModel;
using System.Windows.Forms;
using SyriRex;

namespace AxSyriRex
{
	[AxHost.ClsidAttribute("{28e5f240-d4f9-4e5e-8952-62dc029da1d8}")]
	[DesignTimeVisible(true)]
	public class AxExport : AxHost
	{
		/// <summary>
		/// Assigned in AttachInterfaces; stays null if that cast fails.
		/// </summary>
		private SyriRex._Export ocx = null;
		AxExportEventMulticaster eventMulticaster;
		/// <summary>
		/// Stored by CreateSink so DetachSink can disconnect the same connection.
		/// </summary>
		private AxHost.ConnectionPointCookie cookie;

		/// <summary>
		/// AxHost builds the COM object from this class id string.
		/// </summary>
		public AxExport() : base("28e5f240-d4f9-4e5e-8952-62dc029da1d8")
		{
		}

		/// <summary>
		/// Passing by reference means a replacement object assigned by the control reaches the
		/// caller.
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
		/// The ref arguments carry any values the control writes back to the caller.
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
				// Exceptions from this step or the next are swallowed, so a failure only leaves
				// events unconnected.
				eventMulticaster = new AxExportEventMulticaster(this);
				cookie = new AxHost.ConnectionPointCookie(ocx,eventMulticaster,typeof(SyriRex.__Export));
			}
			catch(Exception)
			{
			}
		}

		protected override void DetachSink ()
		{
			try 
			{
				// Throws when no cookie was set by CreateSink; the catch ignores it.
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
				// A failed cast is hidden by the catch, and ocx keeps its null value.
				ocx = (SyriRex._Export)GetOcx();
			}
			catch(Exception)
			{
			}			
		}
	}
	
	[ClassInterface(ClassInterfaceType.None)]
	public class AxExportEventMulticaster : __Export
	{
		private AxExport parent;
		public AxExportEventMulticaster(AxExport parent) 
		{
			this.parent = parent;
		}
	}
}
