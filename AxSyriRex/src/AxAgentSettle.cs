/*
 * Hosts the ActiveX control with the class id below as a Windows Forms control and forwards each
 * public method to the COM interface held in ocx. AxHost calls AttachInterfaces to fill ocx.
 * CreateSink then hooks a multicaster to the control's event interface through a connection point
 * cookie, and DetachSink later releases that cookie. Any call made while ocx is null throws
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
	[AxHost.ClsidAttribute("{7f5d85a1-5c5f-4c24-b145-2c6e56c9a0d8}")]
	[DesignTimeVisible(true)]
	public class AxAgentSettle : AxHost
	{
		/// <summary>
		/// Stays null until AttachInterfaces casts the hosted object; each public method checks it
		/// first.
		/// </summary>
		private SyriRex._AgentSettle ocx = null;
		AxAgentSettleEventMulticaster eventMulticaster;
		/// <summary>
		/// Written by CreateSink and read only by DetachSink to undo the event connection.
		/// </summary>
		private AxHost.ConnectionPointCookie cookie;

		public AxAgentSettle() : base("7f5d85a1-5c5f-4c24-b145-2c6e56c9a0d8")
		{
		}

		/// <summary>
		/// pParent is passed by reference, so a replacement object assigned by the control flows
		/// back to the caller.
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
		/// All three arguments travel by reference, so values the control writes into them reach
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
		/// Reads ocx, so it depends on AttachInterfaces having set it first; any exception is
		/// swallowed, which leaves events unconnected.
		/// </summary>
		protected override void CreateSink ()
		{
			try 
			{
				eventMulticaster = new AxAgentSettleEventMulticaster(this);
				cookie = new AxHost.ConnectionPointCookie(ocx,eventMulticaster,typeof(SyriRex.__AgentSettle));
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
				// If the hosted object does not support this interface, the cast throws, the catch
				// hides it, and ocx stays null.
				ocx = (SyriRex._AgentSettle)GetOcx();
			}
			catch(Exception)
			{
			}			
		}
	}
	
	[ClassInterface(ClassInterfaceType.None)]
	public class AxAgentSettleEventMulticaster : __AgentSettle
	{
		private AxAgentSettle parent;
		public AxAgentSettleEventMulticaster(AxAgentSettle parent) 
		{
			this.parent = parent;
		}
	}
}
