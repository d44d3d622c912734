/*
 * Adjustment status codes: New 10, Completed 40, Posted 50; nothing is defined between 10 and 40.
 */
namespace LordaLio
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("8CB124A4-1CD4-4758-9B88-F2AE947BB55B")]
    public enum eAdjustmentStatus
    {
        eAdjustmentStatus_Completed = 40,
        eAdjustmentStatus_New = 10,
        eAdjustmentStatus_Posted = 50
    }
}
