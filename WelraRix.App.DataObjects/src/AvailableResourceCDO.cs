/*
 * Carries one availability record that links two resource keys over a start time, an end that may
 * be absent, and a note.
 */
using System;

namespace WelraRix.App.DataObjects
{
    public class AvailableResourceCDO
    {
        public int PrimaryKey { get; set; }
        public int fk_Resource { get; set; }
        public int fk_AvailableResource { get; set; }

        public DateTime StartDateTime { get; set; }
        public DateTime? EndDateTime { get; set; }

        public string Note { get; set; }
    }
}
