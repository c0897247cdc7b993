/*
 * Names the two sample locations as string constants.
 */
namespace Pegasus.Common.Constants
{
    public static class LocationNames
    {
        public const string Pedestal = "Pedestal";
        public const string Cuvette = "Cuvette";
    }
}
