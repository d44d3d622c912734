/*
 * Makes the ActiveX control registered under the class id below usable as a Windows Forms control
 * by relaying each public method to the COM interface stored in ocx. AttachInterfaces obtains that
 * interface from AxHost. CreateSink links a multicaster to the control's event interface through a
 * cookie, and DetachSink disconnects it. Every relay throws InvalidActiveXStateException while ocx
 * is null.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.ComponentModel;
using System.Windows.Forms;
using SyriRex;

namespace AxSyriRex
{
	[AxHost.ClsidAttribute("{4f6b5497-b99e-438f-9eda-028b33edae32}")]
	[DesignTimeVisible(true)]
	public class AxInvoiceList : AxHost
	{
		private SyriRex._InvoiceList ocx = null;
		AxInvoiceListEventMulticaster eventMulticaster;
		private AxHost.ConnectionPointCookie cookie;

		/// <summary>
		/// AxHost receives the class id as a string and creates the COM object from it.
		/// </summary>
		public AxInvoiceList() : base("4f6b5497-b99e-438f-9eda-028b33edae32")
		{
		}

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
		/// Each argument is a ref, so any change the control makes to them is visible to the caller
		/// afterwards.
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
				// The multicaster is built before the cookie because the cookie constructor takes
				// it as the sink object.
				eventMulticaster = new AxInvoiceListEventMulticaster(this);
				cookie = new AxHost.ConnectionPointCookie(ocx,eventMulticaster,typeof(SyriRex.__InvoiceList));
			}
			catch(Exception)
			{
			}
		}

		protected override void DetachSink ()
		{
			try 
			{
				// If CreateSink never assigned cookie, this call throws and the empty catch drops
				// the exception.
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
				// A failed cast is ignored here, which leaves ocx null, so later calls fail with
				// InvalidActiveXStateException.
				ocx = (SyriRex._InvoiceList)GetOcx();
			}
			catch(Exception)
			{
			}			
		}
	}
	
	/// <summary>
	/// Implements the control's event interface so it can serve as the sink, and keeps a reference
	/// to its owning control.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class AxInvoiceListEventMulticaster : __InvoiceList
	{
		private AxInvoiceList parent;
		public AxInvoiceListEventMulticaster(AxInvoiceList parent) 
		{
			this.parent = parent;
		}
	}
}
