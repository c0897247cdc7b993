/*
 * Holds file extensions with their leading dot, ready to append to a base file name or compare
 * with Path.GetExtension output.
 */
namespace Pegasus.Common.Constants
{
    public static class FileTypeExtensionName
    {
        public const string TsvDataExtension = ".tsv";
        public const string NanodropDataExtension = ".nanodrop";
        public const string ExperimentDataExtension = ".ned";
        public const string SQLDataExtension = ".sql";
        public const string SQLiteDataStoreExtension = ".db";
    }
}
