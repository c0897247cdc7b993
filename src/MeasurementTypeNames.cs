/*
 * Names the three measurement roles: blank, sample and standard.
 */
namespace Pegasus.Common.Constants
{
    public static class MeasurementTypeNames
    {
        public const string Blank = "Blank";
        public const string Sample = "Sample";
        public const string Standard = "Standard";
    }
}
