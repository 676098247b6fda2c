// Reads and changes one antivirus setting of a SmarterMail server:
// dotnet run --project example -- https://127.0.0.1:9443 admin admin
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel.Security;
using SmartermailCore.VirusAdmin;

if (args.Length != 3)
{
    Console.WriteLine("usage: Example <server URL> <admin user> <admin password>");
    return 1;
}
string url = args[0], user = args[1], password = args[2];
var client = new svcVirusAdminSoapClient(svcVirusAdminSoapClient.EndpointConfiguration.svcVirusAdminSoap, url.TrimEnd('/') + "/Services/svcVirusAdmin.asmx");
// The stand-in server's certificate is self-signed.
client.ClientCredentials.ServiceCertificate.SslCertificateAuthentication = new X509ServiceCertificateAuthentication
{
    CertificateValidationMode = X509CertificateValidationMode.None,
    RevocationMode = X509RevocationMode.NoCheck
};

var before = (await client.GetRealtimeAvSettingsAsync(user, password)).Body.GetRealtimeAvSettingsResult;
if (!before.Result)
{
    Console.WriteLine($"The server refused: {before.Message}");
    return 1;
}
var enabled = !(before.Settings?.Enabled ?? false);
var set = (await client.SetRealtimeAvSettingsAsync(user, password, new RealtimeAvSettings { Enabled = enabled })).Body.SetRealtimeAvSettingsResult;
var after = (await client.GetRealtimeAvSettingsAsync(user, password)).Body.GetRealtimeAvSettingsResult;
Console.WriteLine($"Realtime antivirus scanning: {before.Settings?.Enabled ?? false} -> {after.Settings.Enabled} (set: {set.Result}, code {set.ResultCode})");
return 0;
