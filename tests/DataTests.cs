using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using WelraRix.VbForms;
using Xunit;

namespace WelraRix.Tests
{
    /// <summary>
    /// General and Scheduler against the client host stand-in, each test on its own copy of the
    /// sample data.
    /// </summary>
    public class DataTests
    {
        /// <summary>
        /// A GUID in the name gives each test instance its own file.
        /// </summary>
        private readonly string _dataFile = Path.Combine(Path.GetTempPath(), "host-" + Guid.NewGuid().ToString("N") + ".xml");

        public DataTests()
        {
            // The sample data is expected beside the host assembly.
            File.Copy(Path.Combine(Path.GetDirectoryName(typeof(SyriRexHost.ClientLogic).Assembly.Location), "SyriRexHostData.xml"), _dataFile);
        }

        /// <summary>A client logic as the startup process starts it, on this test's data.</summary>
        private SyriRex.ClientLogic Connect(bool nonLegacyConnection = false)
        {
            var startup = new SyriRexHost.StartupProcess();
            // Any server code works; StartIbisClient fails only when the host has no data file.
            object server = "LOCAL";
            Assert.True(startup.StartIbisClient(ref server));
            var clientLogic = (SyriRexHost.ClientLogic)startup.ClientLogic;
            // The data file is set after startup, so the connection reads this test's copy.
            clientLogic.DataFile = _dataFile;
            ((SyriRexHost.DeltaEngine)clientLogic.DeltaEngine).NonLegacyConnection = nonLegacyConnection;
            return clientLogic;
        }

        private static string SentSql(SyriRex.ClientLogic clientLogic)
        {
            // Element 1 of the parameters sent is the statement in the { "QUERY", sql } macro
            // form.
            return ((string[])clientLogic.get_SndParams())[1];
        }

        private static DateTime At(string time)
        {
            return DateTime.Parse("2026-03-02 " + time);
        }

        [Fact]
        public void GetProductListReturnsTheActiveProductsOfType40WithEveryField()
        {
            var products = General.GetProductList(Connect(nonLegacyConnection: true));

            // Only products 1 and 4 are both active and of type 40.
            Assert.Equal(new[] { 1, 4 }, products.Select(product => product.PrimaryKey));
            var kayak = products[0];
            Assert.Equal(new object[] { "KAY1", "GK-KAY1", "Kayak hire", -16776961, "Water", "Hire", 101, "1:00" },
                new object[] { kayak.ProdCode, kayak.GkProdCode, kayak.ProdName, kayak.DisplayColour, kayak.Grouping1, kayak.Grouping2, kayak.PluCode, kayak.Duration });
        }

        /// <summary>
        /// TOP 2 becomes TOP (2), TRUE becomes 1, double-quoted strings become single-quoted and
        /// &amp; becomes +; the expected text also holds TOP (3) inside the quoted literal.
        /// </summary>
        [Theory]
        [InlineData("SELECT TOP 2 * FROM Product WHERE Active=TRUE AND ProdName <> \"Old\" & \" kayak tour\" AND ProdName <> ' TOP 3 '",
                    "SELECT TOP (2) * FROM Product WHERE Active=1 AND ProdName <> 'Old'+' kayak tour' AND ProdName <> ' TOP (3) '", 2)]
        [InlineData("SELECT Primary, ResName FROM ServiceResource WHERE Primary = TRUE",
                    "SELECT [Primary], ResName FROM ServiceResource WHERE [Primary] = 1", 1)]
        [InlineData("SELECT ResName,Primary,UseOrder FROM ServiceResource WHERE (Primary = FALSE) AND (UseOrder > 2 OR NOT Primary)",
                    "SELECT ResName,[Primary],UseOrder FROM ServiceResource WHERE ([Primary] = 0) AND (UseOrder > 2 OR NOT [Primary])", 2)]
        [InlineData("SELECT * FROM ServiceResAvail WHERE AvailStartDateTime >=#2 Mar 2026# AND AvailStartDateTime <#2026/03/03# AND ResAvailNote <> '#Late_1#'",
                    "SELECT * FROM ServiceResAvail WHERE AvailStartDateTime >='2026-03-02 00:00:00' AND AvailStartDateTime <#2026/03/03# AND ResAvailNote <> '#Late_1#'", 5)]
        [InlineData("Product", "SELECT TOP (1) * FROM Product", 1)]
        public void ANonLegacyConnectionGetsTheAccessSqlConverted(string accessSql, string sentSql, int rowCount)
        {
            var clientLogic = Connect(nonLegacyConnection: true);

            var rows = General.GetQueryAsDataset(clientLogic, accessSql);

            Assert.Equal(sentSql, SentSql(clientLogic));
            var count = 0;
            // The recordset is counted by stepping until EOF.
            for (; !rows.EOF(); rows.MoveNext())
                count++;
            Assert.Equal(rowCount, count);
        }

        [Fact]
        public void ALegacyConnectionGetsTheSqlAsItIsAndTheAccessWildcard()
        {
            var legacy = Connect();
            var sql = "SELECT TOP 2 * FROM Product WHERE Active=TRUE AND ProdName <> \"Old\"";

            Assert.False(General.GetQueryAsDataset(legacy, sql).EOF());

            // A legacy connection sends the statement unchanged.
            Assert.Equal(sql, SentSql(legacy));
            Assert.Equal("*", General.WildcardCharacter(legacy));
            // The legacy wildcard is the Access *, the non-legacy one is %.
            Assert.Equal("%", General.WildcardCharacter(Connect(nonLegacyConnection: true)));
        }

        [Fact]
        public void GetServiceResourceListReturnsTheActiveResources()
        {
            var resources = Scheduler.GetServiceResourceList(Connect());

            Assert.Equal(new[] { 1, 2 }, resources.Select(resource => resource.PrimaryKey));
            var first = resources[0];
            Assert.Equal(new object[] { "Kayak 1", "Kayaks", 1, 7, "Red single" }, new object[] { first.Name, first.Grouping, first.ListOrder, first.fk_Service, first.Note });
        }

        [Fact]
        public void GetServiceResAvailListReadsADayRangeAndOneDayForACountOutsideOneTo31()
        {
            var clientLogic = Connect(nonLegacyConnection: true);

            // A count of 1 reads the five slots of 2 March.
            var oneDay = Scheduler.GetServiceResAvailList(clientLogic, At("00:00"), 1);

            Assert.Equal(new[] { 1, 2, 3, 4, 5 }, oneDay.Select(slot => slot.fk_AvailableResource));
            Assert.Equal(new object[] { 1, At("09:10"), At("09:20"), "Morning" }, new object[] { oneDay[1].fk_Resource, oneDay[1].StartDateTime, oneDay[1].EndDateTime, oneDay[1].Note });
            // The fifth slot has no end time.
            Assert.Null(oneDay[4].EndDateTime);
            // Four days hold seven slots; counts 32 and 0 fall outside 1 to 31 and read one day,
            // five slots.
            Assert.Equal(7, Scheduler.GetServiceResAvailList(clientLogic, At("00:00"), 4).Count);
            Assert.Equal(5, Scheduler.GetServiceResAvailList(clientLogic, At("00:00"), 32).Count);
            Assert.Equal(5, Scheduler.GetServiceResAvailList(clientLogic, At("00:00"), 0).Count);
        }

        [Fact]
        public void GetServiceReservationsGroupsTheRowsOfEachBookingAndResource()
        {
            // Rows of the same booking and resource are expected to form one reservation.
            var reservations = Scheduler.GetServiceReservations(Connect(), At("00:00"), 1);

            Assert.Equal(2, reservations.Count);
            var kayak1 = reservations[0];
            Assert.Equal(new object[] { 1, 501, 9001, "KAY1", "Ann Lee", "C001", 120.50m, 1, 2, 10 },
                new object[] { kayak1.PrimaryKey, kayak1.TourHeaderID, kayak1.BookNum, kayak1.ProdCode, kayak1.Name, kayak1.gkCustomerCode, kayak1.BalanceInc, kayak1.Fk_Resource, kayak1.Fk_Service, kayak1.Status });
            // The keys keep the order the rows came in, not ascending order.
            Assert.Equal(new[] { 2, 1, 3 }, kayak1.BookServiceKeys);
            // The group runs from 09:00 to 09:30, the range of its rows.
            Assert.Equal(At("09:00"), kayak1.StartDateTime);
            Assert.Equal(At("09:30"), kayak1.EndDateTime);
            Assert.Equal(new object[] { 2, new List<int> { 4 }, At("09:10") }, new object[] { reservations[1].Fk_Resource, reservations[1].BookServiceKeys, reservations[1].EndDateTime });
        }

        [Fact]
        public void SetServiceResAvailReusesTheKeyedSlotsInStartOrderAndAddsNewOnes()
        {
            // From "4,x,1", the x is skipped and slots 1 and 4 are reused; the third ten-minute
            // slot of 11:00 to 11:30 gets the new key 8.
            var keys = Scheduler.SetServiceResAvail(Connect(), At("11:00"), At("11:30"), 2, "Group", "4,x,1");

            Assert.Equal(new[] { 1, 4, 8 }, keys);
            var saved = Scheduler.GetServiceResAvailList(Connect(), At("00:00"), 1).Where(slot => slot.Note == "Group").ToList();
            Assert.Equal(new[] { 1, 4, 8 }, saved.Select(slot => slot.fk_AvailableResource));
            // The reused keys take the slots in start order, 1 at 11:00 and 4 at 11:10.
            Assert.Equal(new[] { At("11:00"), At("11:10"), At("11:20") }, saved.Select(slot => slot.StartDateTime));
            Assert.All(saved, slot => Assert.Equal(2, slot.fk_Resource));
            Assert.Equal(At("11:30"), saved[2].EndDateTime);
        }

        [Fact]
        public void SetServiceResAvailDeletesTheRestWritesAtMost100AndAnEmptyNoteDeletesAll()
        {
            // One ten-minute slot needs only key 1, so keys 2 and 3 are deleted.
            Assert.Equal(new[] { 1 }, Scheduler.SetServiceResAvail(Connect(), At("09:00"), At("09:10"), 1, "Morning", "1,2,3"));
            Assert.Equal(new[] { 1, 4, 5 }, Scheduler.GetServiceResAvailList(Connect(), At("00:00"), 1).Select(slot => slot.fk_AvailableResource));

            // An empty note deletes every keyed slot and returns no keys.
            Assert.Empty(Scheduler.SetServiceResAvail(Connect(), At("09:00"), At("09:10"), 1, "", "1"));
            Assert.Equal(new[] { 4, 5 }, Scheduler.GetServiceResAvailList(Connect(), At("00:00"), 1).Select(slot => slot.fk_AvailableResource));

            // 00:00 to 23:50 would give 143 ten-minute slots; only 100 are written.
            Assert.Equal(100, Scheduler.SetServiceResAvail(Connect(), At("00:00"), At("23:50"), 1, "All day", "").Length);
        }

        [Fact]
        public void CopyServiceResAvailCopiesADaysSlotsWithTheirTimesAndTenMinuteEnds()
        {
            // The five slots of 2 March are copied to 10 March.
            var copied = Scheduler.CopyServiceResAvail(Connect(), At("00:00"), DateTime.Parse("2026-03-10"));

            Assert.Equal(5, copied);
            var slots = Scheduler.GetServiceResAvailList(Connect(), DateTime.Parse("2026-03-10"), 1);
            Assert.Equal(new[] { "09:00", "09:00", "09:10", "09:20", "10:00" }, slots.Select(slot => slot.StartDateTime.ToString("HH:mm")).OrderBy(time => time));
            // Each copy ends ten minutes after its start, the open-ended slot as well.
            Assert.All(slots, slot => Assert.Equal(slot.StartDateTime.AddMinutes(10), slot.EndDateTime));
            Assert.Contains(slots, slot => slot.Note == "Open ended" && slot.fk_Resource == 2);
        }

        [Fact]
        public void DeleteServiceResAvailListsOneLinePerRunAndDeletesOnlyWhenAsked()
        {
            // With true the call only lists: the Morning run is one line and the day keeps all
            // five slots.
            Assert.Equal(new[] { "Morning @ 09:00" }, Scheduler.DeleteServiceResAvail(Connect(nonLegacyConnection: true), At("00:00"), "Mor*", true));
            Assert.Equal(5, Scheduler.GetServiceResAvailList(Connect(), At("00:00"), 1).Count);

            // An empty filter with false deletes every slot of the day.
            var deleted = Scheduler.DeleteServiceResAvail(Connect(), At("00:00"), "", false);

            // The lines come sorted by note.
            Assert.Equal(new[] { "Late @ 10:00", "Morning @ 09:00", "Open ended @ 09:00" }, deleted);
            Assert.Empty(Scheduler.GetServiceResAvailList(Connect(), At("00:00"), 1));
            // The next day keeps its slot.
            Assert.Single(Scheduler.GetServiceResAvailList(Connect(), DateTime.Parse("2026-03-03"), 1));
        }

        [Fact]
        public void DeleteServiceResAvailDoublesTheQuotesOfTheFilter()
        {
            Scheduler.SetServiceResAvail(Connect(), At("12:00"), At("12:20"), 2, "Ann's group", "");

            // The apostrophe in the filter is doubled so it stays inside the quoted literal.
            Assert.Equal(new[] { "Ann's group @ 12:00" }, Scheduler.DeleteServiceResAvail(Connect(), At("00:00"), "Ann's", false));
            Assert.DoesNotContain(Scheduler.GetServiceResAvailList(Connect(), At("00:00"), 1), slot => slot.Note == "Ann's group");
        }

        [Fact]
        public void SetServiceReservationsCopiesTheCodesOfTheFirstKeyedRowToEveryRow()
        {
            // Keys 6 and 2 are reused for booking 3 on resource 2 and a third slot gets the new
            // key 7.
            var keys = Scheduler.SetServiceReservations(Connect(), At("11:00"), At("11:30"), 2, 3, "6,2");

            // The keys come back ascending, so 2 takes 11:00 although it was listed second.
            Assert.Equal(new List<int> { 2, 6, 7 }, keys);
            var rows = General.GetQueryAsDataset(Connect(), "SELECT * FROM TourBookService WHERE TourBookID = 3 ORDER BY ServiceDateTime");
            var seen = new List<string>();
            for (; !rows.EOF(); rows.MoveNext())
                seen.Add(string.Join("|", new[] { "BookServiceID", "ResourceID", "ServiceDateTime", "DropoffDateTime", "ProdComp", "ServiceCode", "ServiceSvrCode", "gkServiceCode", "gkServiceAvailCode", "serviceAvailCode", "ResPlaces" }
                    .Select(field => field.EndsWith("DateTime") ? ((DateTime)rows.get_Field(field)).ToString("HH:mm") : rows.get_Field(field).ToString())));
            // Every row carries the product and service codes of the first keyed row and the same
            // places.
            Assert.Equal(new[]
            {
                "2|2|11:00|11:10|KAY1|SVC1|SRV|GKS1|GKA1|AV1|2",
                "6|2|11:10|11:20|KAY1|SVC1|SRV|GKS1|GKA1|AV1|2",
                "7|2|11:20|11:30|KAY1|SVC1|SRV|GKS1|GKA1|AV1|2",
            }, seen);
            // A whole day at ten minutes a row is again capped at 100 rows.
            Assert.Equal(100, Scheduler.SetServiceReservations(Connect(), At("00:00"), At("23:50"), 2, 3, "").Count);
        }
    }
}
