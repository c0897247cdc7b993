using System;
using System.Collections.Generic;
using System.Net;
using PasswordManagementClient;
using PasswordManagementCommon;
using Pegasus.Common.Constants;

// Exactly two arguments are needed; any other count prints the usage line and exits with code 1.
if (args.Length != 2)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- <host> <password>");
    return 1;
}

var host = args[0];
var client = new StandInPasswordManagementClient(new Dictionary<(Target, string), string>
{
    [(Target.RabbitMq, MqConstants.UserName)] = args[1]
});

Console.WriteLine($"Broker URI for {host}: {MqConstants.RabbitMqUriFromHost(host)}");
Console.WriteLine($"Local broker URI: {MqConstants.RabbitMqUri}");

var password = MqConstants.Password(host, client);
Console.WriteLine($"Password client connected to: {client.ConnectedHost}");
// NetworkCredential turns the read-only SecureString back into plain text through its Password
// property.
Console.WriteLine($"Password for {MqConstants.UserName}: {new NetworkCredential(string.Empty, password).Password}");

foreach (var error in new[] { DataEngineErrorCodeConstants.MeasurementQueryCommandError, DataEngineErrorCodeConstants.AddOrUpdateChemometricMethodCommandError })
    Console.WriteLine($"Error {error.Code}: {error.Name}");

foreach (var pair in LanguageCulturePair.Pairs)
    Console.WriteLine($"Language {pair.Key}: {pair.Value}");

Console.WriteLine($"Application folder: {SystemConstants.CommonAppFolder}");
Console.WriteLine($"Data store folder: {SystemConstants.NanoDropOneDataViewerDataStore}");
Console.WriteLine($"Data store temp folder: {SystemConstants.NanoDropOneDataStoreTmpPath}");
return 0;
