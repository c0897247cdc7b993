/*
 * Dye units with explicit values; pmoluL is 0 and so the default.
 */
namespace Pegasus.Common.Constants
{
    public enum DyeUnitsEnum
    {
        pmoluL = 0,
        uM = 1,
        mM = 2
    };
}
