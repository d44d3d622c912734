/*
 * Customer status: Active 10 or Inactive 20; the default 0 matches neither.
 */
namespace LordaLio
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("B667675A-FE0F-4DF7-92AC-067BFBD8123B")]
    public enum eCustomerStatus
    {
        eCustStatus_Active = 10,
        eCustStatus_Inactive = 20
    }
}
