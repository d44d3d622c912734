/*
 * Wraps an ActiveX check-box control in a Windows Forms AxHost so a form can host it, read and set
 * its properties and handle its events. The base constructor receives the control's class id. Once
 * the host creates the control, AttachInterfaces stores its typed interface in ocx and CreateSink
 * connects an AxIBISCheckBoxEventMulticaster to the control's event connection point. Each
 * property and method forwards to ocx and throws InvalidActiveXStateException while ocx is null.
 * Events go from the control into the multicaster, then to the internal Raise methods here, which
 * invoke the delegates kept by the public event accessors.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Drawing;
namespace AxSyriRex
{
	[ClsidAttribute("{99117ff2-fc45-4bfd-b2cc-5bfe090f3c6a}")]
	[DesignTimeVisible(true)]
	[DefaultEvent("ClickEvent")]
	public class AxIBISCheckBox : System.Windows.Forms.AxHost
	{
		/// <summary>
		/// Typed interface of the hosted control, set only by AttachInterfaces. It stays null
		/// before that runs or if the cast fails, and every member below checks it first.
		/// </summary>
		private SyriRex._IBISCheckBox ocx;
		/// <summary>
		/// Sink object handed to the connection point. It forwards each control callback to this
		/// wrapper.
		/// </summary>
		private AxIBISCheckBoxEventMulticaster eventMulticaster;
		/// <summary>
		/// Handle for the event connection, which DetachSink uses to disconnect.
		/// </summary>
		private AxHost.ConnectionPointCookie cookie;
	
		public event System.EventHandler ClickEvent
		{
			// Synchronized locks on this instance, so concurrent add and remove calls cannot
			// overwrite each other while the delegate is rebuilt.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				// Delegate.Combine returns a new delegate, and combining with a null field yields
				// value itself, so the first handler needs no special case.
				onClickEventDelegate = (System.EventHandler)System.Delegate.Combine(onClickEventDelegate, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				// Removing a handler that was never added leaves the list unchanged. Removing the
				// last one sets the field to null, which the Raise methods treat as having no
				// subscribers.
				onClickEventDelegate = (System.EventHandler)System.Delegate.Remove(onClickEventDelegate, value);
			}
		}
		System.EventHandler onClickEventDelegate;
	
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
		/// Has its own delegate type so handlers receive a __IBISCheckBox_MouseMoveEvent whose
		/// fields they can change.
		/// </summary>
		public event __IBISCheckBox_MouseMoveEventHandler MouseMoveEvent
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				onMouseMoveEventDelegate = (__IBISCheckBox_MouseMoveEventHandler)System.Delegate.Combine(onMouseMoveEventDelegate, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				onMouseMoveEventDelegate = (__IBISCheckBox_MouseMoveEventHandler)System.Delegate.Remove(onMouseMoveEventDelegate, value);
			}
		}
		__IBISCheckBox_MouseMoveEventHandler onMouseMoveEventDelegate;
	
		/// <summary>
		/// The string is the control's class id and matches the ClsidAttribute above. AxHost uses
		/// it to create the control.
		/// </summary>
		public AxIBISCheckBox():base("99117ff2-fc45-4bfd-b2cc-5bfe090f3c6a")
		{
		}
    
		/// <summary>
		/// Hidden keeps the Windows Forms designer from writing this property into form code, so
		/// the value lives only in the running control.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(unchecked((int)1745027081))]
        public virtual VSFlex8L.AlignmentSettings CaptionAlign
		{
			get 
			{
				if( ocx == null ) 
					throw new AxHost.InvalidActiveXStateException("CaptionAlign", AxHost.ActiveXInvokeKind.PropertyGet);
				// The control's value is cast to VSFlex8L.AlignmentSettings on the way out, and
				// the setter passes the enum back unchanged.
				return (VSFlex8L.AlignmentSettings)ocx.CaptionAlign;
			}
			set
			{
				if( ocx == null ) 
					throw new AxHost.InvalidActiveXStateException("CaptionAlign", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaptionAlign = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(unchecked((int)1745027080))]
        public virtual string caption
		{
			get 
			{
				if( ocx == null ) 
					throw new AxHost.InvalidActiveXStateException("caption", AxHost.ActiveXInvokeKind.PropertyGet);
				return (string)ocx.caption;
			}
			set
			{
				if( ocx == null ) 
					throw new AxHost.InvalidActiveXStateException("caption", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.caption = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(unchecked((int)1745027078))]
        public virtual bool CtlEnabled
		{
			get 
			{
				if( ocx == null ) 
					throw new AxHost.InvalidActiveXStateException("CtlEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
				// Reads the control's own Enabled, which is separate from the Enabled that AxHost
				// inherits from Control for the host window.
				return (bool)ocx.Enabled;
			}
			set
			{
				if( ocx == null ) 
					throw new AxHost.InvalidActiveXStateException("CtlEnabled", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Enabled = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(unchecked((int)1745027077))]
        public virtual bool Exclusive
		{
			get 
			{
				if( ocx == null ) 
					throw new AxHost.InvalidActiveXStateException("Exclusive", AxHost.ActiveXInvokeKind.PropertyGet);
				return (bool)ocx.Exclusive;
			}
			set
			{
				if( ocx == null ) 
					throw new AxHost.InvalidActiveXStateException("Exclusive", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Exclusive = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(unchecked((int)1745027076))]
        public virtual bool FontBold
		{
			get 
			{
				if( ocx == null ) 
					throw new AxHost.InvalidActiveXStateException("FontBold", AxHost.ActiveXInvokeKind.PropertyGet);
				return (bool)ocx.FontBold;
			}
			set
			{
				if( ocx == null ) 
					throw new AxHost.InvalidActiveXStateException("FontBold", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.FontBold = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(unchecked((int)1745027075))]
		[System.Runtime.InteropServices.ComAliasName("stdole.StdFont")]
		public virtual System.Drawing.Font CtlFont
		{
			get 
			{
				if( ocx == null ) 
					throw new AxHost.InvalidActiveXStateException("CtlFont", AxHost.ActiveXInvokeKind.PropertyGet);
				// AxHost.GetFontFromIFont converts the control's OLE font into a
				// System.Drawing.Font. The setter converts back with GetIFontFromFont and casts
				// the result to stdole.StdFont, the type the control's Font property takes.
				return (System.Drawing.Font)AxHost.GetFontFromIFont(ocx.Font);
			}
			set
			{
				if( ocx == null ) 
					throw new AxHost.InvalidActiveXStateException("CtlFont", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Font = (stdole.StdFont)AxHost.GetIFontFromFont((System.Drawing.Font)value);
			}
		}

		/// <summary>
		/// Browsable(false) hides this window handle from the property grid, and it has no setter.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(unchecked((int)1745027074))]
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

		/// <summary>
		/// Declared virtual rather than override, so it hides Control.Refresh. A call made through
		/// a Control-typed reference runs the base method, not the control's Refresh.
		/// </summary>
		public virtual void Refresh()
		{
			if( ocx == null ) 
				throw new AxHost.InvalidActiveXStateException("Refresh", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.Refresh();
		}

		/// <summary>
		/// Read-only values of the control are exposed as get_ methods rather than properties, and
		/// each one only casts the control's value.
		/// </summary>
		public virtual bool get_CaptionLeft()
		{
			if( ocx == null ) 
				throw new AxHost.InvalidActiveXStateException("get_CaptionLeft", AxHost.ActiveXInvokeKind.MethodInvoke);
			bool retVal = (bool)ocx.CaptionLeft;
			return retVal;
		}

		public virtual int get_SkinStyle()
		{
			if( ocx == null ) 
				throw new AxHost.InvalidActiveXStateException("get_SkinStyle", AxHost.ActiveXInvokeKind.MethodInvoke);
			int retVal = (int)ocx.SkinStyle;
			return retVal;
		}

		public virtual object get_Value()
		{
			if( ocx == null ) 
				throw new AxHost.InvalidActiveXStateException("get_Value", AxHost.ActiveXInvokeKind.MethodInvoke);
			// Returned as object with no conversion, so callers must test the runtime type
			// themselves.
			object retVal = (object)ocx.Value;
			return retVal;
		}

		/// <summary>
		/// AxHost calls this after the control exists. If ocx is null or the connection fails, the
		/// exception is swallowed and the wrapper's events never fire.
		/// </summary>
		protected override void CreateSink()
		{
			try 
			{
				eventMulticaster = new AxIBISCheckBoxEventMulticaster(this);
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(SyriRex.__IBISCheckBox));
			}
			catch(Exception)
			{
			}
		}
    
		/// <summary>
		/// If CreateSink failed, cookie is null, and the resulting exception is swallowed here as
		/// well.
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
		/// Any failure in GetOcx or in the cast is swallowed. This leaves ocx null, so later member
		/// access throws InvalidActiveXStateException instead.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try
			{
				ocx = (SyriRex._IBISCheckBox)GetOcx();
			}
			catch(Exception)
			{
			}
		}
    
		/// <summary>
		/// Called by the multicaster. When there are no subscribers the field is null and nothing
		/// happens.
		/// </summary>
		internal void RaiseOnClickEvent(object sender, System.EventArgs e)
		{
			if (onClickEventDelegate != null) onClickEventDelegate(sender, e);
		}
    
		internal void RaiseOnMouseIn(object sender, System.EventArgs e)
		{
			if (onMouseInDelegate != null) onMouseInDelegate(sender, e);
		}
    
		internal void RaiseOnMouseOut(object sender, System.EventArgs e)
		{
			if (onMouseOutDelegate != null) onMouseOutDelegate(sender, e);
		}
    
		internal void RaiseOnMouseMoveEvent(object sender, __IBISCheckBox_MouseMoveEvent e)
		{
			if (onMouseMoveEventDelegate != null) onMouseMoveEventDelegate(sender, e);
		}
	}
    /// <summary>
    /// Carries one mouse-move callback's arguments in public fields, so handlers can read and
    /// overwrite them before the values go back to the control.
    /// </summary>
    public class __IBISCheckBox_MouseMoveEvent
    {
        public short button;
        public short shift;
        public float x;
        public float y;
        public __IBISCheckBox_MouseMoveEvent(short button,short shift,float x,float y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    /// <summary>
    /// ClassInterfaceType.None means COM sees only the __IBISCheckBox event interface this class
    /// implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxIBISCheckBoxEventMulticaster : SyriRex.__IBISCheckBox
	{
		private AxIBISCheckBox parent;
    
		public AxIBISCheckBoxEventMulticaster(AxIBISCheckBox parent)
		{
			this.parent = parent;
		}
    
		/// <summary>
		/// Each callback passes the wrapper, not this multicaster, as sender, so handlers see the
		/// same object they subscribed on.
		/// </summary>
		public virtual void Click()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnClickEvent(parent, e);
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
		/// The control passes its arguments by reference. They are copied into the event object,
		/// handlers run, then the fields are written back, so a handler that sets e.x to 0 makes
		/// the control see x as 0.
		/// </summary>
		public virtual void MouseMove(ref short button, ref short shift, ref float x, ref float y)
		{
			__IBISCheckBox_MouseMoveEvent e = new __IBISCheckBox_MouseMoveEvent(button, shift, x, y);
			parent.RaiseOnMouseMoveEvent(parent, e);
			button = e.button;
			shift = e.shift;
			x = e.x;
			y = e.y;
		}
	}
}
