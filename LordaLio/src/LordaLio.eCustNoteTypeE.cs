/*
 * Customer note kinds; Itinerary is 0, so an unset value reads as Itinerary, and Private is 5.
 */
namespace LordaLio
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("054E0FE0-60FF-472F-B663-E565F6C48F48")]
    public enum eCustNoteTypeE
    {
        eCustNote_Booking = 40,
        eCustNote_DayHeader = 30,
        eCustNote_DocFile = 10,
        eCustNote_Footer = 20,
        eCustNote_Itinerary = 0,
        eCustNote_Private = 5
    }
}
