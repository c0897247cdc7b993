namespace Pegasus.Common.Constants
{
    // This is the canonical source for the constants | values | and types for the
    // Protein A280 Concentration Unit Types' possible unit of measure. Anything
    // that comprises these that does not reference or import this collection
    // is operating entirely independently and it is your job to manage that
    // communication correctly.
    public enum ProteinUnitsEnum
    {
        /// <summary>
        /// Only two units are defined, and the numbers may be persisted, so keep 0 and 1.
        /// </summary>
        mgml = 0,
        ugmL = 1
    };
}
