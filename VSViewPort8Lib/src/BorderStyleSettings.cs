/*
 * Two named integer values for a border style: 0 for none, 1 for single.
 */
namespace VSViewPort8Lib;

public enum BorderStyleSettings
{
    bsNone = 0,
    bsSingle = 1
}
