/*
 * PURPOSE:	This class is used to hold all the different export types supported by the
 *			the Data Viewer/History app
*/

namespace Pegasus.Common.Constants
{
    /// <summary>
    /// The values are command identifiers, compared as plain strings, so each one must stay unique.
    /// </summary>
    public class ExportTypeConstants
    {
        public const string ExportAsExcel = "ExportAsExcel";
        public const string ExportAsRawScan = "ExportAsRawScan";
        public const string ExportAsIndividualScans = "ExportAsIndividualScans";
        public const string ExportAsRawScanTbl = "ExportAsRawScanTbl";
        public const string ExportAsResultData = "ExportAsResultData";
        public const string ExportAsDb = "ExportAsDb";
        public const string ExportAsSqlScript = "ExportAsSqlScript";
        public const string ExportCustomMethodSqlScript = "ExportCustomMethodSqlScript";
        public const string ExportAsXml = "ExportAsXml";
        /// <summary>
        /// Values are not derived from member names; edit the string itself when matching a caller.
        /// </summary>
        public const string ExportAsCloud = "ExportAsCloud";
        public const string ExportAsNed = "ExportAsNed";
        public const string ExportAsDnaRnaDecon = "ExportAsDnaRnaDecon";
    }
}
