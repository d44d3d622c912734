/*
 * Carries one reservation item's resource and service keys, its time range and its code strings.
 */
using System;

namespace WelraRix.App.DataObjects
{
    public class ReservationItemCDO
    {
        public int PrimaryKey { get; set; }
        public int fk_Resource { get; set; }
        public int fk_Service { get; set; }
        public DateTime StartDateTime { get; set; }
        public DateTime EndDateTime { get; set; }
        public string GkProdCode { get; set; }
        public string ResGroup { get; set; }
        public string GkServiceCode { get; set; }
        public string ProdComp { get; set; }

        /// <summary>
        /// ResourceID and ServiceID are read-only aliases that return fk_Resource and fk_Service.
        /// </summary>
        public int ResourceID { get { return fk_Resource; } }
        public int ServiceID { get { return fk_Service; } }
    }
}
