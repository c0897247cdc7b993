namespace Pegasus.Common.Constants
{
    // This is the canonical source for the constants | values | and types for the
    // Protein A280 Application Types' possible types. Anything
    // that comprises these that does not reference or import this collection
    // is operating entirely independently and it is your job to manage that
    // communication correctly.
    public enum ProteinTypeEnum
    {
        /// <summary>
        /// The value 0 means nothing is selected, and values 1 to 6 follow the protein type names
        /// in ApplicationTypeNames.
        /// </summary>
        NoneSelected = 0,
        Abs = 1,
        Bsa = 2,
        LgG = 3,
        Lysozyme = 4,
        OtherProteinEmw = 5,
        OtherProteinE1 = 6,
        /// <summary>
        /// CustomType has no counterpart among the protein type names in ApplicationTypeNames.
        /// </summary>
        CustomType = 7
    };
}
