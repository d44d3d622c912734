/*
 * Hosts a COM ActiveX control in Windows Forms without adding methods of its own, so callers get
 * only what AxHost itself offers. The base class creates the control from the constructor's class
 * id. AttachInterfaces stores the typed interface in ocx, CreateSink connects the sink, and
 * DetachSink disconnects it.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.ComponentModel;

namespace AxSyriRex
{
    [DesignTimeVisibleAttribute(true)]
    [AxHost.ClsidAttribute("{42850851-EF14-4270-8539-18659BD0F652}")]
    public class AxPriceDiscount
        : AxHost
    {
        /// <summary>
        /// Typed interface from GetOcx, null if the cast in AttachInterfaces failed.
        /// </summary>
        private SyriRex._PriceDiscount ocx;
        private AxPriceDiscountEventMulticaster eventMulticaster;
        private ConnectionPointCookie cookie;
        
        public AxPriceDiscount()
            : base("42850851-EF14-4270-8539-18659BD0F652")
        {
        }

        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxPriceDiscountEventMulticaster(this);
                // Uses ocx from AttachInterfaces; any exception is caught, leaving cookie null.
                this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SyriRex.__PriceDiscount));
            }
            catch (Exception ex)
            {
            }
        }
        
        protected override void DetachSink()
        {
            try
            {
                // A missing cookie throws here and is caught.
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
                this.ocx = ((SyriRex._PriceDiscount)(this.GetOcx()));
            }
            catch (Exception ex)
            {
            }
        }
    }
    
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class AxPriceDiscountEventMulticaster
        : SyriRex.__PriceDiscount
    {
        private AxPriceDiscount parent;
        
        public AxPriceDiscountEventMulticaster(AxPriceDiscount parent)
        {
            this.parent = parent;
        }
    }
}
