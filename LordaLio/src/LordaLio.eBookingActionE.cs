/*
 * Booking action codes; NoAction is 0, so a default or unset value reads as NoAction.
 */
namespace LordaLio
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("B8DA6FD2-8C3A-4A66-98A3-D0F5D34F48F0")]
    public enum eBookingActionE
    {
        eBookAction_New = 10,
        eBookAction_NewAddToTour = 15,
        eBookAction_NoAction = 0,
        eBookAction_Reschedule = 20,
        eBookAction_Transfer = 30
    }
}
