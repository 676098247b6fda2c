using SmartermailCore.VirusAdmin;
using static SmartermailCore.VirusAdmin.svcVirusAdminSoapClient;

namespace SmartermailCore.Tests;

/// <summary>
/// Tests in one xUnit collection run one after another and share the fixture, so server-side
/// settings written by one test cannot change partway through another.
/// </summary>
[Collection("StandIn")]
public class VirusAdminTests
{
    readonly StandInFixture standIn;

    public VirusAdminTests(StandInFixture standIn)
    {
        this.standIn = standIn;
    }

    svcVirusAdminSoapClient Client(EndpointConfiguration configuration = EndpointConfiguration.svcVirusAdminSoap)
    {
        var client = new svcVirusAdminSoapClient(configuration, standIn.Address("svcVirusAdmin"));
        // Trust is applied to the client's credentials before any call goes out.
        return standIn.Trust(client, client.ClientCredentials);
    }

    [Theory]
    [InlineData(EndpointConfiguration.svcVirusAdminSoap)]
    [InlineData(EndpointConfiguration.svcVirusAdminSoap12)]
    public async Task ConnectsOverEachEndpointAndRefusesAWrongPassword(EndpointConfiguration configuration)
    {
        var client = Client(configuration);
        // A correct-password call succeeds first, so the failure below can only come from the
        // password. The result's Message is shown if it fails.
        var set = (await client.SetRealtimeAvSettingsAsync(standIn.User, standIn.Password, new RealtimeAvSettings { Enabled = true })).Body.SetRealtimeAvSettingsResult;
        Assert.True(set.Result, set.Message);
        // A refused login still returns a body: Result false, a nonzero code, a message and no
        // Settings.
        var wrong = (await client.GetRealtimeAvSettingsAsync(standIn.User, "wrong")).Body.GetRealtimeAvSettingsResult;
        Assert.False(wrong.Result);
        Assert.NotEqual(0, wrong.ResultCode);
        Assert.NotNull(wrong.Message);
        Assert.Null(wrong.Settings);
    }

    /// <summary>
    /// The second row changes every value, so each read below must return this run's write and not
    /// the other row's.
    /// </summary>
    [Theory]
    [InlineData(true, "127.0.0.1", 3310, "scan1 %f")]
    [InlineData(false, "localhost", 3311, "scan2 %f")]
    public async Task SetsAndGetsEachAntivirusSetting(bool enabled, string host, int port, string commandLine)
    {
        var client = Client();
        string user = standIn.User, password = standIn.Password;
        Assert.True((await client.SetAntivirusOptionsAsync(user, password, new AntivirusOptionsSettings { Enabled = enabled })).Body.SetAntivirusOptionsResult.Result);
        Assert.True((await client.SetClamAvSettingsAsync(user, password, new ClamAvSettings { Enabled = enabled, Host = host, Port = port })).Body.SetClamAvSettingsResult.Result);
        Assert.True((await client.SetRealtimeAvSettingsAsync(user, password, new RealtimeAvSettings { Enabled = enabled })).Body.SetRealtimeAvSettingsResult.Result);
        Assert.True((await client.SetCommandLineAvSettingsAsync(user, password, new CommandLineAvSettings { Enabled = enabled, CommandLine = commandLine })).Body.SetCommandLineAvSettingsResult.Result);
        Assert.True((await client.SetCommtouchZeroHourSettingsAsync(user, password, new CommtouchZeroHourSettings { Enabled = enabled })).Body.SetCommtouchZeroHourSettingsResult.Result);

        // All reads come after all writes, so a setter that overwrote another section's values
        // would show up here.
        Assert.Equal(enabled, (await client.GetAntivirusOptionsAsync(user, password)).Body.GetAntivirusOptionsResult.Settings.Enabled);
        var clam = (await client.GetClamAvSettingsAsync(user, password)).Body.GetClamAvSettingsResult.Settings;
        Assert.Equal((enabled, host, port), (clam.Enabled, clam.Host, clam.Port));
        Assert.Equal(enabled, (await client.GetRealtimeAvSettingsAsync(user, password)).Body.GetRealtimeAvSettingsResult.Settings.Enabled);
        var commandLineSettings = (await client.GetCommandLineAvSettingsAsync(user, password)).Body.GetCommandLineAvSettingsResult.Settings;
        Assert.Equal((enabled, commandLine), (commandLineSettings.Enabled, commandLineSettings.CommandLine));
        Assert.Equal(enabled, (await client.GetCommtouchZeroHourSettingsAsync(user, password)).Body.GetCommtouchZeroHourSettingsResult.Settings.Enabled);
    }
}
