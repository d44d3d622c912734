/*
 * Customer editing policies; NoEdit is 0 and thus the default, with Internal 10 through FITWeb 40.
 */
namespace LordaLio
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("578C57E2-CB6E-4B37-B185-561ACD61D30D")]
    public enum eCustomPolicy
    {
        eCustomPolicy_AgentGeneral = 30,
        eCustomPolicy_AgentTrusted = 20,
        eCustomPolicy_FITWeb = 40,
        eCustomPolicy_Internal = 10,
        eCustomPolicy_NoEdit = 0
    }
}
