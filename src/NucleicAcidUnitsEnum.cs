/*
 * Nucleic acid units with explicit values; nguL is 0 and so the default.
 */
namespace Pegasus.Common.Constants
{
    public enum NucleicAcidUnitsEnum
    {
        nguL = 0,
        ugmL = 1,
        uguL = 2
    };
}
