/*
 * Checks the RFID check-in record and the reader singleton. Bookings are upserted by their first
 * argument and keep only the time of day. Medical codes refuse repeats. JSON output uses
 * single-letter property names in a fixed order and deserialises back. After a rejected licence,
 * the reader refuses to listen and writes that attempt to a log file in the folder it was given.
 */
using System;
using System.IO;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using WelraRix.RFIDCheckin;
using Xunit;

namespace WelraRix.Tests
{
    public class RFIDCheckinTests
    {
        [Fact]
        public void AddBookingUpsertsByTourBookIdAndKeepsOnlyTheTimeOfDay()
        {
            var checkin = new RFIDCheckinObj();

            checkin.AddBooking(12, "A1", new DateTime(2026, 5, 1, 9, 0, 0));
            checkin.AddBooking(13, "B1", new DateTime(2026, 5, 1, 10, 0, 0));
            // Same id 12 as the first call, so this replaces entry 0 instead of appending; the
            // June date is dropped and only "14:30:00" is kept as text.
            checkin.AddBooking(12, "A2", new DateTime(2026, 6, 2, 14, 30, 0));

            Assert.Equal(2, checkin.BookingDetails.Count);
            Assert.Equal("A2", checkin.BookingDetails[0].CheckinCode);
            Assert.Equal("14:30:00", checkin.BookingDetails[0].ProductTime);
        }

        [Fact]
        public void AddMedicalCodeRefusesARepeat()
        {
            var checkin = new RFIDCheckinObj();

            Assert.True(checkin.AddMedicalCode("ASTHMA"));
            Assert.False(checkin.AddMedicalCode("ASTHMA"));
            Assert.Single(checkin.MedicalCodes);
        }

        [Fact]
        public void TheJsonUsesTheShortPropertyNames()
        {
            var checkin = new RFIDCheckinObj { PersonID = 5, FirstName = "Ann", LastName = "Lee", Age = 30, WeightKg = 60, CountryCode = "NZ" };
            checkin.AddMedicalCode("NUT");
            checkin.AddBooking(8, "C", new DateTime(2026, 1, 1, 8, 15, 0));

            var json = JObject.Parse(JsonConvert.SerializeObject(checkin));

            // Both the set and the order of names are compared, so adding, removing or reordering
            // a serialised member breaks this assertion.
            Assert.Equal(new[] { "D", "E", "F", "G", "H", "I", "J", "K" }, json.Properties().Select(p => p.Name));
            // Each booking serialises as A for the id, B for the code and C for the time-of-day
            // string.
            Assert.Equal("{\"A\":8,\"B\":\"C\",\"C\":\"08:15:00\"}", json["K"][0].ToString(Formatting.None));
            Assert.Equal("Ann", JsonConvert.DeserializeObject<RFIDCheckinObj>(json.ToString()).FirstName);
        }

        [Fact]
        public void TheReaderRefusesToStartWithoutALicenceAndLogsToItsFile()
        {
            var reader = RFIDControllerGoToTags.Instance;
            var logFolder = Path.Combine(Path.GetTempPath(), "rfid-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(logFolder);

            // This key is not accepted, so Initialise returns false and its error text carries
            // both sentences checked below.
            Assert.False(reader.Initialise(true, logFolder, "any-key", out var initError));
            Assert.StartsWith("The licence key for RFID SDK is incorrect.", initError);
            Assert.EndsWith("You will not be able to use RFID.", initError);

            // Listening after a failed Initialise is refused. The attempt is logged to
            // GoToTagsDebug.log in the folder given to Initialise, which is why each run creates
            // its own GUID-named folder.
            Assert.False(reader.StartListenForTag(new RFIDCheckinObj(), RFIDControllerGoToTags.RFIDReaderMode.WriteAndReadTag, out var listenError));
            Assert.StartsWith("The RFID reader has not been initialised correctly.", listenError);
            Assert.Contains("In StartListenForDataToTag", File.ReadAllText(Path.Combine(logFolder, "GoToTagsDebug.log")));
        }
    }
}
