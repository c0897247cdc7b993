/*
 * Keys for the named blobs and values stored with a measurement. The keys are plain strings, so
 * lookups depend on the exact text, including spaces, slashes and case. Several keys share their
 * text with names in other constant classes.
 */
namespace Pegasus.Common.Constants
{
    public class MeasurementBlobNames
    {
        public const string DataVector = "IDataVector";
        /// <summary>
        /// Some keys are all lower case, unlike the PascalCase keys around them.
        /// </summary>
        public const string Quant = "quant";
        public const string ExperimentName = "experimentname";
        public const string SerialNumber = "serialnumber";
        /// <summary>
        /// The WIB result keys all share the prefix "WibAnalysisResults_", including
        /// WibAnalysisDeconvolution, whose member name leaves out "Results".
        /// </summary>
        public const string WibAnalysisResultsPurity260With230 = "WibAnalysisResults_Purity_260_230";
        public const string WibAnalysisResultsPurity260With280 = "WibAnalysisResults_Purity_260_280";
        public const string WibAnalysisResultsBubbles = "WibAnalysisResults_Bubbles";
        public const string WibAnalysisResultsBadBlank = "WibAnalysisResults_BadBlank";
        public const string WibAnalysisDeconvolution = "WibAnalysisResults_Deconvolution";
        public const string WibAnalysisDnaRnaDeconvolution = "WibAnalysisResults_DnaRnaDeconvolution";
        public const string OligoSequence = "OligoSequence";
        public const string Dye1 = "dye1";
        public const string Dye2 = "dye2";
        public const string StirSpeed = "stirspeed";
        public const string HeaterTemp = "heatertemp";
        public const string HeaterTarget = "heatertarget";
        public const string HeaterOn = "heateron";

        public const string WorkflowArgs = "WorkflowArgs";
        public const string DiagnosticsPassFailStatus = "DiagnosticsPassFailStatus";
        public const string DiagnosticsImageData = "DiagnosticsImageData";

        public const string LongestPedestalPathlength = "LongestPedestalPathlength";

        /// <summary>
        /// These are the same strings as in GroupDataTableBlobNames.
        /// </summary>
        public const string ChemometricMethodParams = "ChemometricMethod_Params";
        public const string CustomMethodParams = "CustomMethod_Params";
        public const string MethodParams = "MethodParams";
        public const string AnalysisResult = "AnalysisResult";
        public const string PathLength = "PathLength";
        /// <summary>
        /// The ratio keys are written with a slash, as in "260/280".
        /// </summary>
        public const string A260DivideA280 = "260/280";
        public const string A260DivideA230 = "260/230";
        public const string A205 = "A205";
        public const string A260 = "A260";
        public const string A280 = "A280";
        public const string Baseline = "Baseline";
        public const string Location = "Location";
        public const string MonitorWavelength = "MonitorWavelength";

        //NucleicAcid
        public const string NucleicAcidConcentration = "Nucleic Acid";
        public const string NucleicAcidConcentrationUnit = "Nucleic AcidUnit";
        public const string NucleicAcidFactor = "Nucleic AcidFactor";
        public const string AlertMetaDataList = "AlertMetaDataList";
        public const string Corrected = "Corrected";
        public const string Contaminants = "Contaminants";

        //ProteinA280
        public const string ProteinA280Concentration = "Protein A280";
        public const string ProteinA280ConcentrationUnit = "Protein A280Unit";
        public const string ProteinType = "ProteinType";

        //Protein A205
        public const string ProteinA205Concentration = "Protein A205";
        public const string ProteinA205ConcentrationUnit = "Protein A205Unit";

        //Microarray
        public const string MicroArray = "Microarray";
        public const string Dye1Concentration = "Dye1Concentration";
        public const string Dye1Absorbance = "Dye1Absorbance";
        public const string Dye2Concentration = "Dye2Concentration";
        public const string Dye2Absorbance = "Dye2Absorbance";

        //Misc    
        public const string AnalysisCorrection = "AnalysisCorrection";
        public const string SampleLocation = "SampleLocation";

        //ProteinsAndLabels
        public const string Species = "Species";
        public const string ProteinsAndLabelsConcentration = "Proteins and Labels";
        public const string ProteinsAndLabelsConcentrationUnit = "Proteins and LabelsUnit";
        /// <summary>
        /// Absorbance keys put the wavelength after "A", as A260 and A280 do above.
        /// </summary>
        public const string A562 = "A562";
        public const string A595 = "A595";
        public const string A650 = "A650";
        public const string A660 = "A660";

        //ProteinBCA
        public const string ProteinBCAConcentration = "ProteinBCA";
        public const string ProteinBCAConcentrationUnit = "ProteinBCAUnit";
    }
}
