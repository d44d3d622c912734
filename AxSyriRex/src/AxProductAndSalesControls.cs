/*
 * Wraps SyriRex ActiveX components as Windows Forms controls. Each Ax host class derives from
 * AxHost, passes its CLSID to the base constructor, and forwards its public members to a typed COM
 * interface held in its ocx field. AxHost drives the lifetime: once the component exists,
 * AttachInterfaces casts GetOcx() into ocx, CreateSink builds a multicaster and advises the
 * component's source interface through a ConnectionPointCookie, and DetachSink later disconnects
 * that cookie. Every forwarding member checks ocx first and throws InvalidActiveXStateException
 * while it is null. The multicaster classes implement the __-prefixed source interfaces, keep a
 * reference to their host and define no handler methods of their own.
 */
using SyriRex;
using System;

namespace AxSyriRex
{
	/// <summary>
	/// ClassInterfaceType.None stops COM interop from building an automatic class interface, so COM
	/// callers reach this object only through the interfaces it implements, here
	/// __PriceSeasonOptionDtl.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class AxPriceSeasonOptionDtlEventMulticaster : SyriRex.__PriceSeasonOptionDtl
	{
		/// <summary>
		/// Host control this sink was built for; it is assigned only in the constructor.
		/// </summary>
		private AxPriceSeasonOptionDtl parent;

		/// <summary>
		/// The parent is stored as given; a null argument is not rejected here.
		/// </summary>
		public AxPriceSeasonOptionDtlEventMulticaster(AxPriceSeasonOptionDtl parent)
		{
			this.parent = parent;
		}
	}

    /// <summary>
    /// DesignTimeVisible(true) lets the Forms designer offer the control. ClsidAttribute and the
    /// string passed to the base constructor both carry the component's CLSID, so changing one
    /// without the other leaves them naming different components.
    /// </summary>
    [System.ComponentModel.DesignTimeVisible(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{ce35d400-2a4b-4da2-8649-12cae381187d}")]
    public class AxProduct : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Typed view of the hosted component, null until AttachInterfaces succeeds; every
        /// forwarding member below reads it and throws while it is null.
        /// </summary>
        private SyriRex._Product ocx;
        /// <summary>
        /// Sink object handed to the connection point in CreateSink; the field keeps it reachable
        /// from the host while the advise is in place.
        /// </summary>
        private AxSyriRex.AxProductEventMulticaster eventMulticaster;
        /// <summary>
        /// Result of the advise in CreateSink, consumed by DetachSink. It stays null if CreateSink
        /// never ran or threw before the assignment.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// AxHost creates the component from this CLSID later, not here, so ocx is still null when
        /// the constructor returns and any member called at this point throws.
        /// </summary>
        public AxProduct() : 
                base("ce35d400-2a4b-4da2-8649-12cae381187d")
        {
        }
        
        /// <summary>
        /// pParent is passed by reference, so if the component replaces the reference, the caller's
        /// variable sees the new object after the call. Before attach the guard throws with
        /// ActiveXInvokeKind.MethodInvoke and this member's name.
        /// </summary>
        public virtual void IEmbeddedControl_SetParent(ref SyriRex.IParentForm pParent)
        {
            // The same null guard opens every member of this class. It turns a call made before
            // AttachInterfaces, or after a failed attach, into a descriptive AxHost exception
            // instead of a NullReferenceException.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IEmbeddedControl_SetParent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.IEmbeddedControl_SetParent(ref pParent);
        }
        
        /// <summary>
        /// Returns whatever the component hands back, without wrapping or checking it; a null
        /// result passes straight through to the caller.
        /// </summary>
        public virtual SyriRex._IEmbeddedControl EmbeddedControlInterface()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EmbeddedControlInterface", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            SyriRex._IEmbeddedControl ret = this.ocx.EmbeddedControlInterface();
            return ret;
        }
        
        /// <summary>
        /// Only forwards the call. This host does not clear ocx or disconnect its cookie here, so
        /// the wrapper's own state is unchanged afterwards.
        /// </summary>
        public virtual void PrepareForUnload()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrepareForUnload", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrepareForUnload();
        }
        
        /// <summary>
        /// The string comes straight from the component; the local only holds it for the return.
        /// </summary>
        public virtual string AppInfo()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AppInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = this.ocx.AppInfo();
            return ret;
        }
        
        /// <summary>
        /// All three arguments are by reference. rParameters is typed object, so the component can
        /// write back a value of any type, and the caller should check its runtime type after the
        /// call.
        /// </summary>
        public virtual void shellExecute(ref string pSourceScreen, ref string pParameterType, ref object rParameters)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("shellExecute", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.shellExecute(ref pSourceScreen, ref pParameterType, ref rParameters);
        }
        
        /// <summary>
        /// Same by-reference shape as shellExecute, and forwarded the same way; whatever the
        /// component writes into pDataSource, pSourceScreen or rData is visible to the caller
        /// afterwards.
        /// </summary>
        public virtual void ShellListenerChanged(ref string pDataSource, ref string pSourceScreen, ref object rData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShellListenerChanged", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShellListenerChanged(ref pDataSource, ref pSourceScreen, ref rData);
        }
        
        /// <summary>
        /// Relies on AttachInterfaces having already set ocx. If ocx is null or the component has
        /// no matching connection point, the exception is caught: the control keeps running without
        /// an event sink, eventMulticaster may be set while cookie stays null.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxSyriRex.AxProductEventMulticaster(this);
                // typeof(SyriRex.__Product) selects which connection point to advise. It must be
                // the same source interface the multicaster implements, or the advise fails.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SyriRex.__Product));
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// If CreateSink failed, cookie is null and the resulting exception from Disconnect is
        /// caught here, so teardown carries on either way.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// GetOcx returns the component as a plain object, and the cast asks COM for the _Product
        /// interface. If that fails, the exception is dropped and ocx stays null, so every
        /// forwarding member of this host throws InvalidActiveXStateException from then on.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((SyriRex._Product)(this.GetOcx()));
            }
            catch (System.Exception )
            {
            }
        }
    }
    
    /// <summary>
    /// Sink advised by AxProduct.CreateSink for __Product. With ClassInterfaceType.None, COM sees
    /// this object only through that source interface.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxProductEventMulticaster : SyriRex.__Product
    {
        /// <summary>
        /// Host that created this sink; set once in the constructor.
        /// </summary>
        AxProduct parent;
        /// <summary>
        /// Called only from AxProduct.CreateSink, which passes the host itself.
        /// </summary>
        public AxProductEventMulticaster(AxProduct parent)
        {
            this.parent = parent;
        }
    }

    /// <summary>
    /// Hosts the ProductComponent component with the same attach, sink and guard pattern as
    /// AxProduct, and adds two write-only properties.
    /// </summary>
    [System.ComponentModel.DesignTimeVisible(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{a1ca95fe-3712-4d17-b614-30cef1c92fd5}")]
    public class AxProductComponent : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Null until AttachInterfaces casts GetOcx() to _ProductComponent; both properties and all
        /// methods check it.
        /// </summary>
        private SyriRex._ProductComponent ocx;
        /// <summary>
        /// Kept so the sink built in CreateSink stays referenced by the host.
        /// </summary>
        private AxSyriRex.AxProductComponentEventMulticaster eventMulticaster;
        /// <summary>
        /// Set by a successful advise in CreateSink; DetachSink disconnects it.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// Base constructor receives the same CLSID as the ClsidAttribute above; no COM call
        /// happens here.
        /// </summary>
        public AxProductComponent() : 
                base("a1ca95fe-3712-4d17-b614-30cef1c92fd5")
        {
        }
        
        /// <summary>
        /// Hidden keeps the designer from writing a HasSectors assignment into designer-serialized
        /// code, Browsable(false) keeps it off the property grid, and DispId binds the property to
        /// the component's dispatch member.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        public virtual bool HasSectors
        {
            set
            {
                // A set before attach throws with ActiveXInvokeKind.PropertySet, which tells the
                // caller it was an assignment that failed.
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HasSectors", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HasSectors = value;
            }
        }
        
        /// <summary>
        /// Same attribute set as HasSectors, in a different order, which has no effect.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [System.ComponentModel.Browsable(false)]
        public virtual bool ControlsEnabled
        {
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ControlsEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ControlsEnabled = value;
            }
        }
        
        /// <summary>
        /// Forwards pParent by reference after the null guard, as in AxProduct.
        /// </summary>
        public virtual void IEmbeddedControl_SetParent(ref SyriRex.IParentForm pParent)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IEmbeddedControl_SetParent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.IEmbeddedControl_SetParent(ref pParent);
        }
        
        /// <summary>
        /// The returned interface is the component's own object; null is passed through unchanged.
        /// </summary>
        public virtual SyriRex._IEmbeddedControl EmbeddedControlInterface()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EmbeddedControlInterface", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            SyriRex._IEmbeddedControl ret = this.ocx.EmbeddedControlInterface();
            return ret;
        }
        
        /// <summary>
        /// Forwards only; ocx and cookie are left as they were.
        /// </summary>
        public virtual void PrepareForUnload()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrepareForUnload", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrepareForUnload();
        }
        
        /// <summary>
        /// Returns the component's string unchanged.
        /// </summary>
        public virtual string AppInfo()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AppInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = this.ocx.AppInfo();
            return ret;
        }
        
        /// <summary>
        /// rParameters may come back holding a different type than was passed in.
        /// </summary>
        public virtual void shellExecute(ref string pSourceScreen, ref string pParameterType, ref object rParameters)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("shellExecute", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.shellExecute(ref pSourceScreen, ref pParameterType, ref rParameters);
        }
        
        /// <summary>
        /// Forwarded with all three arguments by reference, after the same null guard.
        /// </summary>
        public virtual void ShellListenerChanged(ref string pDataSource, ref string pSourceScreen, ref object rData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShellListenerChanged", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShellListenerChanged(ref pDataSource, ref pSourceScreen, ref rData);
        }
        
        /// <summary>
        /// Order matters: the multicaster must exist before the cookie is built from it. Any
        /// failure is caught, and the control then has no sink.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxSyriRex.AxProductComponentEventMulticaster(this);
                // typeof(SyriRex.__ProductComponent) picks the connection point, matching the
                // interface AxProductComponentEventMulticaster implements.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SyriRex.__ProductComponent));
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// Disconnect on a null cookie throws, and that exception is swallowed along with any
        /// failure from the component.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// A failed QueryInterface for _ProductComponent leaves ocx null, and both property setters
        /// then throw as well as the methods.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((SyriRex._ProductComponent)(this.GetOcx()));
            }
            catch (System.Exception )
            {
            }
        }
    }
    
    /// <summary>
    /// Sink for __ProductComponent; built and advised by AxProductComponent.CreateSink.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxProductComponentEventMulticaster : SyriRex.__ProductComponent
    {
        /// <summary>
        /// Back reference to the host, assigned only in the constructor.
        /// </summary>
        AxProductComponent parent;
        public AxProductComponentEventMulticaster(AxProductComponent parent)
        {
            this.parent = parent;
        }
    }

    /// <summary>
    /// Hosts the Analyser component; its members, lifetime overrides and guards follow the
    /// AxProduct pattern with _Analyser and __Analyser.
    /// </summary>
    [System.ComponentModel.DesignTimeVisible(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{12d95073-aaa7-4563-afe4-5a77c79972ba}")]
    public class AxAnalyser : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Typed _Analyser view, null until AttachInterfaces succeeds.
        /// </summary>
        private SyriRex._Analyser ocx;
        /// <summary>
        /// Sink created in CreateSink and kept referenced here.
        /// </summary>
        private AxSyriRex.AxAnalyserEventMulticaster eventMulticaster;
        /// <summary>
        /// Advise result used by DetachSink; null when the advise did not happen.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// Only records the CLSID; the component and its interfaces come later through AxHost.
        /// </summary>
        public AxAnalyser() : 
                base("12d95073-aaa7-4563-afe4-5a77c79972ba")
        {
        }
        
        /// <summary>
        /// Throws InvalidActiveXStateException before attach; otherwise the component may replace
        /// pParent.
        /// </summary>
        public virtual void IEmbeddedControl_SetParent(ref SyriRex.IParentForm pParent)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IEmbeddedControl_SetParent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.IEmbeddedControl_SetParent(ref pParent);
        }
        
        /// <summary>
        /// Returns the component's _IEmbeddedControl as is.
        /// </summary>
        public virtual SyriRex._IEmbeddedControl EmbeddedControlInterface()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EmbeddedControlInterface", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            SyriRex._IEmbeddedControl ret = this.ocx.EmbeddedControlInterface();
            return ret;
        }
        
        /// <summary>
        /// The wrapper's ocx and cookie are untouched by this call.
        /// </summary>
        public virtual void PrepareForUnload()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrepareForUnload", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrepareForUnload();
        }
        
        /// <summary>
        /// The string is whatever the component returns, including null.
        /// </summary>
        public virtual string AppInfo()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AppInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = this.ocx.AppInfo();
            return ret;
        }
        
        /// <summary>
        /// By-reference arguments let the component update all three of the caller's variables.
        /// </summary>
        public virtual void shellExecute(ref string pSourceScreen, ref string pParameterType, ref object rParameters)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("shellExecute", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.shellExecute(ref pSourceScreen, ref pParameterType, ref rParameters);
        }
        
        /// <summary>
        /// Same guard and by-reference forwarding as shellExecute.
        /// </summary>
        public virtual void ShellListenerChanged(ref string pDataSource, ref string pSourceScreen, ref object rData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShellListenerChanged", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShellListenerChanged(ref pDataSource, ref pSourceScreen, ref rData);
        }
        
        /// <summary>
        /// Needs ocx set by AttachInterfaces; failures leave the host without events and are not
        /// reported.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxSyriRex.AxAnalyserEventMulticaster(this);
                // The event interface here must stay __Analyser, the one
                // AxAnalyserEventMulticaster implements.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SyriRex.__Analyser));
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// Tolerates a null cookie by catching the exception that Disconnect raises on it.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// Cast failure is swallowed, so the first sign of it is an InvalidActiveXStateException
        /// from a later member call.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((SyriRex._Analyser)(this.GetOcx()));
            }
            catch (System.Exception )
            {
            }
        }
    }
    
    /// <summary>
    /// Sink for __Analyser, created only by AxAnalyser.CreateSink.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxAnalyserEventMulticaster : SyriRex.__Analyser
    {
        /// <summary>
        /// Host reference set at construction.
        /// </summary>
        AxAnalyser parent;
        public AxAnalyserEventMulticaster(AxAnalyser parent)
        {
            this.parent = parent;
        }
    }

    /// <summary>
    /// Hosts the TransactionList component with the AxProduct pattern, plus one read-write
    /// property.
    /// </summary>
    [System.ComponentModel.DesignTimeVisible(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{9dfcfb79-1840-4e66-a370-6bf098bd1645}")]
    public class AxTransactionList : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Typed _TransactionList view; OK's getter and setter both depend on it.
        /// </summary>
        private SyriRex._TransactionList ocx;
        /// <summary>
        /// Keeps the sink from CreateSink referenced by the host.
        /// </summary>
        private AxSyriRex.AxTransactionListEventMulticaster eventMulticaster;
        /// <summary>
        /// Advise cookie; DetachSink disconnects it.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// No component exists yet after this runs, so reading OK straight after construction
        /// throws.
        /// </summary>
        public AxTransactionList() : 
                base("9dfcfb79-1840-4e66-a370-6bf098bd1645")
        {
        }
        
        /// <summary>
        /// OK has DispId and Hidden but no Browsable(false), so the property grid can list it even
        /// though the designer never serializes its value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938436)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool OK
        {
            // Reading before attach throws with ActiveXInvokeKind.PropertyGet; otherwise the value
            // comes from the component on each read, with no local caching.
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OK", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OK;
            }
            // Assigning before attach throws with ActiveXInvokeKind.PropertySet; otherwise the
            // value goes straight to the component.
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OK", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OK = value;
            }
        }
        
        /// <summary>
        /// Null guard, then pParent is forwarded by reference.
        /// </summary>
        public virtual void IEmbeddedControl_SetParent(ref SyriRex.IParentForm pParent)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IEmbeddedControl_SetParent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.IEmbeddedControl_SetParent(ref pParent);
        }
        
        /// <summary>
        /// The component's result is returned unchanged.
        /// </summary>
        public virtual SyriRex._IEmbeddedControl EmbeddedControlInterface()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EmbeddedControlInterface", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            SyriRex._IEmbeddedControl ret = this.ocx.EmbeddedControlInterface();
            return ret;
        }
        
        /// <summary>
        /// Leaves ocx set, so OK and the other members still reach the component afterwards.
        /// </summary>
        public virtual void PrepareForUnload()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrepareForUnload", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrepareForUnload();
        }
        
        /// <summary>
        /// Component string returned as is.
        /// </summary>
        public virtual string AppInfo()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AppInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = this.ocx.AppInfo();
            return ret;
        }
        
        /// <summary>
        /// rParameters is an object by reference, so its type after the call is whatever the
        /// component stored.
        /// </summary>
        public virtual void shellExecute(ref string pSourceScreen, ref string pParameterType, ref object rParameters)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("shellExecute", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.shellExecute(ref pSourceScreen, ref pParameterType, ref rParameters);
        }
        
        /// <summary>
        /// Forwards with the same by-reference contract as shellExecute.
        /// </summary>
        public virtual void ShellListenerChanged(ref string pDataSource, ref string pSourceScreen, ref object rData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShellListenerChanged", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShellListenerChanged(ref pDataSource, ref pSourceScreen, ref rData);
        }
        
        /// <summary>
        /// Advises __TransactionList; any exception, including a null ocx, is caught and leaves
        /// cookie null.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxSyriRex.AxTransactionListEventMulticaster(this);
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SyriRex.__TransactionList));
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// Exceptions from Disconnect, including the one from a null cookie, are swallowed.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// If the _TransactionList cast fails, OK and every method throw
        /// InvalidActiveXStateException until a later attach succeeds.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((SyriRex._TransactionList)(this.GetOcx()));
            }
            catch (System.Exception )
            {
            }
        }
    }
    
    /// <summary>
    /// Sink for __TransactionList, built only by AxTransactionList.CreateSink.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxTransactionListEventMulticaster : SyriRex.__TransactionList
    {
        /// <summary>
        /// Host reference assigned in the constructor.
        /// </summary>
        AxTransactionList parent;
        public AxTransactionListEventMulticaster(AxTransactionList parent)
        {
            this.parent = parent;
        }
    }

    /// <summary>
    /// Hosts the Discounts component with the AxProduct pattern using _Discounts and __Discounts.
    /// </summary>
    [System.ComponentModel.DesignTimeVisible(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{a79bdf62-25fe-4974-bc83-00d1eef82322}")]
    public class AxDiscounts : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Null until AttachInterfaces succeeds; every member below guards on it.
        /// </summary>
        private SyriRex._Discounts ocx;
        /// <summary>
        /// Sink reference kept for as long as the host lives.
        /// </summary>
        private AxSyriRex.AxDiscountsEventMulticaster eventMulticaster;
        /// <summary>
        /// Advise cookie, or null when no advise happened.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// CLSID string matches the ClsidAttribute; the component is created later by AxHost.
        /// </summary>
        public AxDiscounts() : 
                base("a79bdf62-25fe-4974-bc83-00d1eef82322")
        {
        }
        
        /// <summary>
        /// pParent may be replaced by the component, and the caller then sees the new reference.
        /// </summary>
        public virtual void IEmbeddedControl_SetParent(ref SyriRex.IParentForm pParent)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IEmbeddedControl_SetParent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.IEmbeddedControl_SetParent(ref pParent);
        }
        
        /// <summary>
        /// Pass-through of the component's _IEmbeddedControl.
        /// </summary>
        public virtual SyriRex._IEmbeddedControl EmbeddedControlInterface()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EmbeddedControlInterface", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            SyriRex._IEmbeddedControl ret = this.ocx.EmbeddedControlInterface();
            return ret;
        }
        
        /// <summary>
        /// Forward only; this host changes none of its own fields.
        /// </summary>
        public virtual void PrepareForUnload()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrepareForUnload", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrepareForUnload();
        }
        
        /// <summary>
        /// Returns the component's string directly.
        /// </summary>
        public virtual string AppInfo()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AppInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = this.ocx.AppInfo();
            return ret;
        }
        
        /// <summary>
        /// All three arguments can be changed by the component and are seen by the caller
        /// afterwards.
        /// </summary>
        public virtual void shellExecute(ref string pSourceScreen, ref string pParameterType, ref object rParameters)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("shellExecute", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.shellExecute(ref pSourceScreen, ref pParameterType, ref rParameters);
        }
        
        /// <summary>
        /// Same guard and by-reference forwarding as the other members.
        /// </summary>
        public virtual void ShellListenerChanged(ref string pDataSource, ref string pSourceScreen, ref object rData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShellListenerChanged", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShellListenerChanged(ref pDataSource, ref pSourceScreen, ref rData);
        }
        
        /// <summary>
        /// Advises __Discounts with the multicaster built on the line before; a failure leaves no
        /// sink and raises nothing.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxSyriRex.AxDiscountsEventMulticaster(this);
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SyriRex.__Discounts));
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// A null or already-failed cookie is handled by the catch, so teardown never throws from
        /// here.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// The cast asks COM for _Discounts; if it fails, ocx stays null and the guards take over.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((SyriRex._Discounts)(this.GetOcx()));
            }
            catch (System.Exception )
            {
            }
        }
    }
    
    /// <summary>
    /// Sink for __Discounts, created by AxDiscounts.CreateSink.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxDiscountsEventMulticaster : SyriRex.__Discounts
    {
        /// <summary>
        /// Host reference, set once.
        /// </summary>
        AxDiscounts parent;
        public AxDiscountsEventMulticaster(AxDiscounts parent)
        {
            this.parent = parent;
        }
    }

    /// <summary>
    /// Hosts the Forex component with the AxProduct pattern using _Forex and __Forex.
    /// </summary>
    [System.ComponentModel.DesignTimeVisible(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{a4622093-62ea-4299-9aa5-30a0e05a0c6f}")]
    public class AxForex : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Typed _Forex view, null before a successful AttachInterfaces.
        /// </summary>
        private SyriRex._Forex ocx;
        /// <summary>
        /// Keeps the CreateSink sink referenced by the host.
        /// </summary>
        private AxSyriRex.AxForexEventMulticaster eventMulticaster;
        /// <summary>
        /// Used by DetachSink; null if the advise failed.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// The CLSID passed here must match the ClsidAttribute for both to name the same component.
        /// </summary>
        public AxForex() : 
                base("a4622093-62ea-4299-9aa5-30a0e05a0c6f")
        {
        }
        
        /// <summary>
        /// Before attach this throws; afterwards pParent is passed through by reference.
        /// </summary>
        public virtual void IEmbeddedControl_SetParent(ref SyriRex.IParentForm pParent)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IEmbeddedControl_SetParent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.IEmbeddedControl_SetParent(ref pParent);
        }
        
        /// <summary>
        /// Returns the component's interface, null included, unchanged.
        /// </summary>
        public virtual SyriRex._IEmbeddedControl EmbeddedControlInterface()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EmbeddedControlInterface", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            SyriRex._IEmbeddedControl ret = this.ocx.EmbeddedControlInterface();
            return ret;
        }
        
        /// <summary>
        /// Only forwards; ocx stays set afterwards.
        /// </summary>
        public virtual void PrepareForUnload()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrepareForUnload", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrepareForUnload();
        }
        
        /// <summary>
        /// String comes straight from the component.
        /// </summary>
        public virtual string AppInfo()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AppInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = this.ocx.AppInfo();
            return ret;
        }
        
        /// <summary>
        /// The component may write back into all three by-reference arguments.
        /// </summary>
        public virtual void shellExecute(ref string pSourceScreen, ref string pParameterType, ref object rParameters)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("shellExecute", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.shellExecute(ref pSourceScreen, ref pParameterType, ref rParameters);
        }
        
        /// <summary>
        /// Forwarded after the same null guard as every other member.
        /// </summary>
        public virtual void ShellListenerChanged(ref string pDataSource, ref string pSourceScreen, ref object rData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShellListenerChanged", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShellListenerChanged(ref pDataSource, ref pSourceScreen, ref rData);
        }
        
        /// <summary>
        /// Builds the sink first, then advises __Forex; failures are caught and leave cookie null.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxSyriRex.AxForexEventMulticaster(this);
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SyriRex.__Forex));
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// Exceptions from Disconnect are dropped, including the one raised when cookie is null.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// A failed cast to _Forex leaves ocx null, so later member calls throw
        /// InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((SyriRex._Forex)(this.GetOcx()));
            }
            catch (System.Exception )
            {
            }
        }
    }
    
    /// <summary>
    /// Sink for __Forex, created by AxForex.CreateSink.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxForexEventMulticaster : SyriRex.__Forex
    {
        /// <summary>
        /// Host reference assigned in the constructor.
        /// </summary>
        AxForex parent;
        public AxForexEventMulticaster(AxForex parent)
        {
            this.parent = parent;
        }
    }

    /// <summary>
    /// Hosts the ItemSearch component with the AxProduct pattern using _ItemSearch and
    /// __ItemSearch.
    /// </summary>
    [System.ComponentModel.DesignTimeVisible(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{82d19008-9ebf-4164-bd14-3b8212f738d6}")]
    public class AxItemSearch : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Typed _ItemSearch view; all forwarding members read it after their null guard.
        /// </summary>
        private SyriRex._ItemSearch ocx;
        /// <summary>
        /// Sink from CreateSink, held by the host.
        /// </summary>
        private AxSyriRex.AxItemSearchEventMulticaster eventMulticaster;
        /// <summary>
        /// Advise cookie for DetachSink, null when no advise happened.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// Records the CLSID only; ocx stays null until AxHost attaches the component.
        /// </summary>
        public AxItemSearch() : 
                base("82d19008-9ebf-4164-bd14-3b8212f738d6")
        {
        }
        
        /// <summary>
        /// pParent is passed by reference after the guard, so the component can replace it.
        /// </summary>
        public virtual void IEmbeddedControl_SetParent(ref SyriRex.IParentForm pParent)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IEmbeddedControl_SetParent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.IEmbeddedControl_SetParent(ref pParent);
        }
        
        /// <summary>
        /// Returns the component's interface without checking it.
        /// </summary>
        public virtual SyriRex._IEmbeddedControl EmbeddedControlInterface()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EmbeddedControlInterface", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            SyriRex._IEmbeddedControl ret = this.ocx.EmbeddedControlInterface();
            return ret;
        }
        
        /// <summary>
        /// Forwards only; no wrapper state changes.
        /// </summary>
        public virtual void PrepareForUnload()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrepareForUnload", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrepareForUnload();
        }
        
        /// <summary>
        /// Returns the component's string unchanged.
        /// </summary>
        public virtual string AppInfo()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AppInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = this.ocx.AppInfo();
            return ret;
        }
        
        /// <summary>
        /// rParameters can come back holding any type the component chooses.
        /// </summary>
        public virtual void shellExecute(ref string pSourceScreen, ref string pParameterType, ref object rParameters)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("shellExecute", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.shellExecute(ref pSourceScreen, ref pParameterType, ref rParameters);
        }
        
        /// <summary>
        /// Same by-reference forwarding as shellExecute.
        /// </summary>
        public virtual void ShellListenerChanged(ref string pDataSource, ref string pSourceScreen, ref object rData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShellListenerChanged", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShellListenerChanged(ref pDataSource, ref pSourceScreen, ref rData);
        }
        
        /// <summary>
        /// Advises __ItemSearch; if ocx is null or the advise fails, the catch leaves the host
        /// without events.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxSyriRex.AxItemSearchEventMulticaster(this);
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SyriRex.__ItemSearch));
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// Swallows exceptions from Disconnect, including the one raised on a null cookie.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// The cast to _ItemSearch is a COM interface query; its failure is dropped and ocx stays
        /// null.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((SyriRex._ItemSearch)(this.GetOcx()));
            }
            catch (System.Exception )
            {
            }
        }
    }
    
    /// <summary>
    /// Sink for __ItemSearch, built by AxItemSearch.CreateSink.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxItemSearchEventMulticaster : SyriRex.__ItemSearch
    {
        /// <summary>
        /// Host reference, set only in the constructor.
        /// </summary>
        AxItemSearch parent;
        public AxItemSearchEventMulticaster(AxItemSearch parent)
        {
            this.parent = parent;
        }
    }

    /// <summary>
    /// Hosts the PaymentTypes component with the same attach, sink and state-check rules as
    /// AxProduct. Its multicaster, AxPaymentTypesEventMulticaster, is in AxPosAndPaymentControls.cs;
    /// CreateSink builds one and advises __PaymentTypes.
    /// </summary>
    [System.ComponentModel.DesignTimeVisible(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{de90b3a0-da9d-4da9-a1c4-1cf160b12a35}")]
    public class AxPaymentTypes : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Typed _PaymentTypes view, null until AttachInterfaces succeeds.
        /// </summary>
        private SyriRex._PaymentTypes ocx;
        /// <summary>
        /// Holds the sink created in CreateSink for the host's lifetime.
        /// </summary>
        private AxSyriRex.AxPaymentTypesEventMulticaster eventMulticaster;
        /// <summary>
        /// Cookie from advising __PaymentTypes; null if that advise never succeeded.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// The component is not created here; members called right after construction throw.
        /// </summary>
        public AxPaymentTypes() : 
                base("de90b3a0-da9d-4da9-a1c4-1cf160b12a35")
        {
        }
        
        /// <summary>
        /// Guarded forward of pParent by reference.
        /// </summary>
        public virtual void IEmbeddedControl_SetParent(ref SyriRex.IParentForm pParent)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IEmbeddedControl_SetParent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.IEmbeddedControl_SetParent(ref pParent);
        }
        
        /// <summary>
        /// Pass-through of the component's _IEmbeddedControl, null included.
        /// </summary>
        public virtual SyriRex._IEmbeddedControl EmbeddedControlInterface()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EmbeddedControlInterface", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            SyriRex._IEmbeddedControl ret = this.ocx.EmbeddedControlInterface();
            return ret;
        }
        
        /// <summary>
        /// Only forwards; ocx and cookie stay as they were.
        /// </summary>
        public virtual void PrepareForUnload()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrepareForUnload", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrepareForUnload();
        }
        
        /// <summary>
        /// The component's string is returned directly.
        /// </summary>
        public virtual string AppInfo()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AppInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = this.ocx.AppInfo();
            return ret;
        }
        
        /// <summary>
        /// All three arguments are by reference, so the component's writes reach the caller.
        /// </summary>
        public virtual void shellExecute(ref string pSourceScreen, ref string pParameterType, ref object rParameters)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("shellExecute", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.shellExecute(ref pSourceScreen, ref pParameterType, ref rParameters);
        }
        
        /// <summary>
        /// Forwarded with the same null guard and by-reference arguments.
        /// </summary>
        public virtual void ShellListenerChanged(ref string pDataSource, ref string pSourceScreen, ref object rData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShellListenerChanged", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShellListenerChanged(ref pDataSource, ref pSourceScreen, ref rData);
        }
        
        /// <summary>
        /// If ocx is null or the component lacks the __PaymentTypes connection point, the exception
        /// is caught and the control runs without a sink.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxSyriRex.AxPaymentTypesEventMulticaster(this);
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SyriRex.__PaymentTypes));
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// A null cookie from a failed CreateSink makes Disconnect throw, and that exception is
        /// caught here.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// If the cast to _PaymentTypes fails, the exception is dropped and every member of this
        /// host throws InvalidActiveXStateException afterwards.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((SyriRex._PaymentTypes)(this.GetOcx()));
            }
            catch (System.Exception )
            {
            }
        }
    }
}
