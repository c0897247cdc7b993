/*
 * Pairs each data engine failure with a code string in the 22xxx range and a text, both passed to
 * ErrorInfo.
 */
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Constants
{
    public static class DataEngineErrorCodeConstants
    {
        public static ErrorInfo MeasurementQueryCommandError = new ErrorInfo("22001", "MeasurementQueryFailed");
        public static ErrorInfo AddOrUpdateChemometricMethodCommandError = new ErrorInfo("22002", "AddOrUpdateChemometricMethodCommandError");
    }
}
