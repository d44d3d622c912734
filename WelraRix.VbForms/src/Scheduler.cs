/*
 * Reads and writes scheduling rows through General's query and slice helpers: service resources,
 * their availability slots and booking services. Reads run through GetQueryAsDataset and are
 * mapped into CDO lists. Writes open a sliced recordset, add, edit or delete rows, and finish with
 * one SendRawDelta call to push the changes. Time is handled in fixed 10-minute slots: each
 * availability or booking-service row spans ten minutes from its start, and a longer range is
 * stored as consecutive rows. The Set methods reuse rows named in a comma-separated key list, add
 * rows when those run out, and delete any leftovers.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
using DeltaDB8;
using WelraRix.App.DataObjects;
using System.Runtime.CompilerServices;
using StandardModule = Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute;
using SyriRex;

namespace WelraRix.VbForms
{
    [@StandardModule]

    internal static class Scheduler
    {
        /// <summary>
        /// Lists only active resources, mapping ResName, ResGroup, UseOrder and ResNoteTxt into
        /// each ResourceCDO.
        /// </summary>
        public static List<ResourceCDO> GetServiceResourceList(SyriRex.ClientLogic clientLogic)

        {
            List<ResourceCDO> ResourceList = new List<ResourceCDO>();

            string SqlTxt = "SELECT * FROM ServiceResource WHERE Active=TRUE";
            DataSet Dset = General.GetQueryAsDataset(clientLogic, SqlTxt);
            while (!Dset.EOF())
            {
                var NextResource = new ResourceCDO
                {
                    PrimaryKey = Conversions.ToInteger(Dset.get_Field("ResourceID")),
                    Name = Conversions.ToString(Dset.get_Field("ResName")),
                    Grouping = Conversions.ToString(Dset.get_Field("ResGroup")),
                    ListOrder = Conversions.ToInteger(Dset.get_Field("UseOrder")),
                    fk_Service = Conversions.ToInteger(Dset.get_Field("ServiceID")),
                    Note = Conversions.ToString(Dset.get_Field("ResNoteTxt"))
                };
                ResourceList.Add(NextResource);
                Dset.MoveNext();
            }


            return ResourceList;
        }
        public static List<AvailableResourceCDO> GetServiceResAvailList(SyriRex.ClientLogic clientLogic, DateTime forDate, int dayCount)

        {
            List<AvailableResourceCDO> AvailableResourceList = new List<AvailableResourceCDO>();

            // dayCount outside 1..31 falls back to a single day.
            if (dayCount < 1 | dayCount > 31)
            {
                dayCount = 1;
            }

            // The window runs from the start of forDate up to but not including forDate plus
            // dayCount days, because the "d MMM yyyy" format drops the time of day. The
            // #-delimited dates and TOP 1000 are rewritten by ConvertAccessSQL on non-legacy
            // connections.
            string SqlTxt = "SELECT TOP 1000 * FROM ServiceResAvail WHERE AvailStartDateTime >=#" + forDate.ToString("d MMM yyyy") + "#  AND AvailStartDateTime <#" + forDate.AddDays(dayCount).ToString("d MMM yyyy") + "#";
            DataSet Dset = General.GetQueryAsDataset(clientLogic, SqlTxt);
            while (!Dset.EOF())
            {
                var NextResource = new AvailableResourceCDO
                {
                    fk_AvailableResource = Conversions.ToInteger(Dset.get_Field("ResAvailID")),
                    fk_Resource = Conversions.ToInteger(Dset.get_Field("ResourceID")),
                    StartDateTime = Conversions.ToDate(Dset.get_Field("AvailStartDateTime"))
                };
                // EndDateTime is set only when the field's runtime type name is "Date". Any other
                // value, such as a database null, leaves the CDO's own value in place.
                if (Operators.CompareString(Versioned.TypeName(RuntimeHelpers.GetObjectValue(Dset.get_Field("AvailEndDateTime"))), "Date", TextCompare: false) == 0)
                {
                    NextResource.EndDateTime = Conversions.ToDate(Dset.get_Field("AvailEndDateTime"));
                }

                NextResource.Note = Conversions.ToString(Dset.get_Field("ResAvailNote"));
                AvailableResourceList.Add(NextResource);
                Dset.MoveNext();
            }

            return AvailableResourceList;
        }
        /// <summary>
        /// Finds the availability rows on forDate whose note starts with filterTxt. Any '*' in the
        /// filter becomes the connection's wildcard, single quotes are doubled, and a trailing
        /// wildcard makes it a prefix match. It returns one label per run of back-to-back slots.
        /// When listOnly is true, nothing is deleted or sent.
        /// </summary>
        public static List<string> DeleteServiceResAvail(SyriRex.ClientLogic clientLogic, DateTime forDate, string filterTxt, bool listOnly)

        {
            string SqlSelection;
            string Wildcard = General.WildcardCharacter(clientLogic.DeltaEngine.NonLegacyConnection);
            filterTxt = filterTxt.Replace("*", Wildcard);
            filterTxt = filterTxt.Replace("'", "''");

            SqlSelection = " WHERE AvailStartDateTime >=#" + forDate.ToString("d MMM yyyy") + "#  AND AvailStartDateTime <#" + forDate.AddDays(1.0D).ToString("d MMM yyyy") + "#  AND ResAvailNote Like '" + filterTxt + Wildcard + "'";

            DeltaRs DeltaRs;
            int Index = 0;
            DeltaRs = General.OpenDeltaRsAndSlice(clientLogic, "ServiceResAvail", "", SqlSelection, "ORDER BY ResourceID, ResAvailNote");
            List<string> ListOfDeleted = new List<string>();

            var EndOfPrevious = new DateTime(2000, 1, 1);
            int PreviousResourceID = 0;
            while (!DeltaRs.EOF())
            {
                string Note = Conversions.ToString(DeltaRs.get_Field("ResAvailNote"));
                var AvailStart = Conversions.ToDate(DeltaRs.get_Field("AvailStartDateTime"));
                // A row starts a new label when the resource changes or its start is not exactly
                // 10 minutes after the previous row's start. For example, slots at 9:00, 9:10 and
                // 9:20 for the same resource and note "X" produce one entry, "X @ 9:00", in
                // short-time format.
                if (Conversions.ToBoolean(Operators.OrObject(DateTime.Compare(AvailStart, EndOfPrevious) != 0, Operators.CompareObjectNotEqual(PreviousResourceID, DeltaRs.get_Field("ResourceID"), false))))
                {
                    ListOfDeleted.Add(Note + " @ " + AvailStart.ToString("t"));
                }

                EndOfPrevious = AvailStart.AddMinutes(10.0D);
                PreviousResourceID = Conversions.ToInteger(DeltaRs.get_Field("ResourceID"));
                if (listOnly==false)

                {
                    DeltaRs.Delete();
                }

                DeltaRs.MoveNext();
                Index = checked(Index + 1);
            }

            if (listOnly==false)

            {
                // All deletions are pushed together by this one call after the loop.
                clientLogic.SendRawDelta();
            }


            return ListOfDeleted;
        }
        /// <summary>
        /// Copies up to 1000 availability rows from sourceDate onto destinationDate, keeping
        /// resource, note and time of day. Each end is set to start plus 10 minutes rather than
        /// copied. It returns the number of rows added, and 0 when the source day is empty.
        /// </summary>
        public static int CopyServiceResAvail(SyriRex.ClientLogic clientLogic, DateTime sourceDate, DateTime destinationDate)

        {
            string SqlTxt = "SELECT TOP 1000 * FROM ServiceResAvail WHERE AvailStartDateTime >=#" + sourceDate.ToString("d MMM yyyy") + "#  AND AvailStartDateTime <#" + sourceDate.AddDays(1.0D).ToString("d MMM yyyy") + "#";
            DataSet Dset = General.GetQueryAsDataset(clientLogic, SqlTxt);
            int Index = 0;
            object[] Params = new object[0];
            DeltaRs DeltaRs = clientLogic.DeltaEngine.OpenRecordset("ServiceResAvail", ref Params);
            while (!Dset.EOF())
            {
                DateTime OldStartDateTime = Conversions.ToDate(Dset.get_Field("AvailStartDateTime"));
                DeltaRs.AddNew();
                DeltaRs.set_Field("ResourceID", RuntimeHelpers.GetObjectValue(Dset.get_Field("ResourceID")));
                // destinationDate.Date drops any time part, so a source start of 14:30 lands at
                // 14:30 on the destination day with an end of 14:40.
                DeltaRs.set_Field("AvailStartDateTime", destinationDate.Date.Add(OldStartDateTime.TimeOfDay));
                DeltaRs.set_Field("AvailEndDateTime", destinationDate.Date.Add(OldStartDateTime.TimeOfDay).AddMinutes(10.0D));
                DeltaRs.set_Field("ResAvailNote", RuntimeHelpers.GetObjectValue(Dset.get_Field("ResAvailNote")));
                DeltaRs.Update();
                Index = checked(Index + 1);
                Dset.MoveNext();
            }

            clientLogic.SendRawDelta();
            return Index;
        }
        /// <summary>
        /// Writes consecutive 10-minute slots for one resource from startDateTime until the next
        /// start would reach endDateTime, at most 100 slots. Rows listed in resAvailKeysCSV are
        /// reused in start order. For example, 9:00 to 9:35 gives slots at 9:00, 9:10, 9:20 and
        /// 9:30, and the last one ends at 9:40. An empty noteTxt writes no slots, so every listed
        /// row is deleted.
        /// </summary>
        public static int[] SetServiceResAvail(SyriRex.ClientLogic clientLogic, DateTime startDateTime, DateTime endDateTime, int resourceID, string noteTxt, string resAvailKeysCSV)

        {
            string SqlSelection;
            DeltaRs DeltaRs;
            int Index = 0;
            var KeyList = new List<int>();
            // KeyListOnly keeps only the integer keys, so only numbers reach the IN list.
            SqlSelection = " WHERE ResAvailID IN(" + KeyListOnly(resAvailKeysCSV) + ")";
            DeltaRs = General.OpenDeltaRsAndSlice(clientLogic, "ServiceResAvail", "", SqlSelection, "Order By AvailStartDateTime");
            int ResAvailID;
            DateTime AvailStartDateTime = startDateTime;
            while ((DateTime.Compare(AvailStartDateTime, endDateTime) < 0) & (Index < 100) &  Operators.CompareString(noteTxt, "", false) != 0)

            {
                if (DeltaRs.EOF())
                {
                    DeltaRs.AddNew();
                }

                else
                {
                    DeltaRs.Edit();
                }

                DeltaRs.set_Field("ResourceID", resourceID);
                DeltaRs.set_Field("ResAvailNote", noteTxt);
                DeltaRs.set_Field("AvailStartDateTime", AvailStartDateTime);
                DeltaRs.set_Field("AvailEndDateTime", AvailStartDateTime.AddMinutes(10.0D));
                // The next start is read back from the end value just written, which chains the
                // slots with no gaps.
                AvailStartDateTime = Conversions.ToDate(DeltaRs.get_Field("AvailEndDateTime"));
                ResAvailID = Conversions.ToInteger(DeltaRs.get_Field("ResAvailID"));
                KeyList.Add(ResAvailID);
                DeltaRs.Update();
                DeltaRs.MoveNext();
                Index = checked(Index + 1);
            }

            // Delete any superfluous records
            while (!DeltaRs.EOF())
            {
                DeltaRs.Delete();
                DeltaRs.MoveNext();
            }

            clientLogic.SendRawDelta();
            return KeyList.ToArray();
        }

        /// <summary>
        /// Merges booking-service rows into one ReservationCDO per booking and resource, leaving
        /// out rows with BookStatusE 20. Sorting by TourBookID, ResourceID and ServiceDateTime
        /// keeps each group adjacent and puts its earliest slot first. That earliest slot supplies
        /// StartDateTime and Fk_Service.
        /// </summary>
        public static List<ReservationCDO> GetServiceReservations(SyriRex.ClientLogic clientLogic, DateTime forDate, int dayCount)

        {
            List<ReservationCDO> ReservationList = new List<ReservationCDO>();

            string PreviousID = "";
            string ThisID = "xxx";
            string SqlTxt = "SELECT TourBooking.TourHeaderID, TourBooking.TourBookID, TourBookService.BookServiceID, TourBooking.BookNum, TourBooking.ProdCode, TourBooking.BookName, TourBooking.gkCustomerCode, TourBooking.BalanceInc, TourBookService.ServiceDateTime, TourBookService.ResourceID  FROM TourBooking INNER JOIN TourBookService ON TourBooking.TourBookID = TourBookService.TourBookID  WHERE ServiceDateTime >=#" + forDate.ToString("d MMM yyyy") + "#  AND ServiceDateTime <#" + forDate.AddDays(dayCount).ToString("d MMM yyyy") + "#  AND BookStatusE<>20 ORDER BY TourBooking.TourBookID, TourBookService.ResourceID, TourBookService.ServiceDateTime";
            DataSet Dset = General.GetQueryAsDataset(clientLogic, SqlTxt);
            var NextReservation = new ReservationCDO();
            while (!Dset.EOF())
            {
                var StartDateTime = Conversions.ToDate(Dset.get_Field("ServiceDateTime"));
                int BookServiceID = Conversions.ToInteger(Dset.get_Field("BookServiceID"));
                ThisID = Dset.get_Field("TourBookID").ToString() + "|" + Dset.get_Field("ResourceID").ToString();
                // The group key is "TourBookID|ResourceID", so rows keyed "12|4" and then "12|5"
                // create two reservations.
                if (Operators.CompareString(PreviousID, ThisID, false) != 0)
                {
                    NextReservation = new ReservationCDO();
                    PreviousID = ThisID;
                    ReservationList.Add(NextReservation);
                    NextReservation.TourHeaderID = Conversions.ToInteger(Dset.get_Field("TourHeaderID"));
                    NextReservation.PrimaryKey = Conversions.ToInteger(Dset.get_Field("TourBookID"));
                    NextReservation.ProdCode = Conversions.ToString(Dset.get_Field("ProdCode"));
                    NextReservation.BookNum = Conversions.ToInteger(Dset.get_Field("BookNum"));
                    NextReservation.Fk_Service = Conversions.ToInteger(Dset.get_Field("BookServiceID"));
                    NextReservation.Name = Conversions.ToString(Dset.get_Field("BookName"));
                    NextReservation.StartDateTime = Conversions.ToDate(Dset.get_Field("ServiceDateTime"));
                    NextReservation.Fk_Resource = Conversions.ToInteger(Dset.get_Field("ResourceID"));
                    NextReservation.gkCustomerCode = Conversions.ToString(Dset.get_Field("gkCustomerCode"));
                    NextReservation.BalanceInc = Conversions.ToDecimal(Dset.get_Field("BalanceInc"));
                }

                // Every row's key is collected, so the CDO holds all slot keys for the group.
                NextReservation.BookServiceKeys.Add(BookServiceID);
                var EndDateTime = StartDateTime.AddMinutes(10.0D);
                // The end is moved forward to the latest slot end, so slots at 9:00 and 9:10 give
                // an end of 9:20.
                if (DateTime.Compare(EndDateTime, NextReservation.EndDateTime) > 0)
                {
                    NextReservation.EndDateTime = EndDateTime;
                }

                // Every reservation returned by this method gets Status 10.
                NextReservation.Status = 10;
                Dset.MoveNext();
            }


            return ReservationList;
        }
        /// <summary>
        /// Writes consecutive 10-minute booking-service rows for one booking and resource, reusing
        /// the rows in reservationKeysCSV in ServiceDateTime order. Slots are capped at 100, and
        /// leftover rows are deleted. It returns the BookServiceID of each row written.
        /// </summary>
        public static List<int> SetServiceReservations(SyriRex.ClientLogic clientLogic, DateTime startDateTime, DateTime endDateTime, int resourceID, int TourBookID, string reservationKeysCSV)

        {
            string SqlSelection;
            DeltaRs DeltaRs;
            int Index = 0;
            SqlSelection = " WHERE BookServiceID IN(" + KeyListOnly(reservationKeysCSV) + ")";
            DeltaRs = General.OpenDeltaRsAndSlice(clientLogic, "TourBookService", "", SqlSelection, "Order By ServiceDateTime");
            var ServiceDateTime = startDateTime;
            string ProdComp = "";
            string ServCode = "";
            string SvrCode = "";
            string gkServiceCode = "";
            string gkServiceAvail = "";
            string ServiceAvail = "";
            int ResPlaces = 1;

            bool CodesNotRead = true;
            var KeyList = new List<int>();
            while ((DateTime.Compare(ServiceDateTime, endDateTime) < 0) & (Index < 100))
            {
                if (DeltaRs.EOF())
                {
                    DeltaRs.AddNew();
                }

                else
                {
                    // The product and service codes are read once, from the first reused row, and
                    // then stamped on every row, new ones included. With no reused rows, the codes
                    // stay empty and ResPlaces stays 1.
                    if (CodesNotRead)
                    {
                        ProdComp = Conversions.ToString(DeltaRs.get_Field("ProdComp"));
                        ServCode = Conversions.ToString(DeltaRs.get_Field("ServiceCode"));
                        SvrCode = Conversions.ToString(DeltaRs.get_Field("ServiceSvrCode"));
                        gkServiceCode = Conversions.ToString(DeltaRs.get_Field("gkServiceCode"));
                        gkServiceAvail = Conversions.ToString(DeltaRs.get_Field("gkServiceAvailCode"));
                        ServiceAvail = Conversions.ToString(DeltaRs.get_Field("serviceAvailCode"));
                        ResPlaces = Conversions.ToInteger(DeltaRs.get_Field("ResPlaces"));
                        CodesNotRead = false;
                    }

                    DeltaRs.Edit();
                }


                DeltaRs.set_Field("TourBookID", TourBookID);
                DeltaRs.set_Field("ProdComp", ProdComp);
                DeltaRs.set_Field("ServiceCode", ServCode);
                DeltaRs.set_Field("ServiceSvrCode", SvrCode);
                DeltaRs.set_Field("gkServiceCode", gkServiceCode);
                DeltaRs.set_Field("gkServiceAvailCode", gkServiceAvail);
                DeltaRs.set_Field("serviceAvailCode", ServiceAvail);
                DeltaRs.set_Field("ResPlaces", ResPlaces);
                DeltaRs.set_Field("ResourceID", resourceID);
                DeltaRs.set_Field("ServiceDateTime", ServiceDateTime);
                // DropoffDateTime marks the end of the 10-minute slot. The next start advances by
                // the same amount.
                DeltaRs.set_Field("DropoffDateTime", ServiceDateTime.AddMinutes(10.0D));
                ServiceDateTime = ServiceDateTime.AddMinutes(10.0D);
                DeltaRs.Update();
                KeyList.Add(Conversions.ToInteger(DeltaRs.get_Field("BookServiceID")));
                DeltaRs.MoveNext();
                Index = checked(Index + 1);
            }

            // Delete any superfluous records
            while (!DeltaRs.EOF())
            {
                DeltaRs.Delete();
                DeltaRs.MoveNext();
            }

            clientLogic.SendRawDelta();

            return KeyList;
        }

        /// <summary>
        /// Splits on commas, trims each part, keeps only parts that parse as int, and rejoins them.
        /// For example, " 5, x,7" gives "5,7", and null or empty input gives "".
        /// </summary>
        private static string KeyListOnly(string keysCSV)
        {
            var Keys = new List<string>();
            foreach (string Key in (keysCSV ?? "").Split(','))
            {
                int KeyValue;
                if (int.TryParse(Key.Trim(), out KeyValue))
                {
                    Keys.Add(KeyValue.ToString());
                }
            }

            return string.Join(",", Keys);
        }
    }
}
