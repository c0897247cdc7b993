/*
 * Holds help topic IDs as static readonly strings, grouped into nucleic acid purity topics,
 * Protein A280 topics, and bubble or blank topics. Because they are readonly fields and not const,
 * they are set once when the type initializes and cannot be used as switch case labels or
 * attribute arguments. Each member name is "TopicId" followed by the alias, so TopicId260_230_Low
 * holds the alias "260_230_Low". The shared prefix is written out in full in every value, so
 * changing it means editing each field.
 */
namespace Pegasus.Common.Constants
{
    /// <summary>
    /// Each ID is the shared prefix "#context/Brimerel_Scientific_NanoDrop_One_WIB/" followed by a
    /// topic alias.
    /// </summary>
    public static class WibHelpTopicAliasConstants
    {
        /// <summary>
        /// The OK topics for the two nucleic acid purity ratios.
        /// </summary>
        public static readonly string TopicId260_230_OK = "#context/Brimerel_Scientific_NanoDrop_One_WIB/260_230_OK";
        public static readonly string TopicId260_280_OK = "#context/Brimerel_Scientific_NanoDrop_One_WIB/260_280_OK";
        /// <summary>
        /// The alias PR_OK_LearnMore is kept as it stands; TopicIdProtein_A280_PR_OK_LearnMore is
        /// its protein counterpart.
        /// </summary>
        public static readonly string TopicIdPR_OK_LearnMore = "#context/Brimerel_Scientific_NanoDrop_One_WIB/PR_OK_LearnMore";
        public static readonly string TopicIdPure_Nucleic_Acid_Spectrum = "#context/Brimerel_Scientific_NanoDrop_One_WIB/Pure_Nucleic_Acid_Spectrum";
        /// <summary>
        /// Several purity topics have a protein twin, for example Purity_Ratio_Resources and
        /// Protein_A280_Purity_Ratio_Resources.
        /// </summary>
        public static readonly string TopicIdPurity_Ratio_Resources = "#context/Brimerel_Scientific_NanoDrop_One_WIB/Purity_Ratio_Resources";
        public static readonly string TopicIdPurity_Ratios_Unavailable = "#context/Brimerel_Scientific_NanoDrop_One_WIB/Purity_Ratios_Unavailable";
        /// <summary>
        /// Low and High topics for each ratio, each with a LearnMore counterpart below.
        /// </summary>
        public static readonly string TopicId260_230_Low = "#context/Brimerel_Scientific_NanoDrop_One_WIB/260_230_Low";
        public static readonly string TopicId260_230_High = "#context/Brimerel_Scientific_NanoDrop_One_WIB/260_230_High";
        public static readonly string TopicId260_230_Low_LearnMore = "#context/Brimerel_Scientific_NanoDrop_One_WIB/260_230_Low_LearnMore";
        public static readonly string TopicId260_230_High_LearnMore = "#context/Brimerel_Scientific_NanoDrop_One_WIB/260_230_High_LearnMore";
        public static readonly string TopicId260_280_Low = "#context/Brimerel_Scientific_NanoDrop_One_WIB/260_280_Low";
        public static readonly string TopicId260_280_High = "#context/Brimerel_Scientific_NanoDrop_One_WIB/260_280_High";
        public static readonly string TopicId260_280_Low_LearnMore = "#context/Brimerel_Scientific_NanoDrop_One_WIB/260_280_Low_LearnMore";
        public static readonly string TopicId260_280_High_LearnMore = "#context/Brimerel_Scientific_NanoDrop_One_WIB/260_280_High_LearnMore";
        public static readonly string TopicId230_Common_Contaminants = "#context/Brimerel_Scientific_NanoDrop_One_WIB/230_Common_Contaminants";
        /// <summary>
        /// The alias ends in upper-case "HCL", unlike the "HCl" spelling used in WibPropertyNames.
        /// </summary>
        public static readonly string TopicIdGuanidine_HCL = "#context/Brimerel_Scientific_NanoDrop_One_WIB/Guanidine_HCL";
        public static readonly string TopicIdGuanidine_Iso = "#context/Brimerel_Scientific_NanoDrop_One_WIB/Guanidine_Iso";
        public static readonly string TopicIdProtein_230 = "#context/Brimerel_Scientific_NanoDrop_One_WIB/Protein_230";
        
        /// <summary>
        /// Protein-related topics. Most aliases begin with "Protein_A280_", but
        /// 280_Common_Contaminants, Protein_280, 260_280_Protein_A280_OK and Pure_Protein_Spectra
        /// do not.
        /// </summary>
        public static readonly string TopicId280_Common_Contaminants = "#context/Brimerel_Scientific_NanoDrop_One_WIB/280_Common_Contaminants";
        public static readonly string TopicIdProtein_280 = "#context/Brimerel_Scientific_NanoDrop_One_WIB/Protein_280";
        public static readonly string TopicId260_280_Protein_A280_OK = "#context/Brimerel_Scientific_NanoDrop_One_WIB/260_280_Protein_A280_OK";
        public static readonly string TopicIdProtein_A280_PR_OK_LearnMore = "#context/Brimerel_Scientific_NanoDrop_One_WIB/Protein_A280_PR_OK_LearnMore";
        public static readonly string TopicIdPure_Protein_Spectra = "#context/Brimerel_Scientific_NanoDrop_One_WIB/Pure_Protein_Spectra";
        public static readonly string TopicIdProtein_A280_Purity_Ratio_Resources = "#context/Brimerel_Scientific_NanoDrop_One_WIB/Protein_A280_Purity_Ratio_Resources";
        /// <summary>
        /// This alias says "Unreliable" where its nucleic acid counterpart above says
        /// "Unavailable".
        /// </summary>
        public static readonly string TopicIdProtein_A280_Purity_Ratios_Unreliable = "#context/Brimerel_Scientific_NanoDrop_One_WIB/Protein_A280_Purity_Ratios_Unreliable";
        public static readonly string TopicIdProtein_A280_260_280_High = "#context/Brimerel_Scientific_NanoDrop_One_WIB/Protein_A280_260_280_High";
        public static readonly string TopicIdProtein_A280_260_280_High_LearnMore = "#context/Brimerel_Scientific_NanoDrop_One_WIB/Protein_A280_260_280_High_LearnMore";

        /// <summary>
        /// Bubble and blanking topics, with one more Protein A280 contaminant topic placed among
        /// them.
        /// </summary>
        public static readonly string TopicIdBubble_Error = "#context/Brimerel_Scientific_NanoDrop_One_WIB/Bubble_Error";
        /// <summary>
        /// The alias spells "Learn_More" with an underscore, unlike the "LearnMore" used by the
        /// other topics.
        /// </summary>
        public static readonly string TopicIdBubble_Error_Learn_More = "#context/Brimerel_Scientific_NanoDrop_One_WIB/Bubble_Error_Learn_More";
        public static readonly string TopicIdProtein_A280_280_Common_Contaminants = "#context/Brimerel_Scientific_NanoDrop_One_WIB/Protein_A280_280_Common_Contaminants";
        public static readonly string TopicIdBlanking_Error = "#context/Brimerel_Scientific_NanoDrop_One_WIB/Blanking_Error";
        /// <summary>
        /// Bubble_Error_Spectrum is kept apart from the other two bubble topics but shares their
        /// Bubble_Error stem.
        /// </summary>
        public static readonly string TopicIdBubble_Error_Spectrum = "#context/Brimerel_Scientific_NanoDrop_One_WIB/Bubble_Error_Spectrum";
    }
}
