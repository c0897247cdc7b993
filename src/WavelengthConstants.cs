/*
 * Start and end wavelengths for each range, as static double fields.
 */
namespace Pegasus.Common.Constants
{
    public static class WavelengthConstants
    {
        public static double UvStartWavelength = 190;
        public static double UvEndWavelength = 350;
        /// <summary>
        /// Vis starts where Uv ends, at 350; Uvvis and Custom both span 190 to 850.
        /// </summary>
        public static double VisStartWavelength = 350;
        public static double VisEndWavelength = 850;
        public static double UvvisStartWavelength = 190;
        public static double UvvisEndWavlength = 850;
        public static double CustomStartWavelength = 190;
        public static double CustomEndWavelength = 850;
    }
}
