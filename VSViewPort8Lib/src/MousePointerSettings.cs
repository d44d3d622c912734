/*
 * Named integer codes for mouse pointer shapes: 0 is the default, the others run up to 15, and 99
 * is custom.
 */
namespace VSViewPort8Lib;

public enum MousePointerSettings
{
    mpArrow = 1,
    mpArrowHourGlass = 13,
    mpArrowQuestion = 14,
    mpCross = 2,
    mpCustom = 99,
    mpDefault = 0,
    mpHourglass = 11,
    mpIBeam = 3,
    mpIcon = 4,
    mpNoDrop = 12,
    mpSize = 5,
    mpSizeAll = 15,
    mpSizeEW = 9,
    mpSizeNESW = 6,
    mpSizeNS = 7,
    mpSizeNWSE = 8,
    mpUpArrow = 10
}
