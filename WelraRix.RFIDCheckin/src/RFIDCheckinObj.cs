/*
 * Holds the check-in record that is stored on an RFID band as JSON: a person's details, a list of
 * medical codes and a list of bookings, with helpers that add entries without duplicating them.
 * Single-letter JSON names keep the serialized string short, so renaming a key stops bands that
 * were already written from reading back into these properties.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;

namespace WelraRix.RFIDCheckin
{
    /// <summary>
    /// Object used to serialize the JSON data held on the RFID band.
    /// </summary>
    /// <remarks>
    /// Properties use short JSON.NET property names to keep the JSON string as short as possible
    /// </remarks>
    [Serializable]
    public class RFIDCheckinObj
    {
        private const string MedicalConditionCode_None = "NONE";

        /// <summary>
        /// Both lists start empty so AddBooking and AddMedicalCode can add to them straight away.
        /// </summary>
        public RFIDCheckinObj()
        {
            MedicalCodes = new List<string>();
            BookingDetails = new List<BookingDetail>();
        }

        [JsonProperty(PropertyName = "D")]
        public int PersonID { get; set; }

        [JsonProperty(PropertyName = "E")]
        public string FirstName { get; set; }

        [JsonProperty(PropertyName = "F")]
        public string LastName { get; set; }

        [JsonProperty(PropertyName = "G")]
        public int Age { get; set; }

        [JsonProperty(PropertyName = "H")]
        public int WeightKg { get; set; }

        [JsonProperty(PropertyName = "I")]
        public string CountryCode { get; set; }

        [JsonProperty(PropertyName = "J")]
        public List<string> MedicalCodes { get; set; }

        [JsonProperty(PropertyName = "K")]
        public List<BookingDetail> BookingDetails { get; set; }

        public void AddBooking(int tourBookID, string checkInCode, DateTime productDateTime)
        {
            // An existing booking with this TourBookID is updated in place rather than added
            // again; SingleOrDefault throws if the list already holds two entries with the same
            // ID.
            var bookingDetail = BookingDetails.Where(p => p.TourBookID == tourBookID).SingleOrDefault();
            if (bookingDetail == null)
            {
                bookingDetail = new BookingDetail();
                BookingDetails.Add(bookingDetail);
            }

            bookingDetail.TourBookID = tourBookID;
            bookingDetail.CheckinCode = checkInCode;
            // Only the time of day is kept, as TimeSpan's default text: 14:30 on any date gives
            // "14:30:00", and the date is dropped.
            bookingDetail.ProductTime = productDateTime.TimeOfDay.ToString();
        }

        public bool AddMedicalCode(string code)
        {
            // String comparison here is ordinal and case-sensitive, so "abc" is still added when
            // "ABC" is already present.
            if (MedicalCodes.Contains(code))
                return false;

            MedicalCodes.Add(code);

            return true;
        }

        /// <summary>
        /// One booking entry on the band, matched by TourBookID when AddBooking updates it.
        /// </summary>
        [Serializable]
        public class BookingDetail
        {
            [JsonProperty(PropertyName = "A")]
            public int TourBookID { get; set; }

            [JsonProperty(PropertyName = "B")]
            public string CheckinCode { get; set; }

            [JsonProperty(PropertyName = "C")]
            public string ProductTime { get; set; }
        }
    }
}
