/*
 * Gathers fixed strings and numbers for deconvolution: quant method file names, component labels,
 * data vector keys, bit flags and result keys. The labels are compared as exact text, spaces
 * included.
 */
namespace Pegasus.Common.Constants
{
    public class DeconvolutionConstants
    {
        //Quant methods - dsDNA,dsRNA and ss280
        public const string QuantMethodFilenameDNA = "MasterNucleicAcidProblemsdsDNA.qnt";
        public const string QuantMethodFilenameRNA = "MasterNucleicAcidProblemsRNA.qnt";
        public const string QuantMethodFilenameA280 = "MasterProteinProblemsA280.qnt";
        /// <summary>
        /// These labels contain spaces and mixed case, so text built without exactly the same
        /// spacing will not equal them.
        /// </summary>
        public const string GuHClValue = "Guanidine HCl";
        public const string GuScnValue = "Guanidine SCN";
        public const string ProteinAbsValue260 = "Hgt 260 Protein";
        public const string PhenolAbsValue260 = "Hgt 260 Phenol";
        public const string PureNaAbsValue260 = "Hgt 260 Total NA";


        //QUAL METHODS
        public const string NaPassFail = "NA Pass if Correction";
        public const string GuHClPassFail = "GuHCl Pass if found";
        public const string GuScnPassFail = "GuSCN Pass if found";
        public const string Ratio260280 = "260 / 280 ratio";
        public const string Ratio260230 = "260 / 230 ratio";

        //A280 quant AND QUAL Names
        public const string ProteinPassFail = "Prot Pass if Correction";
        public const string ProteinAbsValue280 = "Hgt 280 Protein";
        public const string ProteinAbsValue280Misspell = "Hgt 280 Proten"; //the quant method has a typo in it... the quant arguments reference this instead: "Hgt 280 Proten"
        public const string PhenolAbsValue280 = "Hgt 280 Phenol";
        public const string PureNaAbsValue280 = "Hgt 280 Total NA";
        public const string ProteinCorrectRatio = "Protein Correct Ratio";

        /// <summary>
        /// Five consecutive integer keys, 601 to 605, one per component. A new key needs a value
        /// distinct from these.
        /// </summary>
        public const int KeyGuHClDatavector = 601;
        public const int KeyGuScnDatavector = 602;
        public const int KeyGuNucleicAcidDatavector = 603;
        public const int KeyGuProteinDatavector = 604;
        public const int KeyGuPhenolDatavector = 605;

        /// <summary>
        /// Each Use flag is a single distinct bit of one byte, so flags combine with bitwise OR and
        /// are tested with AND. For example, UseGuHCl | UseProtein is 1 + 4 = 5; (5 &amp;
        /// UseProtein) != 0 is true, while (5 &amp; UsePhenol) is 0.
        /// </summary>
        public const int UseGuHCl = 0b00000001;
        public const int UseGuScn = 0b00000010;
        public const int UseProtein = 0b00000100;
        public const int UsePhenol = 0b00001000;
        public const int UseNucleicAcid = 0b00010000;
        public const int Use260280 = 0b00100000;
        public const int Use260230 = 0b01000000;
        /// <summary>
        /// This is the highest of the eight bits, 128; setting all eight gives 255.
        /// </summary>
        public const int UseNa = 0b10000000;

        /// <summary>
        /// Result key strings. The ContaminantRan members hold values spelled with "Rna", and code
        /// that looks these keys up sees only the value text.
        /// </summary>
        public const string RanCorrectedCon = "RanCorrectedCon";
        public const string CorrectedConErrorText = "CorrectedConErrorText";
        public const string RanCorrectedSpectrum = "RanCorrectedSpectrum";
        public const string ContaminantDnaAbs = "ContaminantDnaAbs";
        public const string ContaminantDnaSpectrum = "ContaminantDnaSpectrum";
        public const string DnaCorrectedCon = "DnaCorrectedCon";
        public const string DnaCorrectedSpectrum = "DnaCorrectedSpectrum";
        public const string ContaminantRanAbs = "ContaminantRnaAbs";
        public const string ContaminantRanSpectrum = "ContaminantRnaSpectrum";


        /********************* WIB help item IDs*********************/

        // DNA/RNA WIB
        public const string LessThan20PercentRNA = "LessThan20PercentRNA";
        public const string LessThan20PercentDNA = "LessThan20PercentDNA";
    }
}
