/*
 * Holds string values for WIB analysis types, help statuses, help types and components, plus
 * deconvolution result and spectrum types for each component. Values often differ from their
 * member names, and a few strings repeat across groups, so a value alone does not always tell
 * which group it came from.
 */
namespace Pegasus.Common.Constants
{
    public static class WibPropertyNames
    {
        
        public const string WibAnalysisTypePurityRatio = "PurityRatio";
        /// <summary>
        /// The values "WibDeconvolutionResult" and "WIBBlank" do not follow their member names.
        /// </summary>
        public const string WibAnalysisTypeDeconvolution = "WibDeconvolutionResult";
        public const string WibAnalysisTypeBubbles = "Bubbles";
        public const string WibAnalysisTypeBlank = "WIBBlank";
        public const string WibAnalysisTypeOther = "Other";

        /// <summary>
        /// InRange is stored as "Good".
        /// </summary>
        public const string WibHelpStatusInRange = "Good";
        public const string WibHelpStatusWarningAboveLimit = "WarningAboveLimit";
        public const string WibHelpStatusWarningBelowLimit = "WarningBelowLimit";
        public const string WibHelpStatusInformational = "Informational";
        /// <summary>
        /// "Unknown" is also the value of WibHelpTypeUnknown, so the same text appears as both a
        /// status and a type.
        /// </summary>
        public const string WibHelpStatusUnknown = "Unknown";
        public const string WibHelpStatusCantCalculate = "CantCalculate";

        public const string WibHelpTypeVideo = "Video";
        public const string WibHelpTypeImage = "Image";
        public const string WibHelpTypeHyperlink = "Hyperlink";
        public const string WibHelpTypeUnknown = "Unknown";

        public const string WibComponentA260A280 = "A260A280";
        public const string WibComponentA260A230 = "A260A230";
        /// <summary>
        /// Bubbles equals WibAnalysisTypeBubbles, while Blank is "Blank" and not the "WIBBlank" of
        /// WibAnalysisTypeBlank.
        /// </summary>
        public const string WibComponentBubbles = "Bubbles";
        public const string WibComponentBlank = "Blank";

        public const string WibDeconResultType_PureA260A280 = "PureAvrA260280";
        public const string WibDeconResultType_PureA260A230 = "PureAvrA260230";
        public const string WibDeconResultType_PureAvrConc = "PureAvrConc";
        public const string WibDeconSpectrumType_Pure = "PureSpectrum";
        public const string WibDeconResultType_PureConfidenceLevel = "PureConfidenceLevel";

        public const string WibDeconResultType_PhenolConfidenceLevel = "PhenolConfidenceLevel";
        /// <summary>
        /// Most concentration members use the prefix WibDeconResultsType_, with an s.
        /// WibDeconResultType_GuanadineITCConcentration does not, so searches need both spellings.
        /// </summary>
        public const string WibDeconResultsType_PhenolConcentration = "PhenolConcentration";
        public const string WibDeconSpectrumType_Phenol = "PhenolSpectrum";
        
        public const string WibDeconResultType_ProteinConfidenceLevel = "ProteinConfidenceLevel";
        public const string WibDeconResultsType_ProteinConcentration = "ProteinConcentration";
        public const string WibDeconSpectrumType_Protein = "ProteinSpectrum";

        /// <summary>
        /// This confidence key leaves out "HCl", though the concentration and spectrum keys of the
        /// same group include it.
        /// </summary>
        public const string WibDeconResultType_GuanadineHClConfidenceLevel = "GuanadineConfidenceLevel";
        public const string WibDeconResultsType_GuanadineHClConcentration = "GuanadineHClConcentration";
        /// <summary>
        /// The Guanadine spectrum values put an underscore before "Spectrum"; the others do not.
        /// </summary>
        public const string WibDeconSpectrumType_GuanadineHCl = "GuanadineHCl_Spectrum";

        public const string WibDeconResultType_GuanadineITCConcentration = "GuanadineITCConcentration";
        public const string WibDeconResultType_GuanadineITCConfidenceLevel = "GuanadineITCConfidenceLevel";
        public const string WibDeconSpectrumType_GuanadineITC = "GuanadineITC_Spectrum";

        public const string WibDeconResultType_NucleicAcidConfidenceLevel = "NucleicAcidConfidenceLevel";
        public const string WibDeconResultsType_NucleicAcidConcentration = "NucleicAcidConcentration";
        public const string WibDeconSpectrumType_NucleicAcid = "NucleicAcidSpectrum";
    }
}
