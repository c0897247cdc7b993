using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Reflection;
using PasswordManagementClient;
using PasswordManagementCommon;
using Pegasus.Common.Constants;
using Xunit;

namespace Pegasus.Common.Constants.Tests
{
    public class JobTests
    {
        [Fact]
        public void BrokerUriIsBuiltFromTheHost()
        {
            Assert.Equal("rabbitmq://broker-7/pocv2/", MqConstants.RabbitMqUriFromHost("broker-7"));
            Assert.Equal("rabbitmq://localhost/pocv2/", MqConstants.RabbitMqUri);
        }

        [Fact]
        public void PasswordIsReadThroughTheClientConnectedToTheHost()
        {
            var client = new StandInPasswordManagementClient(new Dictionary<(Target, string), string>
            {
                [(Target.RabbitMq, MqConstants.UserName)] = "s3cret"
            });

            var password = MqConstants.Password("broker-7", client);

            Assert.Equal("broker-7", client.ConnectedHost);
            Assert.Equal("s3cret", new NetworkCredential(string.Empty, password).Password);
        }

        [Fact]
        public void DataEngineErrorsCarryTheirCodesAndNames()
        {
            Assert.Equal("22001", DataEngineErrorCodeConstants.MeasurementQueryCommandError.Code);
            Assert.Equal("MeasurementQueryFailed", DataEngineErrorCodeConstants.MeasurementQueryCommandError.Name);
            Assert.Equal("22002", DataEngineErrorCodeConstants.AddOrUpdateChemometricMethodCommandError.Code);
            Assert.Equal("AddOrUpdateChemometricMethodCommandError", DataEngineErrorCodeConstants.AddOrUpdateChemometricMethodCommandError.Name);
        }

        [Fact]
        public void LanguagePairsMapCulturesToDisplayNames()
        {
            // Dictionary key order is not defined, so the keys are sorted before being compared,
            // which also pins the count at exactly two.
            Assert.Equal(new[] { "en-US", "zh-CN" }, LanguageCulturePair.Pairs.Keys.OrderBy(culture => culture));
            Assert.Equal("English(US)", LanguageCulturePair.Pairs["en-US"]);
        }

        [Fact]
        public void DataFoldersLieUnderTheCommonApplicationDataFolder()
        {
            var common = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
            var folders = new[] { SystemConstants.CommonAppFolder, SystemConstants.NanoDropOneDataViewerDataStore, SystemConstants.NanoDropOneDataStoreTmpPath };

            // Every folder must lie under the machine-wide application data folder, and the
            // Distinct count of 3 keeps the three paths apart.
            Assert.All(folders, folder => Assert.StartsWith(common, folder));
            Assert.Equal(3, folders.Distinct().Count());
            Assert.EndsWith(@"\", SystemConstants.NanoDropOneDataStoreTmpPath);
        }

        [Fact]
        public void NamedValuesKeepTheRulesTheirCommentsState()
        {
            // Whatever the two flag values are, their bitwise OR must be 5, for example 1 and 4.
            Assert.Equal(5, DeconvolutionConstants.UseGuHCl | DeconvolutionConstants.UseProtein);
            var flags = ConstantsOf<int>(typeof(DeconvolutionConstants), "Use");
            Assert.Equal(8, flags.Count);
            // The eight int constants named Use* must OR to 255, so together they set each of the
            // low eight bits.
            Assert.Equal(255, flags.Aggregate(0, (mask, flag) => mask | flag));

            var keys = ConstantsOf<int>(typeof(DeconvolutionConstants), "Key");
            // The Key* constants must be exactly 601 to 605, in any declaration order.
            Assert.Equal(new[] { 601, 602, 603, 604, 605 }, keys.OrderBy(key => key));

            var exportIds = ConstantsOf<string>(typeof(ExportTypeConstants), "Export");
            Assert.Equal(exportIds.Count, exportIds.Distinct().Count());
        }

        /// <summary>
        /// Only const fields pass the IsLiteral test, so static readonly fields are skipped.
        /// GetRawConstantValue returns the compile-time value, which is then cast to T.
        /// </summary>
        private static List<T> ConstantsOf<T>(Type type, string prefix)
        {
            return type.GetFields(BindingFlags.Public | BindingFlags.Static)
                .Where(field => field.IsLiteral && field.FieldType == typeof(T) && field.Name.StartsWith(prefix))
                .Select(field => (T)field.GetRawConstantValue())
                .ToList();
        }
    }
}
