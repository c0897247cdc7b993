/*
 * Holds string names for group data table blobs.
 */
namespace Pegasus.Common.Constants
{
    public class GroupDataTableBlobNames
    {
        public const string StandardCurve = "StandardCurve";
        public const string ConcentrationXyPairs = "ConcentrationXYPairs";
        /// <summary>
        /// The value "Curvetype" differs in text and case from the member name.
        /// </summary>
        public const string StandardCurveFitType = "Curvetype";
        public const string StandardR2Value = "R2Value";
        public const string DiagnosticsPV = "Diagnostics_Pv";
        public const string DiagnosticsIntensity = "Diagnostics_Intensity";
        /// <summary>
        /// This is the same string as the MeasurementBlobNames member of the same name, and so is
        /// ChemometricMethodParams.
        /// </summary>
        public const string CustomMethodParams = "CustomMethod_Params";
        public const string UvVisWavelengths = "UVVisWavelengths";
        public const string KineticsParams = "KineticsMethod_Params";
        public const string ChemometricMethodParams = "ChemometricMethod_Params";
    }
}
