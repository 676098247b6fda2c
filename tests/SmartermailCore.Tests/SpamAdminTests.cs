using SmartermailCore.SpamAdmin;
using static SmartermailCore.SpamAdmin.svcSpamAdminSoapClient;

namespace SmartermailCore.Tests;

[Collection("StandIn")]
public class SpamAdminTests
{
    readonly StandInFixture standIn;
    readonly svcSpamAdminSoapClient client;
    readonly string user, password;

    public SpamAdminTests(StandInFixture standIn)
    {
        this.standIn = standIn;
        client = Client(EndpointConfiguration.svcSpamAdminSoap);
        (user, password) = (standIn.User, standIn.Password);
    }

    svcSpamAdminSoapClient Client(EndpointConfiguration configuration)
    {
        var created = new svcSpamAdminSoapClient(configuration, standIn.Address("svcSpamAdmin"));
        return standIn.Trust(created, created.ClientCredentials);
    }

    /// <summary>
    /// Runs once per SOAP version against the same address.
    /// </summary>
    [Theory]
    [InlineData(EndpointConfiguration.svcSpamAdminSoap)]
    [InlineData(EndpointConfiguration.svcSpamAdminSoap12)]
    public void ConnectsOverEachEndpointAndRefusesAWrongPassword(EndpointConfiguration configuration)
    {
        var each = Client(configuration);
        Assert.True(each.ListRBLs(user, password).Result);
        var wrong = each.ListRBLs(user, "wrong");
        Assert.False(wrong.Result);
        Assert.NotEqual(0, wrong.ResultCode);
        Assert.Null(wrong.RBLs);
    }

    [Fact]
    public void AddsListsGetsEditsAndRemovesRbls()
    {
        Assert.True(client.AddRBL(user, password, new RBLSetting { Name = "rbl-one", Hostname = "one.rbl.example", Weight = 5, EnabledFiltering = true }).Result);
        Assert.True(client.AddRBL(user, password, new RBLSetting { Name = "rbl-two", Hostname = "two.rbl.example", Weight = 7, IsURIBL = true }).Result);
        // RBLs are listed in the order they were added. Only this test's names are compared.
        Assert.Equal(["rbl-one", "rbl-two"], client.ListRBLs(user, password).RBLs.Select(r => r.Name).Where(n => n.StartsWith("rbl-")));
        var two = client.GetRBL(user, password, "rbl-two").RBL;
        Assert.Equal(("two.rbl.example", 7, true), (two.Hostname, two.Weight, two.IsURIBL));

        // EditRBL finds the RBL by its current name and may rename it. After that, the old name no
        // longer resolves.
        Assert.True(client.EditRBL(user, password, "rbl-one", new RBLSetting { Name = "rbl-first", Hostname = "first.rbl.example", Weight = 9 }).Result);
        Assert.Equal(9, client.GetRBL(user, password, "rbl-first").RBL.Weight);
        Assert.False(client.GetRBL(user, password, "rbl-one").Result);
        Assert.True(client.RemoveRBL(user, password, "rbl-two").Result);
        Assert.DoesNotContain(client.ListRBLs(user, password).RBLs, r => r.Name == "rbl-two");
    }

    [Fact]
    public void KeepsSpamFilteringSettings()
    {
        Assert.True(client.SetSpamWizardLevel(user, password, SpamWizardLevel.High).Result);
        Assert.True(client.SetAntispamOptions(user, password, new AntispamOptionsSettings { MaxMessageScanSize = 1024, EnableDmarc = true }).Result);
        // Two writes in a row, so the second read shows an overwritten value, not one left over
        // from the first.
        foreach (var threshold in new[] { 10, 20 })
        {
            Assert.True(client.SetSpamFilteringSettings(user, password, new AntispamFilteringSettings { LowWeightThreshold = threshold, LowSpamAction = SpamAction.PrefixSubject, LowSpamPrefix = "[SPAM]" }).Result);
            var settings = client.GetSpamFilteringSettings(user, password).Settings;
            Assert.Equal((threshold, SpamAction.PrefixSubject, "[SPAM]"), (settings.LowWeightThreshold, settings.LowSpamAction, settings.LowSpamPrefix));
        }
        // ListSpamChecks reports the SPF weights as a range: the smallest (PassWeight, 2) and the
        // largest (FailWeight, 30).
        Assert.True(client.SetSPFSettings(user, password, new SPFSettings { FailWeight = 30, PassWeight = 2, SoftFailWeight = 3, NeutralWeight = 4, PermErrorWeight = 5, NoneWeight = 6, EnabledFiltering = true }).Result);
        Assert.True(client.AddRBL(user, password, new RBLSetting { Name = "filtering-rbl", Weight = 4 }).Result);
        var checks = client.ListSpamChecks(user, password).SpamChecks;
        var spf = checks.Single(c => c.Name == "SPF");
        Assert.Equal((true, 2, 30), (spf.EnabledFiltering, spf.MinWeight, spf.MaxWeight));
        // An RBL has a single weight, which is reported as its MaxWeight: 4.
        Assert.Equal(4, checks.Single(c => c.Name == "filtering-rbl").MaxWeight);
    }

    [Fact]
    public void KeepsEachEngineSettings()
    {
        Assert.True(client.SetDecludeSettings(user, password, new DecludeSettings { LowSpamWeight = 1, HighSpamWeight = 9 }).Result);
        Assert.True(client.SetSABPMSettings(user, password, new SABPMSettings { MedSpamWeight = 5, LogLevel = SAHeaderLogLevel.ScoreAndTestNames }).Result);
        Assert.True(client.SetRemoteSASettings(user, password, new RemoteSASettings { ClientTimeoutSeconds = 30 }).Result);
        Assert.True(client.SetRemoteRspamdSettings(user, password, new RemoteRspamdSettings { ScoringFactor = 1.5 }).Result);
        Assert.True(client.SetCommtouchSettings(user, password, new CyrenSettings { BulkWeight = 12 }).Result);
        Assert.True(client.SetMessageSnifferSettings(user, password, new MessageSnifferSettings { ConfirmedWeight = 20 }).Result);
        Assert.True(client.SetBayesianSettings(user, password, new BaseSettings { EnabledIncomingBlocking = true }).Result);
        Assert.True(client.SetDomainKeysSettings(user, password, new DomainKeysSettings { FailWeight = 11 }).Result);
        Assert.True(client.SetDKIMSettings(user, password, new DomainKeysSettings { FailWeight = 22 }).Result);
        Assert.True(client.SetReverseDNSSettings(user, password, new ReverseDNSSettings { FailWeight = 8 }).Result);
        Assert.True(client.SetSPFSettings(user, password, new SPFSettings { SoftFailWeight = 6 }).Result);

        Assert.Equal((1, 9), (client.GetDecludeSettings(user, password).Settings.LowSpamWeight, client.GetDecludeSettings(user, password).Settings.HighSpamWeight));
        Assert.Equal(SAHeaderLogLevel.ScoreAndTestNames, client.GetSABPMSettings(user, password).Settings.LogLevel);
        Assert.Equal(30, client.GetRemoteSASettings(user, password).Settings.ClientTimeoutSeconds);
        Assert.Equal(1.5, client.GetRemoteRspamdSettings(user, password).Settings.ScoringFactor);
        Assert.Equal(12, client.GetCommtouchSettings(user, password).Settings.BulkWeight);
        Assert.Equal(20, client.GetMessageSnifferSettings(user, password).Settings.ConfirmedWeight);
        // The Bayesian settings are passed untyped. The read-back must still be a BaseSettings,
        // and a plain string is refused further down.
        Assert.True(Assert.IsType<BaseSettings>(client.GetBayesianSettings(user, password).Settings).EnabledIncomingBlocking);
        Assert.Equal(11, client.GetDomainKeysSettings(user, password).Settings.FailWeight);
        Assert.Equal(22, client.GetDKIMSettings(user, password).Settings.FailWeight);
        Assert.Equal(8, client.GetReverseDNSSettings(user, password).Settings.FailWeight);
        Assert.Equal(6, client.GetSPFSettings(user, password).Settings.SoftFailWeight);
    }

    [Fact]
    public void RefusesUnknownRblsAndWrongCredentials()
    {
        // Clears every RBL, since the list is later compared whole.
        foreach (var rbl in client.ListRBLs(user, password).RBLs)
            client.RemoveRBL(user, password, rbl.Name);
        Assert.False(client.GetRBL(user, password, "no-such-rbl").Result);
        Assert.False(client.EditRBL(user, password, "no-such-rbl", new RBLSetting { Name = "x" }).Result);
        Assert.False(client.RemoveRBL(user, password, "no-such-rbl").Result);
        Assert.False(client.AddRBL(user, password, new RBLSetting { Name = "" }).Result);
        // A setting with no name is refused on add and on edit, so the list keeps only
        // refused-rbl.
        Assert.False(client.AddRBL(user, password, new RBLSetting()).Result);
        client.AddRBL(user, password, new RBLSetting { Name = "refused-rbl" });
        Assert.False(client.EditRBL(user, password, "refused-rbl", new RBLSetting()).Result);
        Assert.Equal(["refused-rbl"], client.ListRBLs(user, password).RBLs.Select(r => r.Name));
        // Names are unique, so adding refused-rbl a second time is refused.
        Assert.False(client.AddRBL(user, password, new RBLSetting { Name = "refused-rbl" }).Result);
        Assert.False(client.SetBayesianSettings(user, password, "not settings").Result);
        Assert.False(client.SetDecludeSettings(user, "wrong", new DecludeSettings()).Result);
        Assert.False(client.GetDecludeSettings(user, "wrong").Result);
    }
}
