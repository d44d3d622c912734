/*
 * Tests the appointment, product, reservation item and resource data objects by setting properties
 * and checking what the other properties then read. They cover moving a start or end time, the
 * selected tri-state, the packed product colour and the read-only aliases.
 */
using System;
using System.Drawing;
using WelraRix.App.DataObjects;
using Xunit;

namespace WelraRix.Tests
{
    public class DataObjectsTests
    {
        private static AppointmentCDO Appointment(string start, string end)
        {
            // The times are parsed without a zone, so the results compare as local, unspecified
            // times.
            return new AppointmentCDO { StartDateTime = DateTime.Parse(start), EndDateTime = DateTime.Parse(end) };
        }

        [Fact]
        public void EditingTheStartTimeMovesTheAppointmentAndKeepsItsLength()
        {
            var appointment = Appointment("2026-03-02 10:00", "2026-03-02 11:30");

            // 10:00 to 11:30 lasts 90 minutes, so moving the start to 14:15 puts the end at 15:45.
            appointment.StartTime_Edit = "14:15";

            Assert.Equal(DateTime.Parse("2026-03-02 14:15"), appointment.StartDateTime);
            Assert.Equal(DateTime.Parse("2026-03-02 15:45"), appointment.EndDateTime);
            Assert.Equal(DateTimeKind.Unspecified, appointment.StartDateTime.Kind);
        }

        [Fact]
        public void EditingTheStartTimePastMidnightClampsTheEndToTheEndOfTheStartsDay()
        {
            var appointment = Appointment("2026-03-02 10:00", "2026-03-02 12:00");

            // Two hours from 23:00 would end the next day; the end is expected to stay on the
            // start's date, later than 23:59.
            appointment.StartTime_Edit = "23:00";

            Assert.Equal(DateTime.Parse("2026-03-02 23:00"), appointment.StartDateTime);
            Assert.Equal(appointment.StartDateTime.Date, appointment.EndDateTime.Date);
            Assert.True(appointment.EndDateTime > DateTime.Parse("2026-03-02 23:59"));
        }

        [Fact]
        public void EditingTheEndTimeChangesOnlyItsTimeOfDayAndTheDurationNeverGoesNegative()
        {
            var appointment = Appointment("2026-03-02 10:00", "2026-03-03 11:00");

            // Only the time of day changes: the end keeps its date of the 3rd and the start does
            // not move.
            appointment.EndTime_Edit = "09:30";

            Assert.Equal(DateTime.Parse("2026-03-03 09:30"), appointment.EndDateTime);
            Assert.Equal(DateTime.Parse("2026-03-02 10:00"), appointment.StartDateTime);

            // Moving the end back a day puts it 30 minutes before the start; TimeSpan reads that
            // -30 minutes and Duration_TimeSpan reads zero.
            appointment.EndDate = DateTime.Parse("2026-03-02");
            Assert.Equal(DateTime.Parse("2026-03-02 09:30"), appointment.EndDateTime);
            Assert.Equal(TimeSpan.FromMinutes(-30), appointment.TimeSpan);
            Assert.Equal(TimeSpan.Zero, appointment.Duration_TimeSpan);
        }

        [Fact]
        public void OnlyTriStateOneReadsAsSelectedAndSelectedStoresZeroOrOne()
        {
            // A tri-state of 2 does not read as selected.
            var appointment = new AppointmentCDO { SelectedTriState = 2 };
            Assert.False(appointment.Selected);

            appointment.Selected = true;
            Assert.Equal(1, appointment.SelectedTriState);
            appointment.Selected = false;
            Assert.Equal(0, appointment.SelectedTriState);
        }

        [Fact]
        public void ProductColourIsPackedAsAbgrAndRoundTrips()
        {
            // The int is read as ABGR bytes: alpha FF, blue 00, green 00, red FF, which is opaque
            // red.
            var product = new ProductCDO { DisplayColour = unchecked((int)0xFF0000FF) };
            Assert.Equal(Color.FromArgb(255, 255, 0, 0).ToArgb(), product.Color.ToArgb());

            // Packing A=128, R=10, G=20, B=30 as ABGR gives 0x80, 0x1E, 0x14, 0x0A, so 0x801E140A.
            product.Color = Color.FromArgb(128, 10, 20, 30);
            Assert.Equal(unchecked((int)0x801E140A), product.DisplayColour);
            Assert.Equal(Color.FromArgb(128, 10, 20, 30).ToArgb(), product.Color.ToArgb());
        }

        [Fact]
        public void ReadOnlyAliasesFollowTheirFields()
        {
            var item = new ReservationItemCDO { fk_Resource = 4, fk_Service = 9 };
            var resource = new ResourceCDO { PrimaryKey = 7, Name = "Kayak" };

            // Setting the alias writes the Name field.
            resource.ResourceName = "Canoe";

            Assert.Equal(new[] { 4, 9 }, new[] { item.ResourceID, item.ServiceID });
            Assert.Equal(7, resource.UniqueID);
            Assert.Equal("Canoe", resource.Name);
        }
    }
}
