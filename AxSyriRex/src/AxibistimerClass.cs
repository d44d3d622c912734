/*
 * Wraps an ActiveX timer control in an AxHost so a form can host it, set Repeat, read its
 * interval, cancel it and handle its Timer event. AttachInterfaces stores the typed interface in
 * ocx, and CreateSink connects an AxIBISTimerEventMulticaster to the control's event connection
 * point. Each callback goes through RaiseOnTimer to the delegate kept by the Timer event
 * accessors. Every member throws InvalidActiveXStateException while ocx is null.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows.Forms;
namespace AxSyriRex
{
	[ClsidAttribute("{6e0064e2-1289-48c7-8774-13811efca771}")]
	[DesignTimeVisible(true)]
	[DefaultEvent("Timer")]
	public class AxIBISTimer : System.Windows.Forms.AxHost
	{
		/// <summary>
		/// Null until AttachInterfaces succeeds, and each member checks it before forwarding.
		/// </summary>
		private SyriRex._IBISTimer ocx;
		private AxIBISTimerEventMulticaster eventMulticaster;
		private AxHost.ConnectionPointCookie cookie;
	
		public event System.EventHandler Timer
		{
			// Synchronized locks on this instance, so handlers added or removed from two threads
			// at once are not lost when the delegate is rebuilt.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				onTimerEventDelegate = (System.EventHandler)System.Delegate.Combine(onTimerEventDelegate, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				onTimerEventDelegate = (System.EventHandler)System.Delegate.Remove(onTimerEventDelegate, value);
			}
		}
		System.EventHandler onTimerEventDelegate;
	
		/// <summary>
		/// The string is the class id AxHost uses to create the control, and it matches the
		/// ClsidAttribute above.
		/// </summary>
		public AxIBISTimer():base("6e0064e2-1289-48c7-8774-13811efca771")
		{
		}
    
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(unchecked((int)1073938432))]
        public virtual bool Repeat
		{
			get 
			{
				if( ocx == null ) 
					throw new AxHost.InvalidActiveXStateException("Repeat", AxHost.ActiveXInvokeKind.PropertyGet);
				return (bool)ocx.Repeat;
			}
			set
			{
				if( ocx == null ) 
					throw new AxHost.InvalidActiveXStateException("Repeat", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Repeat = value;
			}
		}

		public virtual void cancel()
		{
			if( ocx == null ) 
				throw new AxHost.InvalidActiveXStateException("cancel", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.cancel();
		}

		/// <summary>
		/// The interval is exposed only as a read method, and nothing in this wrapper sets it.
		/// </summary>
		public virtual int get_Interval()
		{
			if( ocx == null ) 
				throw new AxHost.InvalidActiveXStateException("get_Interval", AxHost.ActiveXInvokeKind.MethodInvoke);
			int retVal = (int)ocx.Interval;
			return retVal;
		}

		/// <summary>
		/// Failures are swallowed, so a missing connection shows up only as a Timer event that
		/// never fires.
		/// </summary>
		protected override void CreateSink()
		{
			try 
			{
				eventMulticaster = new AxIBISTimerEventMulticaster(this);
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(SyriRex.__IBISTimer));
			}
			catch(Exception)
			{
			}
		}
    
		protected override void DetachSink()
		{
			try
			{
				cookie.Disconnect();
			}
			catch(Exception)
			{
			}
		}
    
		protected override void AttachInterfaces()
		{
			try
			{
				ocx = (SyriRex._IBISTimer)GetOcx();
			}
			catch(Exception)
			{
			}
		}
    
		internal void RaiseOnTimer(object sender, System.EventArgs e)
		{
			// A null delegate means there are no handlers, in which case the tick is ignored.
			if (onTimerEventDelegate != null) onTimerEventDelegate(sender, e);
		}
	}
    [ClassInterface(ClassInterfaceType.None)]
    public class AxIBISTimerEventMulticaster : SyriRex.__IBISTimer
	{
		private AxIBISTimer parent;
    
		public AxIBISTimerEventMulticaster(AxIBISTimer parent)
		{
			this.parent = parent;
		}
    
		/// <summary>
		/// Passes the wrapper as sender, so handlers see the control they subscribed on.
		/// </summary>
		public virtual void Timer()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnTimer(parent, e);
		}
	}
}
