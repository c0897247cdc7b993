/*
 * Per-type nucleic acid factors as float constants: 50, 33 and 40.
 */
namespace Pegasus.Common.Constants
{
    public static class NucleicAcidFactors
    {
        public const float DsDnaFactor = 50.0f;
        public const float SsDnaFactor = 33.0f;
        public const float RnaFactor = 40.0f;
    }
}
