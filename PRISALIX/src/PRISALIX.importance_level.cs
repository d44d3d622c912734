/*
 * Importance levels for the Importance property; ImportanceNormal is zero and so the enum's
 * default value.
 */
namespace PRISALIX
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("01A559BE-5D05-4F12-9E5F-0A5FCA80DD6D")]
    public enum importance_level
    {
        ImportanceHigh = 2,
        ImportanceLow = 1,
        ImportanceNormal = 0
    }
}
