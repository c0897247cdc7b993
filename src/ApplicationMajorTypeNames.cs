/*
 * Holds the top-level application category names as string constants. Const strings are copied
 * into calling code at compile time, so changing a value here means rebuilding any assembly that
 * uses it.
 */
namespace Pegasus.Common.Constants
{
    public static class ApplicationMajorTypeNames
    {
        public const string NucleicAcid = "NucleicAcid";
        /// <summary>
        /// The value is "MicroArray" with a capital A, while ApplicationTypeNames.MicroArray is
        /// "Microarray".
        /// </summary>
        public const string MicroArray = "MicroArray";
        public const string ProteinA280 = "ProteinA280";
        public const string ProteinsAndLabels = "ProteinsAndLabels";
        public const string Colorimetrics = "Colorimetrics";
        public const string Od600 = "Od600";
        public const string Kinetics = "Kinetics";
        public const string Customs = "Customs";
        public const string Custom = "Custom";             // In Error codes its name is specified as "Custom" and not "Customs"
        public const string ProteinA205 = "ProteinA205";
        public const string Diagnostics = "Diagnostics";
        public const string UvVis = "UVVis";
        public const string Chemometrics = "Chemometrics";
    }
}
