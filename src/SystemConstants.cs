/*
 * Builds data folder paths once, when the type initializes, under the machine-wide application
 * data folder.
 */
using System;
using System.IO;

namespace Pegasus.Common.Constants
{
    public static class SystemConstants
    {
        public static readonly string CommonAppFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "Brimerel Scientific", "NanoDrop One");
        /// <summary>
        /// These paths are joined with backslash literals rather than Path.Combine. This one has no
        /// trailing separator, while the temp path below ends with one.
        /// </summary>
        public static readonly string NanoDropOneDataViewerDataStore = 
            Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + @"\Thermo\NanoDropOne\DataStore\1";
        public static readonly string NanoDropOneDataStoreTmpPath =
            Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + @"\Thermo Scientific\NanoDrop One\Temp\Import\DataStore\";
    }
}
