/*
 * Sensitivity markings for the Sensitivity property; SensitivityNormal is zero, the enum's
 * default, and the others run from 1 to 3.
 */
namespace PRISALIX
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("9AA81604-0FBD-47B4-9DE1-FB4D6B4C39BD")]
    public enum sensitivity_level
    {
        SensitivityConfidential = 3,
        SensitivityNormal = 0,
        SensitivityPersonal = 1,
        SensitivityPrivate = 2
    }
}
