/*
 * Payment status codes: Active 20, Settled 30, Closed 40; no member has 0 or 10.
 */
namespace LordaLio
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("C698B091-95C6-4630-8CB2-9E575D87EA00")]
    public enum eAccPayStatus
    {
        eAccPayStatus_Active = 20,
        eAccPayStatus_Closed = 40,
        eAccPayStatus_Settled = 30
    }
}
