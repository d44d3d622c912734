/*
 * Holds one appointment's data and lets callers edit its start and end through date, time and text
 * views, all of which read and write the two fields StartDateTime and EndDateTime. The date and
 * time setters merge the new value with the stored one through CombineDateTime. Editing the start
 * time as text keeps the current duration, while editing the end time as text moves only the end.
 */
using System;
using System.Collections.Generic;
using WelraRix.Base.Extensions;

namespace WelraRix.App.DataObjects
{
    public class AppointmentCDO
    {
        public int ID { get; set; }
        public int? Label { get; set; }
        public int AppointmentType { get; set; }
        public int AppointmentStatus { get; set; }

        public int? Fk_Resource { get; set; }
        public int? Fk_ProductOnlineGroup { get; set; }

        public bool Online { get; set; }
        public string Subject { get; set; }
        public string Description { get; set; }

        public DateTime StartDateTime { get; set; }
        public DateTime EndDateTime { get; set; }
        /// <summary>
        /// This is the raw difference, so it is negative when the end lies before the start;
        /// Duration_TimeSpan is the clamped form.
        /// </summary>
        public TimeSpan TimeSpan { get { return EndDateTime - StartDateTime; } }

        public bool AllDay { get; set; }

        public List<int> ServiceResKeys = new List<int>();

        public string RecurrenceInfo { get; set; }

        public string ReminderInfo { get; set; }

        public bool IsDirty { get; set; }

        public int SelectedTriState { get; set; }
        /// <summary>
        /// Only a SelectedTriState of 1 reads as true. The setter writes 1 or 0, so any other state
        /// can be set only through SelectedTriState.
        /// </summary>
        public bool Selected { get { return SelectedTriState == 1; } set { SelectedTriState = (value) ? 1 : 0; } }

        public DateTime StartDate
        {
            get { return StartDateTime.Date; }
            set
            {
                var dt = value.CombineDateTime(StartDateTime);
                // SpecifyKind drops whatever kind the combined value carried, so every value
                // written through these setters is Unspecified.
                StartDateTime = DateTime.SpecifyKind(dt, DateTimeKind.Unspecified);
            }
        }

        public DateTime StartTime
        {
            get { return StartDateTime; }
            set
            {
                var dt = StartDateTime.CombineDateTime(value);
                StartDateTime = DateTime.SpecifyKind(dt, DateTimeKind.Unspecified);
            }
        }

        public string StartTime_Edit
        {
            get { return StartTime.ToString("t"); }
            set
            {
                var tsNewTime = value._ToTimeSpan();
                // The duration is read before StartTime changes, because afterwards it would be
                // measured from the new start.
                TimeSpan tsDur = Duration_TimeSpan;
                var dt = StartDate.Date;
                StartTime = dt.Add(tsNewTime);
                dt = StartTime;
                var dtEndTime = dt.Add(tsDur);
                // If the kept duration would cross midnight, the end is capped with DayEnd
                // instead. For example, 10:00 to 11:30 moved to start at 23:00 would end at 00:30
                // the next day, so the else branch runs.
                if (StartTime.SameDate(dtEndTime))
                    EndDateTime = dtEndTime;
                else
                    EndDateTime = StartDateTime.DayEnd();
            }
        }

        public DateTime EndDate
        {
            get { return EndDateTime.Date; }
            set
            {
                var dt = value.CombineDateTime(EndDateTime);
                EndDateTime = DateTime.SpecifyKind(dt, DateTimeKind.Unspecified);
            }
        }

        public DateTime EndTime
        {
            get { return EndDateTime; }
            set
            {
                var dt = EndDateTime.CombineDateTime(value);
                EndDateTime = DateTime.SpecifyKind(dt, DateTimeKind.Unspecified);
            }
        }

        public string EndTime_Edit
        {
            get { return EndTime.ToString("t"); }
            set
            {
                var tsNewTime = value._ToTimeSpan();
                // Only the end moves, so it can land before the start, and Duration_TimeSpan then
                // reads zero.
                EndTime = EndDate.Add(tsNewTime);
            }
        }

        public TimeSpan Duration_TimeSpan
        {
            get
            {
                DateTime dt = EndDateTime;
                // This clamps a reversed range so the result is never negative: a start of 10:00
                // and an end of 09:00 give zero.
                if (dt < StartDateTime)
                    dt = StartDateTime;
                return (dt.Subtract(StartDateTime));
            }
        }
    }
}
