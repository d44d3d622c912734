/*
 * Wraps an ActiveX toolbar button in a Windows Forms AxHost, exposing its color, picture, enabled,
 * pressed and toggle state and seven events. The base constructor gets the class id, then
 * AttachInterfaces stores the typed interface in ocx and CreateSink connects an
 * AxIBISToolbarButtonEventMulticaster to the control's event connection point. Property and method
 * calls forward to ocx and throw InvalidActiveXStateException while it is null. Each control
 * callback reaches the multicaster, which calls a Raise method here to invoke the delegate built
 * by the matching event accessors. The three mouse-button callbacks pass their arguments through
 * mutable event objects and copy them back to the control.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Drawing;
namespace AxSyriRex
{
	[DefaultEvent("ClickEvent")]
	[ClsidAttribute("{11436d73-3034-485c-b8cf-6323ea2863c5}")]
	[DesignTimeVisible(true)]
	public class AxIBISToolbarButton : System.Windows.Forms.AxHost
	{
		/// <summary>
		/// Set only by AttachInterfaces, and null before it runs or if the cast fails.
		/// </summary>
		private SyriRex._IBISToolbarButton ocx;
		/// <summary>
		/// Sink that receives the control's callbacks and forwards them to this wrapper.
		/// </summary>
		private AxIBISToolbarButtonEventMulticaster eventMulticaster;
		/// <summary>
		/// Connection handle that DetachSink disconnects.
		/// </summary>
		private AxHost.ConnectionPointCookie cookie;
	
		public event System.EventHandler ClickEvent
		{
			// Synchronized takes a lock on this instance, so two threads adding or removing
			// handlers at once cannot overwrite each other's rebuilt delegate.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				// Combining with a null field yields value itself, so the first handler needs no
				// special case.
				onClickEventDelegate = (System.EventHandler)System.Delegate.Combine(onClickEventDelegate, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				onClickEventDelegate = (System.EventHandler)System.Delegate.Remove(onClickEventDelegate, value);
			}
		}
		System.EventHandler onClickEventDelegate;
	
		/// <summary>
		/// Fed by the control's ClickRepeat callback and separate from ClickEvent. When either one
		/// fires is decided by the control, not by this wrapper.
		/// </summary>
		public event System.EventHandler ClickRepeat
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				onClickRepeatDelegate = (System.EventHandler)System.Delegate.Combine(onClickRepeatDelegate, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				onClickRepeatDelegate = (System.EventHandler)System.Delegate.Remove(onClickRepeatDelegate, value);
			}
		}
		System.EventHandler onClickRepeatDelegate;
	
		public event System.EventHandler MouseIn
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				onMouseInDelegate = (System.EventHandler)System.Delegate.Combine(onMouseInDelegate, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				onMouseInDelegate = (System.EventHandler)System.Delegate.Remove(onMouseInDelegate, value);
			}
		}
		System.EventHandler onMouseInDelegate;
	
		public event System.EventHandler MouseOut
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				onMouseOutDelegate = (System.EventHandler)System.Delegate.Combine(onMouseOutDelegate, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				onMouseOutDelegate = (System.EventHandler)System.Delegate.Remove(onMouseOutDelegate, value);
			}
		}
		System.EventHandler onMouseOutDelegate;
	
		/// <summary>
		/// The three mouse-button events use their own delegate types so handlers get an event
		/// object with writable button, shift, x and y fields.
		/// </summary>
		public event __IBISToolbarButton_MouseDownEventHandler MouseDownEvent
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				onMouseDownEventDelegate = (__IBISToolbarButton_MouseDownEventHandler)System.Delegate.Combine(onMouseDownEventDelegate, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				onMouseDownEventDelegate = (__IBISToolbarButton_MouseDownEventHandler)System.Delegate.Remove(onMouseDownEventDelegate, value);
			}
		}
		__IBISToolbarButton_MouseDownEventHandler onMouseDownEventDelegate;
	
		public event __IBISToolbarButton_MouseMoveEventHandler MouseMoveEvent
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				onMouseMoveEventDelegate = (__IBISToolbarButton_MouseMoveEventHandler)System.Delegate.Combine(onMouseMoveEventDelegate, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				onMouseMoveEventDelegate = (__IBISToolbarButton_MouseMoveEventHandler)System.Delegate.Remove(onMouseMoveEventDelegate, value);
			}
		}
		__IBISToolbarButton_MouseMoveEventHandler onMouseMoveEventDelegate;
	
		public event __IBISToolbarButton_MouseUpEventHandler MouseUpEvent
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				onMouseUpEventDelegate = (__IBISToolbarButton_MouseUpEventHandler)System.Delegate.Combine(onMouseUpEventDelegate, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				onMouseUpEventDelegate = (__IBISToolbarButton_MouseUpEventHandler)System.Delegate.Remove(onMouseUpEventDelegate, value);
			}
		}
		__IBISToolbarButton_MouseUpEventHandler onMouseUpEventDelegate;
	
		/// <summary>
		/// AxHost creates the control from this class id, which matches the ClsidAttribute above.
		/// </summary>
		public AxIBISToolbarButton():base("11436d73-3034-485c-b8cf-6323ea2863c5")
		{
		}
    
		/// <summary>
		/// ComAliasName records that the control stores this color as an unsigned 32-bit OLE color,
		/// not as a System.Drawing.Color.
		/// </summary>
		[DispId(unchecked((int)1745027078))]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color CtlBackColor
		{
			get 
			{
				if( ocx == null ) 
					throw new AxHost.InvalidActiveXStateException("CtlBackColor", AxHost.ActiveXInvokeKind.PropertyGet);
				// GetColorFromOleColor converts the stored OLE value, and the setter converts
				// back. Setting Color.Red stores 0x000000FF, with red in the low byte.
				return (System.Drawing.Color)AxHost.GetColorFromOleColor(ocx.BackColor);
			}
			set
			{
				if( ocx == null ) 
					throw new AxHost.InvalidActiveXStateException("CtlBackColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.BackColor = AxHost.GetOleColorFromColor((System.Drawing.Color)value);
			}
		}

		[DispId(unchecked((int)1745027076))]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CtlEnabled
		{
			get 
			{
				if( ocx == null ) 
					throw new AxHost.InvalidActiveXStateException("CtlEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
				// Reads the control's own Enabled, separate from the Enabled that AxHost inherits
				// from Control.
				return (bool)ocx.Enabled;
			}
			set
			{
				if( ocx == null ) 
					throw new AxHost.InvalidActiveXStateException("CtlEnabled", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Enabled = value;
			}
		}

		/// <summary>
		/// Read-only window handle, hidden from the property grid by Browsable(false).
		/// </summary>
		[DispId(unchecked((int)1745027075))]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.Runtime.InteropServices.ComAliasName("System.Int32")]
        public virtual int hwnd
		{
			get 
			{
				if( ocx == null ) 
					throw new AxHost.InvalidActiveXStateException("hwnd", AxHost.ActiveXInvokeKind.PropertyGet);
				return (int)ocx.hwnd;
			}
		}

		[DispId(unchecked((int)1745027074))]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.Runtime.InteropServices.ComAliasName("stdole.StdPicture")]
		public virtual System.Drawing.Image Picture
		{
			get 
			{
				if( ocx == null ) 
					throw new AxHost.InvalidActiveXStateException("Picture", AxHost.ActiveXInvokeKind.PropertyGet);
				// The control holds an OLE picture, which GetPictureFromIPicture turns into an
				// Image. The setter converts back with GetIPictureFromPicture and casts to
				// stdole.StdPicture.
				return (System.Drawing.Image)AxHost.GetPictureFromIPicture(ocx.Picture);
			}
			set
			{
				if( ocx == null ) 
					throw new AxHost.InvalidActiveXStateException("Picture", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Picture = (stdole.StdPicture)AxHost.GetIPictureFromPicture((System.Drawing.Image)value);
			}
		}

		/// <summary>
		/// Read and written straight through to the control, with no state kept in the wrapper.
		/// </summary>
		[DispId(unchecked((int)1745027073))]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsDown
		{
			get 
			{
				if( ocx == null ) 
					throw new AxHost.InvalidActiveXStateException("IsDown", AxHost.ActiveXInvokeKind.PropertyGet);
				return (bool)ocx.IsDown;
			}
			set
			{
				if( ocx == null ) 
					throw new AxHost.InvalidActiveXStateException("IsDown", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.IsDown = value;
			}
		}

		/// <summary>
		/// Forwarded directly; how it interacts with IsDown is decided inside the control, not
		/// here.
		/// </summary>
		[DispId(unchecked((int)1745027072))]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ToggleButton
		{
			get 
			{
				if( ocx == null ) 
					throw new AxHost.InvalidActiveXStateException("ToggleButton", AxHost.ActiveXInvokeKind.PropertyGet);
				return (bool)ocx.ToggleButton;
			}
			set
			{
				if( ocx == null ) 
					throw new AxHost.InvalidActiveXStateException("ToggleButton", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ToggleButton = value;
			}
		}

		/// <summary>
		/// Declared virtual without override, so it hides Control.Refresh. A call made through a
		/// Control reference skips the control's own Refresh.
		/// </summary>
		public virtual void Refresh()
		{
			if( ocx == null ) 
				throw new AxHost.InvalidActiveXStateException("Refresh", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.Refresh();
		}

		/// <summary>
		/// Read-only control value exposed as a method, returning the control's value cast to bool.
		/// </summary>
		public virtual bool get_DrawOutline()
		{
			if( ocx == null ) 
				throw new AxHost.InvalidActiveXStateException("get_DrawOutline", AxHost.ActiveXInvokeKind.MethodInvoke);
			bool retVal = (bool)ocx.DrawOutline;
			return retVal;
		}

		/// <summary>
		/// Runs once the control exists. Exceptions are swallowed, so if the connection fails all
		/// seven events stay silent while the forwarded properties still reach ocx.
		/// </summary>
		protected override void CreateSink()
		{
			try 
			{
				eventMulticaster = new AxIBISToolbarButtonEventMulticaster(this);
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(SyriRex.__IBISToolbarButton));
			}
			catch(Exception)
			{
			}
		}
    
		/// <summary>
		/// A null cookie from a failed CreateSink raises an exception that is swallowed here.
		/// </summary>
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
    
		/// <summary>
		/// Swallowing failures leaves ocx null, which turns every later member call into
		/// InvalidActiveXStateException.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try 
			{
				ocx = (SyriRex._IBISToolbarButton)GetOcx();
			}
			catch(Exception)
			{
			}
		}
    
		/// <summary>
		/// Each Raise method is internal, so only code in this assembly, here the multicaster, can
		/// fire the events. A null delegate means no subscribers, and the call does nothing.
		/// </summary>
		internal void RaiseOnClickEvent(object sender, System.EventArgs e)
		{
			if (onClickEventDelegate != null) onClickEventDelegate(sender, e);
		}
    
		internal void RaiseOnClickRepeat(object sender, System.EventArgs e)
		{
			if (onClickRepeatDelegate != null) onClickRepeatDelegate(sender, e);
		}
    
		internal void RaiseOnMouseIn(object sender, System.EventArgs e)
		{
			if (onMouseInDelegate != null) onMouseInDelegate(sender, e);
		}
    
		internal void RaiseOnMouseOut(object sender, System.EventArgs e)
		{
			if (onMouseOutDelegate != null) onMouseOutDelegate(sender, e);
		}
    
		internal void RaiseOnMouseDownEvent(object sender, __IBISToolbarButton_MouseDownEvent e)
		{
			if (onMouseDownEventDelegate != null) onMouseDownEventDelegate(sender, e);
		}
    
		internal void RaiseOnMouseMoveEvent(object sender, __IBISToolbarButton_MouseMoveEvent e)
		{
			if (onMouseMoveEventDelegate != null) onMouseMoveEventDelegate(sender, e);
		}
    
		internal void RaiseOnMouseUpEvent(object sender, __IBISToolbarButton_MouseUpEvent e)
		{
			if (onMouseUpEventDelegate != null) onMouseUpEventDelegate(sender, e);
		}
	}
    /// <summary>
    /// Holds the arguments of one mouse-down callback in public fields. Handlers may overwrite
    /// them, and the multicaster copies them back to the control.
    /// </summary>
    public class __IBISToolbarButton_MouseDownEvent
    {
        public short button;
        public short shift;
        public float x;
        public float y;
        public __IBISToolbarButton_MouseDownEvent(short button,short shift,float x,float y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    /// <summary>
    /// Same shape as the mouse-down arguments, used for mouse-move callbacks.
    /// </summary>
    public class __IBISToolbarButton_MouseMoveEvent
    {
        public short button;
        public short shift;
        public float x;
        public float y;
        public __IBISToolbarButton_MouseMoveEvent(short button,short shift,float x,float y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    /// <summary>
    /// Same shape again, for mouse-up callbacks. Each type is distinct, so each event has its own
    /// handler type.
    /// </summary>
    public class __IBISToolbarButton_MouseUpEvent
    {
        public short button;
        public short shift;
        public float x;
        public float y;
        public __IBISToolbarButton_MouseUpEvent(short button,short shift,float x,float y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    /// <summary>
    /// ClassInterfaceType.None leaves the __IBISToolbarButton event interface as the only
    /// COM-visible surface of this sink.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxIBISToolbarButtonEventMulticaster : SyriRex.__IBISToolbarButton
	{
		private AxIBISToolbarButton parent;
    
		/// <summary>
		/// Keeps the wrapper so callbacks can reach its internal Raise methods.
		/// </summary>
		public AxIBISToolbarButtonEventMulticaster(AxIBISToolbarButton parent)
		{
			this.parent = parent;
		}
    
		/// <summary>
		/// Every callback passes the wrapper rather than this sink as sender, together with a fresh
		/// EventArgs.
		/// </summary>
		public virtual void Click()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnClickEvent(parent, e);
		}
    
		public virtual void ClickRepeat()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnClickRepeat(parent, e);
		}
    
		public virtual void MouseIn()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnMouseIn(parent, e);
		}
    
		public virtual void MouseOut()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnMouseOut(parent, e);
		}
    
		/// <summary>
		/// The ref arguments are copied into a new event object, handlers run in subscription
		/// order, then the fields are copied back. If a handler sets e.button to 0, the control
		/// sees button as 0 after the call returns.
		/// </summary>
		public virtual void MouseDown(ref short button, ref short shift, ref float x, ref float y)
		{
			__IBISToolbarButton_MouseDownEvent e = new __IBISToolbarButton_MouseDownEvent(button, shift, x, y);
			parent.RaiseOnMouseDownEvent(parent, e);
			button = e.button;
			shift = e.shift;
			x = e.x;
			y = e.y;
		}
    
		/// <summary>
		/// Follows the same copy-in, raise and copy-back sequence as MouseDown, so changes made by
		/// move handlers reach the control.
		/// </summary>
		public virtual void MouseMove(ref short button, ref short shift, ref float x, ref float y)
		{
			__IBISToolbarButton_MouseMoveEvent e = new __IBISToolbarButton_MouseMoveEvent(button, shift, x, y);
			parent.RaiseOnMouseMoveEvent(parent, e);
			button = e.button;
			shift = e.shift;
			x = e.x;
			y = e.y;
		}
    
		/// <summary>
		/// Copy-back also applies here, and with no subscribers the values return unchanged.
		/// </summary>
		public virtual void MouseUp(ref short button, ref short shift, ref float x, ref float y)
		{
			__IBISToolbarButton_MouseUpEvent e = new __IBISToolbarButton_MouseUpEvent(button, shift, x, y);
			parent.RaiseOnMouseUpEvent(parent, e);
			button = e.button;
			shift = e.shift;
			x = e.x;
			y = e.y;
		}
	}
}
