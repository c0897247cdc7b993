namespace Pegasus.Common.Constants
{
    // This is the canonical source for the constants | values | and types for the
    // Microarray Application Types' possible types. Anything
    // that comprises these that does not reference or import this collection
    // is operating entirely independently and it is your job to manage that
    // communication correctly.
    public enum MicroArrayTypeEnum
    {
        /// <summary>
        /// The value 0 means nothing is selected, and stored numbers rely on the rest staying as
        /// they are.
        /// </summary>
        NoneSelected = 0,
        dsDNA = 1,
        RNA = 2,
        ssDNA = 3,
        OligoDNA = 4,
        OligoRNA = 5,
        /// <summary>
        /// CustomFactor means a user-supplied factor rather than one from NucleicAcidFactors.
        /// </summary>
        CustomFactor = 6
    }
}
