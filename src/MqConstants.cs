/*
 * Supplies the RabbitMQ address, the queue names and the user name, and fetches that user's
 * password through a password management client.
 */
using System.Diagnostics.CodeAnalysis;
using System.Security;
using Pegasus.Common.Contracts;
using PasswordManagementClient;
using PasswordManagementCommon;

namespace Pegasus.Common.Constants
{
    [ExcludeFromCodeCoverage]
    public static class MqConstants
    {
        public const string RabbitMqTemplate = "rabbitmq://{0}/pocv2/";
        public const string UserName = "pegasususer";
        public static string NdoRabbitMqServiceName = "RabbitMQ NanoDrop One";
        public static string PrivateRabbitMqPort = "5676";
        public const string DataEngineQueue = "data-engine";
        public const string AnalysisEngineQueue = "analysis-engine";
        public const string MeasureEngineQueue = "measure-engine";
        public const string InstrumentEngineQueue = "instrument-engine";

        public static string RabbitMqUri => RabbitMqUriFromHost("localhost");

        public static string RabbitMqUriFromHost(string host)
        {
            return string.Format(RabbitMqTemplate, host);
        }

        /// <summary>
        /// Calls Connect on the host before asking for the password, so the client is used in that
        /// order. A null client throws NullReferenceException.
        /// </summary>
        public static SecureString Password(string hostName, IPasswordManagementClient client)
        {
            client.Connect(hostName);
            return client.GetPasswordForUser(Target.RabbitMq, UserName);
        }

    }
}
