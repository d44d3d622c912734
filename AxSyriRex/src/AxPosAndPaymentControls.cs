/*
 * Each Ax class here hosts an ActiveX control as a Windows Forms control through AxHost. It passes
 * the control's class id to the base constructor, and once the host has created the control,
 * AttachInterfaces stores the control's typed interface in ocx. Every public member forwards to
 * ocx after checking that it is set, and throws InvalidActiveXStateException when it is not, so no
 * call can work before the control exists and is attached. CreateSink then pairs the host with its
 * event multicaster and connects that object to the control's event interface through a
 * ConnectionPointCookie, which DetachSink later disconnects. Exceptions in attaching, connecting
 * and disconnecting are caught and dropped, so an attach failure only shows up later, as the state
 * exception on the next call.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using AxHost = System.Windows.Forms.AxHost;

namespace AxSyriRex
{
    /// <summary>
    /// ClassInterface(None) means COM gets no class interface for this type and sees it only
    /// through the event interface it implements. The class has no members beyond its constructor
    /// and the parent reference.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxPaymentTypesEventMulticaster : SyriRex.__PaymentTypes
    {
        /// <summary>
        /// The host this sink belongs to, assigned once in the constructor.
        /// </summary>
        private AxPaymentTypes parent;

        public AxPaymentTypesEventMulticaster(AxPaymentTypes parent)
        {
            this.parent = parent;
        }
    }

    /// <summary>
    /// The id in ClsidAttribute is written with braces; the constructor below passes the same id
    /// without them.
    /// </summary>
    [DesignTimeVisible(true)]
    [AxHost.ClsidAttribute("{00bf1458-62c5-4435-8371-54b45be1ebf0}")]
    public class AxrptRecon : AxHost
    {
        /// <summary>
        /// Typed interface of the hosted control. It is null until AttachInterfaces succeeds, and
        /// each forwarding member tests it before use.
        /// </summary>
        private SyriRex._rptRecon ocx;

        /// <summary>
        /// The sink object given to the connection point in CreateSink, held here for the whole
        /// connection.
        /// </summary>
        private AxrptReconEventMulticaster eventMulticaster;

        /// <summary>
        /// Result of the connection made in CreateSink. DetachSink needs it to disconnect, and it
        /// stays null if CreateSink threw before assigning it.
        /// </summary>
        private ConnectionPointCookie cookie;

        /// <summary>
        /// AxHost only records the id here and creates the ActiveX instance later, so ocx is still
        /// null when the constructor returns.
        /// </summary>
        public AxrptRecon() : base("00bf1458-62c5-4435-8371-54b45be1ebf0")
        {
        }

        /// <summary>
        /// pParent is passed by ref, so if the control assigns a different reference the caller's
        /// variable sees the change after return.
        /// </summary>
        public virtual void IEmbeddedControl_SetParent(ref SyriRex.IParentForm pParent)
        {
            // A null ocx means the control was never created or its interface cast failed. The
            // exception names the member and marks the call as a method invoke.
            if ( this.ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("IEmbeddedControl_SetParent", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.IEmbeddedControl_SetParent(ref pParent);
        }

        /// <summary>
        /// Returns the control's answer as is; a null from the control reaches the caller
        /// unchanged.
        /// </summary>
        public virtual SyriRex._IEmbeddedControl EmbeddedControlInterface()
        {
            SyriRex._IEmbeddedControl pControl;
            if ( this.ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("EmbeddedControlInterface", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            pControl = this.ocx.EmbeddedControlInterface();
            return pControl;
        }

        /// <summary>
        /// Forwards straight to the control. This host does no cleanup of its own here, so the sink
        /// stays connected until DetachSink runs.
        /// </summary>
        public virtual void PrepareForUnload()
        {
            if ( this.ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("PrepareForUnload", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrepareForUnload();
        }

        /// <summary>
        /// The string comes from the control without any change or caching, so each call asks the
        /// control again.
        /// </summary>
        public virtual string AppInfo()
        {
            string appInfo;
            if ( this.ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("AppInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            appInfo = this.ocx.AppInfo();
            return appInfo;
        }

        /// <summary>
        /// All three arguments go by ref, and rParameters, typed object, is marshalled as a COM
        /// VARIANT, so whatever the control writes back reaches the caller.
        /// </summary>
        public virtual void shellExecute(ref string pSourceScreen, ref string pParameterType, ref object rParameters)
        {
            if ( this.ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("shellExecute", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.shellExecute(ref pSourceScreen, ref pParameterType, ref rParameters);
        }

        /// <summary>
        /// Same forwarding pattern as shellExecute, with the same by-ref write-back of all three
        /// arguments.
        /// </summary>
        public virtual void ShellListenerChanged(ref string pDataSource, ref string pSourceScreen, ref object rData)
        {
            if ( this.ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("ShellListenerChanged", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShellListenerChanged(ref pDataSource, ref pSourceScreen, ref rData);
        }

        /// <summary>
        /// Of the hosts shown, only this one and AxrptExport expose LoadDefaults.
        /// </summary>
        public virtual void LoadDefaults()
        {
            if ( this.ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("LoadDefaults", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadDefaults();
        }

        /// <summary>
        /// AxHost calls this after AttachInterfaces, so ocx is already set here if the cast
        /// succeeded. The multicaster is created before the cookie because the cookie constructor
        /// needs it as the sink.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxrptReconEventMulticaster(this);
                // The cookie looks up the connection point for the __rptRecon event interface on
                // the control and registers the multicaster with it. If ocx is null or the control
                // lacks that point and the constructor throws, the empty catch leaves cookie
                // unset.
                this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SyriRex.__rptRecon));
            }
            catch
            {
            }
        }

        /// <summary>
        /// Undoes CreateSink. Any exception is swallowed, including the null reference thrown when
        /// CreateSink never assigned cookie.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch
            {
            }
        }

        /// <summary>
        /// GetOcx returns the raw control object and the cast selects its _rptRecon interface. If
        /// the cast throws, ocx stays null and every later member call throws the state exception.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = (SyriRex._rptRecon) this.GetOcx();
            }
            catch
            {
            }
        }
    }

    /// <summary>
    /// Sink registered by AxrptRecon.CreateSink for __rptRecon. It defines no handlers, so no event
    /// reaches the host through it.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxrptReconEventMulticaster : SyriRex.__rptRecon
    {
        private AxrptRecon parent;

        public AxrptReconEventMulticaster(AxrptRecon parent)
        {
            this.parent = parent;
        }
    }

    /// <summary>
    /// Unlike the other hosts, this one exposes the control-value methods and has no
    /// PrepareForUnload, AppInfo or shell members.
    /// </summary>
    [DesignTimeVisible(true)]
    [AxHost.ClsidAttribute("{0f2b98cf-4041-47ef-8b63-3e078618f046}")]
    public class AxrptSalesOther : AxHost
    {
        /// <summary>
        /// Null until AttachInterfaces casts the created control to _rptSalesOther.
        /// </summary>
        private SyriRex._rptSalesOther ocx;

        private AxrptSalesOtherEventMulticaster eventMulticaster;

        private ConnectionPointCookie cookie;

        /// <summary>
        /// Same class id as in ClsidAttribute, without braces; AxHost creates the instance later.
        /// </summary>
        public AxrptSalesOther() : base("0f2b98cf-4041-47ef-8b63-3e078618f046")
        {
        }

        /// <summary>
        /// pParent goes by ref, so a reference the control assigns is seen by the caller.
        /// </summary>
        public virtual void IEmbeddedControl_SetParent(ref SyriRex.IParentForm pParent)
        {
            if ( this.ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("IEmbeddedControl_SetParent", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.IEmbeddedControl_SetParent(ref pParent);
        }

        /// <summary>
        /// Hands back whatever embedded-control interface the control returns, null included.
        /// </summary>
        public virtual SyriRex._IEmbeddedControl EmbeddedControlInterface()
        {
            SyriRex._IEmbeddedControl pControl;
            if ( this.ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("EmbeddedControlInterface", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            pControl = this.ocx.EmbeddedControlInterface();
            return pControl;
        }

        /// <summary>
        /// Both arguments are by ref, so any values the control writes into them are visible to the
        /// caller after return.
        /// </summary>
        public virtual void GrabControlValues(ref object o_FormControls, ref string o_Values)
        {
            if ( this.ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("GrabControlValues", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GrabControlValues(ref o_FormControls, ref o_Values);
        }

        /// <summary>
        /// The method returns void, so any result reaches the caller only through its by-ref
        /// arguments, all four of which the control may overwrite.
        /// </summary>
        public virtual void ControlValue(ref string i_ControlName, ref string i_Values, ref bool o_Found, ref string o_Value)
        {
            if ( this.ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("ControlValue", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ControlValue(ref i_ControlName, ref i_Values, ref o_Found, ref o_Value);
        }

        /// <summary>
        /// Both arguments are passed by ref to the control, as in GrabControlValues.
        /// </summary>
        public virtual void RefillControlValues(ref object o_FormControls, ref string i_Values)
        {
            if ( this.ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("RefillControlValues", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RefillControlValues(ref o_FormControls, ref i_Values);
        }

        /// <summary>
        /// Runs after AttachInterfaces and connects the multicaster to the __rptSalesOther event
        /// interface. A failure leaves cookie null without reporting anything.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxrptSalesOtherEventMulticaster(this);
                this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SyriRex.__rptSalesOther));
            }
            catch
            {
            }
        }

        /// <summary>
        /// The catch also absorbs the null reference thrown when no cookie was created.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch
            {
            }
        }

        /// <summary>
        /// A failed cast leaves ocx null, and later calls then report it through
        /// InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = (SyriRex._rptSalesOther) this.GetOcx();
            }
            catch
            {
            }
        }
    }

    /// <summary>
    /// Event sink for AxrptSalesOther with no handler members, holding only its host reference.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxrptSalesOtherEventMulticaster : SyriRex.__rptSalesOther
    {
        private AxrptSalesOther parent;

        public AxrptSalesOtherEventMulticaster(AxrptSalesOther parent)
        {
            this.parent = parent;
        }
    }

    /// <summary>
    /// Besides the shared forwarding methods, this host wraps several control properties, each
    /// guarded by the same ocx check.
    /// </summary>
    [DesignTimeVisible(true)]
    [AxHost.ClsidAttribute("{6bcedd92-bd53-4f29-b405-879799988e27}")]
    public class AxPos : AxHost
    {
        /// <summary>
        /// Null until AttachInterfaces succeeds; the properties below read or write through it.
        /// </summary>
        private SyriRex._Pos ocx;

        private AxPosEventMulticaster eventMulticaster;

        private ConnectionPointCookie cookie;

        /// <summary>
        /// AxHost keeps this id and creates the control later, so ocx is null when the constructor
        /// returns.
        /// </summary>
        public AxPos() : base("6bcedd92-bd53-4f29-b405-879799988e27")
        {
        }

        /// <summary>
        /// Write-only: there is no getter, so the value can be pushed into the control but never
        /// read back through this wrapper. Browsable(false) hides it from the Properties window,
        /// and Hidden keeps the designer from writing it into generated form code.
        /// </summary>
        [DispId(1745027077), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool TrainingMode
        {
            set
            {
                if ( this.ocx == null )
                {
                    throw new AxHost.InvalidActiveXStateException("TrainingMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TrainingMode = value;
            }
        }

        /// <summary>
        /// Read-only, and named apart from the inherited Control.BackColor, which a member named
        /// BackColor would hide. It reports the control's own BackColor, not the host's.
        /// </summary>
        [DispId(1745027076), ComAliasName("System.UInt32"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Color CtlBackColor
        {
            get
            {
                if ( this.ocx == null )
                {
                    // PropertyGet in the exception tells a failed read apart from a failed method
                    // call.
                    throw new AxHost.InvalidActiveXStateException("CtlBackColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The control gives an OLE color number with red in the low byte. For example,
                // 0x000000FF becomes Color.Red and 0x00FF0000 becomes Color.Blue, and values with
                // the high bit set map to system colors.
                return AxHost.GetColorFromOleColor(this.ocx.BackColor);
            }
        }

        /// <summary>
        /// Write-only and typed object, so any value is passed to the control as a VARIANT, and the
        /// control decides what it accepts.
        /// </summary>
        [DispId(1745027075), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual object CtlEditMode
        {
            set
            {
                if ( this.ocx == null )
                {
                    throw new AxHost.InvalidActiveXStateException("CtlEditMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EditMode = value;
            }
        }

        /// <summary>
        /// Read-only flag taken from the control on each access; nothing is cached, so the value is
        /// only as current as the control's.
        /// </summary>
        [DispId(1745027074), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool EftposETSL
        {
            get
            {
                if ( this.ocx == null )
                {
                    throw new AxHost.InvalidActiveXStateException("EftposETSL", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EftposETSL;
            }
        }

        /// <summary>
        /// Read-only flag read fresh from the control each time, with the same null guard.
        /// </summary>
        [DispId(1745027073), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool EftposENZ
        {
            get
            {
                if ( this.ocx == null )
                {
                    throw new AxHost.InvalidActiveXStateException("EftposENZ", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EftposENZ;
            }
        }

        /// <summary>
        /// Read-only flag forwarded without caching; it throws the state exception before the
        /// control is attached.
        /// </summary>
        [DispId(1745027072), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool EftposDPS
        {
            get
            {
                if ( this.ocx == null )
                {
                    throw new AxHost.InvalidActiveXStateException("EftposDPS", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EftposDPS;
            }
        }

        /// <summary>
        /// By-ref pParent lets the control replace the caller's reference.
        /// </summary>
        public virtual void IEmbeddedControl_SetParent(ref SyriRex.IParentForm pParent)
        {
            if ( this.ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("IEmbeddedControl_SetParent", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.IEmbeddedControl_SetParent(ref pParent);
        }

        /// <summary>
        /// The control's return value passes through unchanged.
        /// </summary>
        public virtual SyriRex._IEmbeddedControl EmbeddedControlInterface()
        {
            SyriRex._IEmbeddedControl pControl;
            if ( this.ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("EmbeddedControlInterface", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            pControl = this.ocx.EmbeddedControlInterface();
            return pControl;
        }

        /// <summary>
        /// Only forwards; it does not detach the event sink, which stays up to DetachSink.
        /// </summary>
        public virtual void PrepareForUnload()
        {
            if ( this.ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("PrepareForUnload", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrepareForUnload();
        }

        /// <summary>
        /// Asks the control on every call, with no caching in the wrapper.
        /// </summary>
        public virtual string AppInfo()
        {
            string appInfo;
            if ( this.ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("AppInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            appInfo = this.ocx.AppInfo();
            return appInfo;
        }

        /// <summary>
        /// Three by-ref arguments, the object one marshalled as a VARIANT, so write-backs from the
        /// control reach the caller.
        /// </summary>
        public virtual void shellExecute(ref string pSourceScreen, ref string pParameterType, ref object rParameters)
        {
            if ( this.ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("shellExecute", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.shellExecute(ref pSourceScreen, ref pParameterType, ref rParameters);
        }

        /// <summary>
        /// Mirrors shellExecute: same guard, same by-ref write-back.
        /// </summary>
        public virtual void ShellListenerChanged(ref string pDataSource, ref string pSourceScreen, ref object rData)
        {
            if ( this.ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("ShellListenerChanged", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShellListenerChanged(ref pDataSource, ref pSourceScreen, ref rData);
        }

        /// <summary>
        /// Connects an AxPosEventMulticaster to the __Pos event interface once ocx is set.
        /// Exceptions are dropped and leave cookie null.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxPosEventMulticaster(this);
                this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SyriRex.__Pos));
            }
            catch
            {
            }
        }

        /// <summary>
        /// Swallows every exception, including the one thrown when CreateSink never set cookie.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch
            {
            }
        }

        /// <summary>
        /// If the created control does not support _Pos, the cast throws, ocx stays null and every
        /// wrapped member throws.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = (SyriRex._Pos) this.GetOcx();
            }
            catch
            {
            }
        }
    }

    /// <summary>
    /// Sink for __Pos events; it holds its host but defines no handlers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxPosEventMulticaster : SyriRex.__Pos
    {
        private AxPos parent;

        public AxPosEventMulticaster(AxPos parent)
        {
            this.parent = parent;
        }
    }

    /// <summary>
    /// Adds one write-only property to the shared forwarding methods.
    /// </summary>
    [DesignTimeVisible(true)]
    [AxHost.ClsidAttribute("{724d65e1-9642-4751-b2ab-4cc6a8fb3317}")]
    public class AxBanking : AxHost
    {
        /// <summary>
        /// Null until AttachInterfaces casts the control to _Banking.
        /// </summary>
        private SyriRex._Banking ocx;

        private AxBankingEventMulticaster eventMulticaster;

        private ConnectionPointCookie cookie;

        /// <summary>
        /// AxHost keeps this id and does not create the control in the constructor.
        /// </summary>
        public AxBanking() : base("724d65e1-9642-4751-b2ab-4cc6a8fb3317")
        {
        }

        /// <summary>
        /// Write-only, so it cannot be read back here. It sets the control's own ControlsEnabled
        /// and is separate from the Enabled property the host inherits from Control.
        /// </summary>
        [DispId(1745027072), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ControlsEnabled
        {
            set
            {
                if ( this.ocx == null )
                {
                    throw new AxHost.InvalidActiveXStateException("ControlsEnabled", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ControlsEnabled = value;
            }
        }

        /// <summary>
        /// By-ref pParent; a reference the control assigns is copied back to the caller.
        /// </summary>
        public virtual void IEmbeddedControl_SetParent(ref SyriRex.IParentForm pParent)
        {
            if ( this.ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("IEmbeddedControl_SetParent", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.IEmbeddedControl_SetParent(ref pParent);
        }

        /// <summary>
        /// The control's return value passes through as is, null included.
        /// </summary>
        public virtual SyriRex._IEmbeddedControl EmbeddedControlInterface()
        {
            SyriRex._IEmbeddedControl pControl;
            if ( this.ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("EmbeddedControlInterface", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            pControl = this.ocx.EmbeddedControlInterface();
            return pControl;
        }

        /// <summary>
        /// Forwards only, with no teardown in this host.
        /// </summary>
        public virtual void PrepareForUnload()
        {
            if ( this.ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("PrepareForUnload", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrepareForUnload();
        }

        /// <summary>
        /// Calls into the control every time, with no cached value.
        /// </summary>
        public virtual string AppInfo()
        {
            string appInfo;
            if ( this.ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("AppInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            appInfo = this.ocx.AppInfo();
            return appInfo;
        }

        /// <summary>
        /// By-ref arguments: write-backs from the control, including into the VARIANT-marshalled
        /// object, reach the caller.
        /// </summary>
        public virtual void shellExecute(ref string pSourceScreen, ref string pParameterType, ref object rParameters)
        {
            if ( this.ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("shellExecute", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.shellExecute(ref pSourceScreen, ref pParameterType, ref rParameters);
        }

        /// <summary>
        /// Same shape as shellExecute, with all three arguments by ref.
        /// </summary>
        public virtual void ShellListenerChanged(ref string pDataSource, ref string pSourceScreen, ref object rData)
        {
            if ( this.ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("ShellListenerChanged", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShellListenerChanged(ref pDataSource, ref pSourceScreen, ref rData);
        }

        /// <summary>
        /// Connects to the __Banking event interface after AttachInterfaces; a failure is silent
        /// and leaves cookie null.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxBankingEventMulticaster(this);
                this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SyriRex.__Banking));
            }
            catch
            {
            }
        }

        /// <summary>
        /// The empty catch also covers the case where cookie is null.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch
            {
            }
        }

        /// <summary>
        /// ocx stays null if the cast to _Banking throws, and every member then throws the state
        /// exception.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = (SyriRex._Banking) this.GetOcx();
            }
            catch
            {
            }
        }
    }

    /// <summary>
    /// Sink for __Banking with no handler members.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxBankingEventMulticaster : SyriRex.__Banking
    {
        private AxBanking parent;

        public AxBankingEventMulticaster(AxBanking parent)
        {
            this.parent = parent;
        }
    }

    /// <summary>
    /// Has only the shared forwarding methods, with no properties of its own.
    /// </summary>
    [DesignTimeVisible(true)]
    [AxHost.ClsidAttribute("{664b7841-a36b-41d5-a270-ac7c75ec4343}")]
    public class AxPayment : AxHost
    {
        /// <summary>
        /// Set by AttachInterfaces; while it is null, every member below throws.
        /// </summary>
        private SyriRex._Payment ocx;

        private AxPaymentEventMulticaster eventMulticaster;

        private ConnectionPointCookie cookie;

        /// <summary>
        /// AxHost creates the control from this id after construction, not during it.
        /// </summary>
        public AxPayment() : base("664b7841-a36b-41d5-a270-ac7c75ec4343")
        {
        }

        /// <summary>
        /// By-ref pParent; the caller sees any reference the control assigns.
        /// </summary>
        public virtual void IEmbeddedControl_SetParent(ref SyriRex.IParentForm pParent)
        {
            if ( this.ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("IEmbeddedControl_SetParent", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.IEmbeddedControl_SetParent(ref pParent);
        }

        /// <summary>
        /// Returns exactly what the control returns.
        /// </summary>
        public virtual SyriRex._IEmbeddedControl EmbeddedControlInterface()
        {
            SyriRex._IEmbeddedControl pControl;
            if ( this.ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("EmbeddedControlInterface", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            pControl = this.ocx.EmbeddedControlInterface();
            return pControl;
        }

        /// <summary>
        /// Forwards the call and leaves the sink connected.
        /// </summary>
        public virtual void PrepareForUnload()
        {
            if ( this.ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("PrepareForUnload", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrepareForUnload();
        }

        /// <summary>
        /// Not cached; each call goes to the control.
        /// </summary>
        public virtual string AppInfo()
        {
            string appInfo;
            if ( this.ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("AppInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            appInfo = this.ocx.AppInfo();
            return appInfo;
        }

        /// <summary>
        /// By-ref arguments carry any values written by the control back to the caller.
        /// </summary>
        public virtual void shellExecute(ref string pSourceScreen, ref string pParameterType, ref object rParameters)
        {
            if ( this.ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("shellExecute", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.shellExecute(ref pSourceScreen, ref pParameterType, ref rParameters);
        }

        /// <summary>
        /// Same guard and by-ref forwarding as shellExecute.
        /// </summary>
        public virtual void ShellListenerChanged(ref string pDataSource, ref string pSourceScreen, ref object rData)
        {
            if ( this.ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("ShellListenerChanged", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShellListenerChanged(ref pDataSource, ref pSourceScreen, ref rData);
        }

        /// <summary>
        /// Connects an AxPaymentEventMulticaster to __Payment; an exception leaves cookie null
        /// without notice.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxPaymentEventMulticaster(this);
                this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SyriRex.__Payment));
            }
            catch
            {
            }
        }

        /// <summary>
        /// Absorbs all exceptions from Disconnect, including a null cookie.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch
            {
            }
        }

        /// <summary>
        /// A failed cast to _Payment leaves ocx null.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = (SyriRex._Payment) this.GetOcx();
            }
            catch
            {
            }
        }
    }

    /// <summary>
    /// Event sink for __Payment that carries only its host reference.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxPaymentEventMulticaster : SyriRex.__Payment
    {
        private AxPayment parent;

        public AxPaymentEventMulticaster(AxPayment parent)
        {
            this.parent = parent;
        }
    }

    /// <summary>
    /// Same shape as AxPayment: the shared forwarding methods with no extra properties.
    /// </summary>
    [DesignTimeVisible(true)]
    [AxHost.ClsidAttribute("{ab7d8ef9-029a-424c-bc83-6a06048fda8a}")]
    public class AxAccountList : AxHost
    {
        /// <summary>
        /// Null until the control is created and cast to _AccountList.
        /// </summary>
        private SyriRex._AccountList ocx;

        private AxAccountListEventMulticaster eventMulticaster;

        private ConnectionPointCookie cookie;

        /// <summary>
        /// This id, written without braces, matches ClsidAttribute; the instance comes later.
        /// </summary>
        public AxAccountList() : base("ab7d8ef9-029a-424c-bc83-6a06048fda8a")
        {
        }

        /// <summary>
        /// By-ref pParent; the control may replace the caller's reference.
        /// </summary>
        public virtual void IEmbeddedControl_SetParent(ref SyriRex.IParentForm pParent)
        {
            if ( this.ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("IEmbeddedControl_SetParent", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.IEmbeddedControl_SetParent(ref pParent);
        }

        /// <summary>
        /// Returns the control's interface unchanged.
        /// </summary>
        public virtual SyriRex._IEmbeddedControl EmbeddedControlInterface()
        {
            SyriRex._IEmbeddedControl pControl;
            if ( this.ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("EmbeddedControlInterface", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            pControl = this.ocx.EmbeddedControlInterface();
            return pControl;
        }

        /// <summary>
        /// Pure forwarding; the event connection is left alone.
        /// </summary>
        public virtual void PrepareForUnload()
        {
            if ( this.ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("PrepareForUnload", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrepareForUnload();
        }

        /// <summary>
        /// Asks the control each time with no caching.
        /// </summary>
        public virtual string AppInfo()
        {
            string appInfo;
            if ( this.ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("AppInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            appInfo = this.ocx.AppInfo();
            return appInfo;
        }

        /// <summary>
        /// All three arguments go by ref, so write-backs are visible to the caller.
        /// </summary>
        public virtual void shellExecute(ref string pSourceScreen, ref string pParameterType, ref object rParameters)
        {
            if ( this.ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("shellExecute", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.shellExecute(ref pSourceScreen, ref pParameterType, ref rParameters);
        }

        /// <summary>
        /// Mirrors shellExecute in guard and by-ref passing.
        /// </summary>
        public virtual void ShellListenerChanged(ref string pDataSource, ref string pSourceScreen, ref object rData)
        {
            if ( this.ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("ShellListenerChanged", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShellListenerChanged(ref pDataSource, ref pSourceScreen, ref rData);
        }

        /// <summary>
        /// Registers with the __AccountList connection point; a failure is swallowed and cookie
        /// stays null.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxAccountListEventMulticaster(this);
                this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SyriRex.__AccountList));
            }
            catch
            {
            }
        }

        /// <summary>
        /// The catch also absorbs the null reference thrown when cookie was never set.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch
            {
            }
        }

        /// <summary>
        /// If the control does not support _AccountList, ocx stays null.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = (SyriRex._AccountList) this.GetOcx();
            }
            catch
            {
            }
        }
    }

    /// <summary>
    /// Sink for __AccountList with no handlers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxAccountListEventMulticaster : SyriRex.__AccountList
    {
        private AxAccountList parent;

        public AxAccountListEventMulticaster(AxAccountList parent)
        {
            this.parent = parent;
        }
    }

    /// <summary>
    /// Matches AxrptRecon's member set, including LoadDefaults.
    /// </summary>
    [DesignTimeVisible(true)]
    [AxHost.ClsidAttribute("{dfc0f1a5-6035-4f26-8203-0a2e5b81b3f9}")]
    public class AxrptExport : AxHost
    {
        /// <summary>
        /// Null until AttachInterfaces succeeds with the _rptExport cast.
        /// </summary>
        private SyriRex._rptExport ocx;

        private AxrptExportEventMulticaster eventMulticaster;

        private ConnectionPointCookie cookie;

        /// <summary>
        /// AxHost stores this id and creates the ActiveX instance after construction.
        /// </summary>
        public AxrptExport() : base("dfc0f1a5-6035-4f26-8203-0a2e5b81b3f9")
        {
        }

        /// <summary>
        /// By-ref pParent; any reference the control assigns comes back to the caller.
        /// </summary>
        public virtual void IEmbeddedControl_SetParent(ref SyriRex.IParentForm pParent)
        {
            if ( this.ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("IEmbeddedControl_SetParent", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.IEmbeddedControl_SetParent(ref pParent);
        }

        /// <summary>
        /// Passes the control's return value through unchanged.
        /// </summary>
        public virtual SyriRex._IEmbeddedControl EmbeddedControlInterface()
        {
            SyriRex._IEmbeddedControl pControl;
            if ( this.ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("EmbeddedControlInterface", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            pControl = this.ocx.EmbeddedControlInterface();
            return pControl;
        }

        /// <summary>
        /// Forwards only; disconnection happens in DetachSink.
        /// </summary>
        public virtual void PrepareForUnload()
        {
            if ( this.ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("PrepareForUnload", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrepareForUnload();
        }

        /// <summary>
        /// Each call reaches the control, and the result is not cached.
        /// </summary>
        public virtual string AppInfo()
        {
            string appInfo;
            if ( this.ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("AppInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            appInfo = this.ocx.AppInfo();
            return appInfo;
        }

        /// <summary>
        /// By-ref arguments let the control's write-backs reach the caller.
        /// </summary>
        public virtual void shellExecute(ref string pSourceScreen, ref string pParameterType, ref object rParameters)
        {
            if ( this.ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("shellExecute", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.shellExecute(ref pSourceScreen, ref pParameterType, ref rParameters);
        }

        /// <summary>
        /// Same guard and by-ref forwarding as shellExecute.
        /// </summary>
        public virtual void ShellListenerChanged(ref string pDataSource, ref string pSourceScreen, ref object rData)
        {
            if ( this.ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("ShellListenerChanged", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShellListenerChanged(ref pDataSource, ref pSourceScreen, ref rData);
        }

        /// <summary>
        /// Forwards to the control's LoadDefaults, as AxrptRecon does; it throws if the control is
        /// not attached.
        /// </summary>
        public virtual void LoadDefaults()
        {
            if ( this.ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("LoadDefaults", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadDefaults();
        }

        /// <summary>
        /// Connects to the __rptExport event interface once ocx is set; errors are dropped and
        /// leave cookie null.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxrptExportEventMulticaster(this);
                this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SyriRex.__rptExport));
            }
            catch
            {
            }
        }

        /// <summary>
        /// Exceptions from Disconnect, including a null cookie, are ignored.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch
            {
            }
        }

        /// <summary>
        /// A failed cast to _rptExport leaves ocx null, so each wrapped member throws the state
        /// exception.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = (SyriRex._rptExport) this.GetOcx();
            }
            catch
            {
            }
        }
    }

    /// <summary>
    /// Event sink for __rptExport; it stores its host and defines no handlers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxrptExportEventMulticaster : SyriRex.__rptExport
    {
        private AxrptExport parent;

        public AxrptExportEventMulticaster(AxrptExport parent)
        {
            this.parent = parent;
        }
    }
}
