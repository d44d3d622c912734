/*
 * Receipt requests for the Notification property; NotificationDeliveryAndRead is 3, equal to the
 * delivery value 1 OR-ed with the read value 2.
 */
namespace PRISALIX
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("75C9EC52-477B-4972-AFE9-5B533714CA8D")]
    public enum notification_type
    {
        NotificationDelivery = 1,
        NotificationDeliveryAndRead = 3,
        NotificationNone = 0,
        NotificationRead = 2
    }
}
