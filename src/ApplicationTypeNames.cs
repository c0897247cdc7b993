/*
 * Names each specific application method as a string constant. The string values, not the member
 * names, are what other code compares, so their exact spelling and case matter.
 */
namespace Pegasus.Common.Constants
{
    public static class ApplicationTypeNames
    {
        public const string ProteinLowry = "ProteinLowry";
        public const string ProteinBradford = "ProteinBradford";
        /// <summary>
        /// The value ends in lower-case "nm" even though the member name ends in "Nm".
        /// </summary>
        public const string ProteinPierce660Nm = "ProteinPierce660nm";
        /// <summary>
        /// The nucleic acid values keep lower-case prefixes such as "dsDNA" and "oRNA" instead of
        /// following the member names' casing.
        /// </summary>
        public const string DsDna = "dsDNA";
        public const string SsDna = "ssDNA";
        public const string Rna = "RNA";
        public const string oDna = "oDNA";
        public const string oRna = "oRNA";
        public const string CustomNucleic = "CustomNucleic";
        public const string MicroArray = "Microarray";
        public const string Abs = "Abs";
        public const string Bsa = "Bsa";
        public const string LgG = "LgG";
        public const string Lysozyme = "Lysozyme";
        public const string OtherProteinEmw = "OtherProteinEmw";
        public const string OtherProteinE1 = "OtherProteinE1";
        public const string ProteinBca = "ProteinBCA";
        public const string ProteinA205Method31 = "ProteinA205Method31";
        public const string ProteinA205MethodScopes = "ProteinA205MethodScopes";
        public const string ProteinA205MethodOther = "ProteinA205MethodOther";
        /// <summary>
        /// ProteinA205, ProteinA280 and UvVis hold the same strings as the matching
        /// ApplicationMajorTypeNames members, so one string can be read as either a category or a
        /// method.
        /// </summary>
        public const string ProteinA205 = "ProteinA205";
        public const string ProteinA280 = "ProteinA280";
        public const string DiagnosticsIntensityCheck = "DiagnosticsIntensityCheck";
        public const string DiagnosticsPv = "DiagnosticsPV";
        public const string DiagnosticsCamera = "DiagnosticsCamera";
        public const string UvVis = "UVVis";
        public const string CustomMethodWithFormula = "CustomMethodWithFormula";
        public const string CustomMethodWithStandards = "CustomMethodWithStandards";
        public const string CustomMethodWithAdvancedStdCurve = "CustomMethodWithAdvancedStdCurve";
        public const string ChemometricMethod = "ChemometricMethod";
        
        public const string BasicKinetics = "BasicKinetics";
    }
}
