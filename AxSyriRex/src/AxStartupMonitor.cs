/*
 * Hosts the StartupMonitor ActiveX control and exposes its LabelCaption property and its
 * SetStartupProgressObj method. AttachInterfaces stores the running control in ocx. Each public
 * member throws InvalidActiveXStateException while ocx is null and otherwise calls straight
 * through to ocx. CreateSink and DetachSink connect and disconnect an
 * AxStartupMonitorEventMulticaster as the control's event sink, and any failure in them is caught.
 */
#pragma warning disable 1591

namespace AxSyriRex
{
    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using System.Windows.Forms;

    /// <summary>
    /// Wraps the StartupMonitor ActiveX control, the progress display of the logon window. Each
    /// public member checks that the control is attached, then forwards the call unchanged.
    /// </summary>
    [AxHost.ClsidAttribute("{f27276e9-439e-49e0-864c-824546343b5b}")]
    [DesignTimeVisible(true)]
    public class AxStartupMonitor : AxHost
    {
        private SyriRex._StartupMonitor ocx;
        private AxStartupMonitorEventMulticaster eventMulticaster;
        private AxHost.ConnectionPointCookie cookie;

        public AxStartupMonitor() :
                base("f27276e9-439e-49e0-864c-824546343b5b")
        {
        }

        /// <summary>
        /// Hidden stops the Windows Forms designer from writing this property into generated code,
        /// so any value has to be set from code at run time, once ocx exists.
        /// </summary>
        [DispId(1745027072), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string LabelCaption
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LabelCaption", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LabelCaption;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LabelCaption", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LabelCaption = value;
            }
        }

        /// <summary>
        /// pObj is passed by reference straight to the control, so if the control assigns it, the
        /// caller's variable holds the new object afterwards.
        /// </summary>
        public virtual void SetStartupProgressObj(ref SyriRex.StartupProcess pObj)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetStartupProgressObj", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetStartupProgressObj(ref pObj);
        }

        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxStartupMonitorEventMulticaster(this);
                // Needs ocx, so AttachInterfaces must already have run.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SyriRex.__StartupMonitor));
            }
            catch (Exception ex)
            {
            }
        }

        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (Exception ex)
            {
            }
        }

        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((SyriRex._StartupMonitor)(this.GetOcx()));
            }
            catch (Exception ex)
            {
            }
        }
    }

    /// <summary>
    /// The multicaster declares no members besides its stored parent, so the connection made in
    /// CreateSink delivers nothing to AxStartupMonitor. ClassInterfaceType.None exposes it to COM
    /// only through the interfaces it implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxStartupMonitorEventMulticaster : SyriRex.__StartupMonitor
    {
        private AxStartupMonitor parent;

        public AxStartupMonitorEventMulticaster(AxStartupMonitor parent)
        {
            this.parent = parent;
        }
    }
}
