/*
 * Holds view names as strings. Several values differ from their member names, so trace a view by
 * its value.
 */
namespace Pegasus.Common.Constants
{
    public static class ViewNames
    {
        // Dashboard View
        public const string PegasusDashBoard = "PegasusDashboardView";
        /// <summary>
        /// The value is "ExperimentListView", which does not follow the member name.
        /// </summary>
        public const string HistoryHomeView = "ExperimentListView";

        // Kinetics Views
        public const string KineticsEditorView = "KineticsEditView";
        public const string KineticsSetupView = "KineticsSetupView";
        public const string KineticsRunView = "KineticsRunView";

        // ProteinsAndLabels Views
        public const string ProteinsAndLabelsMeasureView = "ProteinsAndLabelsMeasureView";
        public const string ProteinsAndLabelsSetupView = "ProteinsAndLabelsSetupView";

        // Colorimetrics Views
        public const string ColorimetricsMeasureView = "ColorimetricsMeasureView";
        public const string ColorimetricsSetupView = "ColorimetricsSetupView";
        public const string ColorimetricsLoadView = "ColorimetricsLoadView";
        public const string ColorimetricsCompleteStandardsView = "ColorimetricsCompleteStandardsView";
    }
}
