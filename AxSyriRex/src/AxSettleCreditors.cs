/*
 * Lets a Windows Forms form host the ActiveX control registered under the class id below, with
 * each public method forwarding to the COM interface in ocx. The methods only check that ocx is
 * set and then pass their arguments through, throwing InvalidActiveXStateException when it is not.
 * AttachInterfaces sets ocx. CreateSink joins a multicaster to the control's event interface using
 * a connection point cookie, which DetachSink later disconnects.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.ComponentModel;
using System.Windows.Forms;
using SyriRex;

namespace AxSyriRex
{
	[AxHost.ClsidAttribute("{beaf337c-b87f-46dd-a874-38ec2ccabb4c}")]
	[DesignTimeVisible(true)]
	public class AxSettleCreditors : AxHost
	{
		/// <summary>
		/// Set only by AttachInterfaces; the null check in each method depends on it.
		/// </summary>
		private SyriRex._SettleCreditors ocx = null;
		AxSettleCreditorsEventMulticaster eventMulticaster;
		/// <summary>
		/// Kept so that DetachSink can disconnect the event link that CreateSink opened.
		/// </summary>
		private AxHost.ConnectionPointCookie cookie;

		public AxSettleCreditors() : base("beaf337c-b87f-46dd-a874-38ec2ccabb4c")
		{
		}

		/// <summary>
		/// The parent is passed by reference, so a different object placed there by the control
		/// comes back to the caller.
		/// </summary>
		public virtual void IEmbeddedControl_SetParent ( ref SyriRex.IParentForm pParent )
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
		/// Every parameter is a ref, so changes made by the control to any of them are returned to
		/// the caller's variables.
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


		/// <summary>
		/// Uses ocx, so it relies on AttachInterfaces having run; exceptions are dropped and events
		/// then stay unconnected.
		/// </summary>
		protected override void CreateSink ()
		{
			try 
			{
				eventMulticaster = new AxSettleCreditorsEventMulticaster(this);
				cookie = new AxHost.ConnectionPointCookie(ocx,eventMulticaster,typeof(SyriRex.__SettleCreditors));
			}
			catch(Exception)
			{
			}
		}

		protected override void DetachSink ()
		{
			try 
			{
				// If cookie was never assigned, this throws and the catch discards it.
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
				// A failed cast leaves ocx null without any error reaching the caller here.
				ocx = (SyriRex._SettleCreditors)GetOcx();
			}
			catch(Exception)
			{
			}			
		}
	}
	
	/// <summary>
	/// Serves as the sink object for the connection point, holding its owning control.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class AxSettleCreditorsEventMulticaster : __SettleCreditors
	{
		private AxSettleCreditors parent;
		public AxSettleCreditorsEventMulticaster(AxSettleCreditors parent) 
		{
			this.parent = parent;
		}
	}
}
