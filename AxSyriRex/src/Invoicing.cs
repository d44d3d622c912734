/*
 * Presents the ActiveX control with the class id below as a Windows Forms control and relays each
 * public method to the COM interface in ocx. Each relay first checks ocx and throws
 * InvalidActiveXStateException when it is null. AttachInterfaces fills ocx. CreateSink binds a
 * multicaster to the control's event interface through a connection point cookie, and DetachSink
 * disconnects it.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.ComponentModel;
using System.Windows.Forms;
using SyriRex;

namespace AxSyriRex
{
	[AxHost.ClsidAttribute("{c6cc3194-6d46-4744-9ba9-e2cc14033796}")]
	[DesignTimeVisible(true)]
	public class AxInvoicing : AxHost
	{
		/// <summary>
		/// Null until AttachInterfaces casts the hosted object successfully.
		/// </summary>
		private SyriRex._Invoicing ocx = null;
		AxInvoicingEventMulticaster eventMulticaster;
		/// <summary>
		/// Links CreateSink's event connection to its later disconnection in DetachSink.
		/// </summary>
		private AxHost.ConnectionPointCookie cookie;

		public AxInvoicing() : base("c6cc3194-6d46-4744-9ba9-e2cc14033796")
		{
		}

		/// <summary>
		/// pParent goes by reference, so the caller receives whatever object the control leaves in
		/// it.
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
		/// Ref arguments let the control return values through the caller's own variables.
		/// </summary>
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
				// Depends on ocx set by AttachInterfaces; any exception is dropped, leaving no
				// event connection.
				eventMulticaster = new AxInvoicingEventMulticaster(this);
				cookie = new AxHost.ConnectionPointCookie(ocx,eventMulticaster,typeof(SyriRex.__Invoicing));
			}
			catch(Exception)
			{
			}
		}

		protected override void DetachSink ()
		{
			try 
			{
				// If CreateSink never assigned cookie, the call throws and the catch discards it.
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
				// A failed cast is silently ignored, leaving ocx null.
				ocx = (SyriRex._Invoicing)GetOcx();
			}
			catch(Exception)
			{
			}			
		}
	}
	
	/// <summary>
	/// Implements the event interface so it can be the connection point sink, and holds its owning
	/// control.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class AxInvoicingEventMulticaster : __Invoicing
	{
		private AxInvoicing parent;
		public AxInvoicingEventMulticaster(AxInvoicing parent) 
		{
			this.parent = parent;
		}
	}
}
