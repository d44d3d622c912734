/*
 * Two named integer values for an appearance setting: 0 for flat, 1 for 3D.
 */
namespace VSViewPort8Lib;

public enum AppearanceSettings
{
    apFlat = 0,
    ap3D = 1
}
