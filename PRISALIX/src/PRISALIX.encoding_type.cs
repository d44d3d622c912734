/*
 * Transfer encoding codes; encBase64 is zero, so it is the enum's default.
 */
namespace PRISALIX
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("86719053-5B41-49C2-B5C5-C47F8601BCCA")]
    public enum encoding_type
    {
        enc7Bit = 1,
        encBase64 = 0
    }
}
