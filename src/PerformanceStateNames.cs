/*
 * Performance state strings, all in lower case, so case-sensitive comparisons need lower-case
 * input.
 */
namespace Pegasus.Common.Constants
{
    public static class PerformanceStateNames
    {
        public const string NarrowFailure = "narrowfailure";
        public const string GrossFailure = "grossfailure";
        public const string WideFailure = "widefailure";
        public const string Pass = "pass";
    }
}
