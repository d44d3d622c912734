/*
 * Numbers four detail sources with single bits 1, 2, 4, 8, so any OR of them, e.g. 1|2 = 3, is
 * unique.
 */
namespace LordaLio
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("4B5D96EC-5B69-48A1-954A-680B5F731599")]
    public enum eAccDetailSource
    {
        eAccDetailSource_Bookings = 1,
        eAccDetailSource_Customer = 8,
        eAccDetailSource_Pos = 2,
        eAccDetailSource_PosComm = 4
    }
}
