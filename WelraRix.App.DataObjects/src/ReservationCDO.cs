/*
 * Carries one reservation's keys, customer details, balance, status and time range, together with
 * an attached ProductCDO and a list of integer keys in BookServiceKeys.
 */
using System;
using System.Collections.Generic;

namespace WelraRix.App.DataObjects
{
    public class ReservationCDO
    {
        public int PrimaryKey { get; set; }

        public int Fk_Itinerary { get; set; }
        public int Fk_Product { get; set; }
        public int Fk_Service { get; set; }
        public int Fk_Resource { get; set; }

        public decimal BalanceInc { get; set; }
        public string Name { get; set; }
        public int BookNum { get; set; }
        public int Status { get; set; }
        public string OperatorNote { get; set; }

        public DateTime StartDateTime { get; set; }
        public DateTime EndDateTime { get; set; }
        public string MobilePhone { get; set; }
        public int TourHeaderID { get; set; }
        public string ProdCode { get; set; }
        public string gkCustomerCode { get; set; }

        public ProductCDO Product { get; set; }

        /// <summary>
        /// This public field starts as an empty list, so callers can add keys without creating one
        /// first.
        /// </summary>
        public List<int> BookServiceKeys = new List<int>();
    }
}
