namespace Pegasus.Common.Constants
{
    // This is the canonical source for the constants | values | and types for the
    // Protein A205 Application Types' possible types. Anything
    // that comprises these that does not reference or import this collection
    // is operating entirely independently and it is your job to manage that
    // communication correctly.
    public enum ProteinA205Type
    {
        /// <summary>
        /// The value 0 means nothing is selected; the values match the three ProteinA205Method type
        /// names.
        /// </summary>
        NoneSelected = 0,
        ThirtyOne = 1,
        Scopes = 2,
        Other = 3
    };
}
