/*
 * Invoice status codes rising in tens: New 10, Printed 20, Settled 30, Closed 40, Void 50.
 */
namespace LordaLio
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("AAA33E70-920E-4976-97AC-A3D4CC26F8FB")]
    public enum eAccInvStatus
    {
        eAccInvStatus_Closed = 40,
        eAccInvStatus_New = 10,
        eAccInvStatus_Printed = 20,
        eAccInvStatus_Settled = 30,
        eAccInvStatus_Void = 50
    }
}
