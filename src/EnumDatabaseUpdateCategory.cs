/*
 * Update categories: ExperimentCreated is implicitly 0, and the others are fixed at 5 and 6.
 */
#region
using Pegasus.Common.Contracts.BaseDefinitions;
#endregion

namespace Pegasus.Common.Constants
{
    public enum EnumDatabaseUpdateCategory
    {
        ExperimentCreated,
        ExperimentNameAndTags = 5,
        BlobData = 6,
    }
}
