using System.Security.Cryptography;
using SmartermailCore.DomainAdmin;
using static SmartermailCore.DomainAdmin.svcDomainAdminSoapClient;

namespace SmartermailCore.Tests;

[Collection("StandIn")]
public class DomainAdminTests
{
    readonly StandInFixture standIn;
    readonly svcDomainAdminSoapClient client;
    readonly string user, password;

    public DomainAdminTests(StandInFixture standIn)
    {
        this.standIn = standIn;
        client = Client(EndpointConfiguration.svcDomainAdminSoap);
        (user, password) = (standIn.User, standIn.Password);
    }

    svcDomainAdminSoapClient Client(EndpointConfiguration configuration)
    {
        var created = new svcDomainAdminSoapClient(configuration, standIn.Address("svcDomainAdmin"));
        return standIn.Trust(created, created.ClientCredentials);
    }

    // Adds a domain with "admin" as its primary domain admin.
    public static GenericResult AddDomain(svcDomainAdminSoapClient client, string user, string password, string name, int imapPort = 143) =>
        client.AddDomain(user, password, name, "/mail/" + name, "admin", "secret", "Ada", "Admin", "127.0.0.1", imapPort, 110, 25,
            10, 500, 20, 100, 10000, 50, 5, 3, true, true, true, true, true, true, "lists@" + name);

    [Theory]
    [InlineData(EndpointConfiguration.svcDomainAdminSoap)]
    [InlineData(EndpointConfiguration.svcDomainAdminSoap12)]
    public void ConnectsOverEachEndpointAndRefusesAWrongPassword(EndpointConfiguration configuration)
    {
        var each = Client(configuration);
        Assert.True(each.GetAllDomains(user, password).Result);
        var wrong = each.GetAllDomains(user, "wrong");
        Assert.False(wrong.Result);
        Assert.NotEqual(0, wrong.ResultCode);
        Assert.Null(wrong.DomainNames);
    }

    [Fact]
    public void AddsListsRenamesDisablesAndDeletesDomains()
    {
        Assert.True(AddDomain(client, user, password, "d1-one.example").Result);
        Assert.True(client.AddDomainEx(user, password, "d1-two.example", "/mail/d1-two", "boss", "secret", "Bo", "Ss", "127.0.0.2").Result);
        Assert.Contains("d1-one.example", client.GetAllDomains(user, password).DomainNames);
        var withPaths = client.GetAllDomainsWithProperties(user, password, new ArrayOfString { "Path" }).Items;
        Assert.Equal(["Path=/mail/d1-two"], withPaths.Single(i => i.Name == "d1-two.example").Properties);

        Assert.True(client.RenameDomain(user, password, "d1-one.example", "d1-renamed.example").Result);
        Assert.True(client.UpdateDomainNameAndPath(user, password, "d1-two.example", "d1-moved.example", "/mail/moved").Result);
        Assert.True(client.ReloadDomain(user, password, "d1-moved.example").Result);
        Assert.Equal("/mail/moved", client.GetDomainInfo(user, password, "d1-moved.example").Path);
        Assert.True(client.UpdateDomainNameAndPath(user, password, "d1-moved.example", "d1-moved.example", "/mail/other").Result);
        Assert.Equal("/mail/other", client.GetDomainInfo(user, password, "d1-moved.example").Path);
        var names = client.GetAllDomains(user, password).DomainNames;
        Assert.Contains("d1-renamed.example", names);
        Assert.DoesNotContain("d1-one.example", names);

        Assert.True(client.DisableDomain(user, password, "d1-renamed.example").Result);
        Assert.False(client.GetDomainInfo2(user, password, "d1-renamed.example").Enabled);
        Assert.True(client.EnableDomain(user, password, "d1-renamed.example").Result);
        Assert.True(client.GetDomainInfo2(user, password, "d1-renamed.example").Enabled);

        Assert.True(client.DeleteDomain(user, password, "d1-renamed.example", true).Result);
        Assert.True(client.DeleteDomain(user, password, "d1-moved.example", false).Result);
        names = client.GetAllDomains(user, password).DomainNames;
        Assert.DoesNotContain("d1-renamed.example", names);
        Assert.DoesNotContain("d1-moved.example", names);
    }

    [Fact]
    public void ReadsAndChangesDomainInfoAndSettings()
    {
        Assert.True(client.SetRequestedDomainDefaults(user, password, new ArrayOfString { "MaxLists=7", "ShowSpamMenu=False" }).Result);
        Assert.Equal(["MaxLists=7"], client.GetRequestedDomainDefaults(user, password, new ArrayOfString { "MaxLists" }).settingValues);
        Assert.Equal(7, client.GetDomainDefaults(user, password).MaxLists);
        Assert.True(client.AddDomainEx(user, password, "d2.example", "/mail/d2", "admin", "secret", "A", "B", "10.0.0.9").Result);
        Assert.Equal(7, client.GetDomainSettings(user, password, "d2.example").MaxLists);

        Assert.True(client.UpdateDomain(user, password, "d2.example", "10.0.0.10", 993, 995, 587, 1, 2, 3, 4, 5, 6, 7, 8, false, true, false, true, false, true, "cmd@d2.example").Result);
        var info = client.GetDomainInfo(user, password, "d2.example");
        Assert.Equal(("d2.example", "/mail/d2", "10.0.0.10", 993, 995, 587), (info.DomainName, info.Path, info.ServerIP, info.ImapPort, info.PopPort, info.SmtpPort));
        Assert.Equal("admin", client.GetDomainInfo2(user, password, "d2.example").PrimaryDomainAdmin);
        var settings = client.GetDomainSettings(user, password, "d2.example");
        Assert.Equal((2L, 8, true, "cmd@d2.example"), (settings.MaxDomainSizeInMB, settings.MaxLists, settings.ShowListMenu, settings.ListCommandAddress));

        Assert.True(client.SetRequestedDomainSettings(user, password, "d2.example", new ArrayOfString { "Greeting=hello", "MaxLists=9" }).Result);
        Assert.Equal(["Greeting=hello", "MaxLists=9"], client.GetRequestedDomainSettings(user, password, "d2.example", new ArrayOfString { "Greeting", "MaxLists" }).settingValues);
        var rule = client.SetDomainArchiveRule(user, password, new ArrayOfString { "DomainName=d2.example", "Days=30" });
        Assert.True(rule.Result, rule.Message);
        Assert.Contains("Days=30", rule.settingValues);
    }

    [Fact]
    public void CountsAndStatistics()
    {
        AddDomain(client, user, password, "d3.example");
        var counts = client.GetDomainCounts(user, password, "d3.example");
        Assert.Equal((1, 0, 0), (counts.UserCount, counts.DomainAliasCount, counts.ListCount));
        var statistics = client.GetDomainStatistics(user, password, "d3.example", DateTime.Today.AddDays(-1), DateTime.Today.AddDays(1));
        Assert.Equal((1, 0), (statistics.UserCount, statistics.LoginCount));
        var all = client.GetAllDomainStatistics(user, password, DateTime.Today.AddDays(-1), DateTime.Today.AddDays(1));
        Assert.True(all.Result);
        Assert.Equal(client.GetAllDomains(user, password).DomainNames.Count, all.DomainCount);
        Assert.True(all.UserCount >= 1);
    }

    [Fact]
    public void ListsUsersAndPrimaryAdmin()
    {
        AddDomain(client, user, password, "d4.example");
        var withNames = client.GetAllDomainUsersWithProperties(user, password, "d4.example", new ArrayOfString { "FirstName" }).Users.Single();
        Assert.Equal(("admin", "FirstName=Ada"), (withNames.Name, withNames.Properties.Single()));
        Assert.Equal("admin", client.GetPrimaryDomainAdmin(user, password, "d4.example").PrimaryDomainAdmin);
        Assert.False(client.SetPrimaryDomainAdmin(user, password, "d4.example", "nobody").Result);
        var users = new UserAdmin.svcUserAdminSoapClient(UserAdmin.svcUserAdminSoapClient.EndpointConfiguration.svcUserAdminSoap, standIn.Address("svcUserAdmin"));
        standIn.Trust(users, users.ClientCredentials).AddUser(user, password, "second", "pw", "d4.example", "Sec", "Ond", true);
        Assert.True(client.SetPrimaryDomainAdmin(user, password, "d4.example", "second").Result);
        Assert.Equal("second", client.GetPrimaryDomainAdmin(user, password, "d4.example").PrimaryDomainAdmin);
        Assert.Equal(["admin", "second"], client.GetDomainUsers(user, password, "d4.example").Users);
        Assert.True(client.GetAllDomainAliases(user, password).Result);
        Assert.True(client.GetAllDomainAliasesWithProperties(user, password, new ArrayOfString { "DomainName" }).Result);
    }

    [Fact]
    public void KeepsForwardingBlocks()
    {
        Assert.True(client.AddDomainForwardingBlock(user, password, "d5-a@target.example", new ArrayOfString { "one.example" }).Result);
        Assert.True(client.AddDomainForwardingBlock(user, password, "d5-b@target.example", new ArrayOfString { "two.example" }).Result);
        var blocks = client.GetDomainForwarding(user, password, true).Blocks;
        var a = blocks.Single(b => b.TargetAddress == "d5-a@target.example");
        Assert.Equal(["one.example"], a.Domains);
        Assert.Null(client.GetDomainForwarding(user, password, false).Blocks.First().Domains);

        Assert.True(client.SetDomainForwardingBlock(user, password, a.BlockID, "d5-c@target.example", new ArrayOfString { "three.example" }).Result);
        Assert.Equal("d5-c@target.example", client.GetDomainForwardingBlock(user, password, a.BlockID).Block.TargetAddress);
        Assert.True(client.SetDomainForwardingBlockByTargetAddress(user, password, "d5-b@target.example", new ArrayOfString { "four.example" }).Result);
        Assert.Equal(["four.example"], client.GetDomainForwardingBlockByTargetAddress(user, password, "d5-b@target.example").Block.Domains);

        Assert.True(client.DeleteDomainForwardingBlock(user, password, a.BlockID).Result);
        Assert.True(client.DeleteDomainForwardBlockByTargetAddress(user, password, "d5-b@target.example").Result);
        Assert.False(client.GetDomainForwardingBlock(user, password, a.BlockID).Result);
        Assert.False(client.GetDomainForwardingBlockByTargetAddress(user, password, "d5-b@target.example").Result);
    }

    [Fact]
    public void GeneratesAndReadsDkimAndDomainKeys()
    {
        AddDomain(client, user, password, "d6.example");
        var dkim = client.GenerateDKIMCert(user, password, "d6.example", 1024, "sel1");
        Assert.True(dkim.Result, dkim.Message);
        var domainKeys = client.GenerateDomainKeysCert(user, password, "d6.example", 2048, "sel2");
        Assert.Equal((dkim.Selector, dkim.PublicKey), (client.GetDKIMCert(user, password, "d6.example").Selector, client.GetDKIMCert(user, password, "d6.example").PublicKey));
        var read = client.GetDomainKeysCert(user, password, "d6.example");
        Assert.Equal(("sel2", 2048, domainKeys.PublicKey), (read.Selector, read.KeySize, read.PublicKey));
        using var rsa = RSA.Create();
        rsa.ImportSubjectPublicKeyInfo(Convert.FromBase64String(read.PublicKey), out _);
        Assert.Equal(2048, rsa.KeySize);
        Assert.NotEqual(dkim.PublicKey, domainKeys.PublicKey);
    }

    [Fact]
    public void RefusesUnknownDuplicateAndEmptyNames()
    {
        AddDomain(client, user, password, "dx.example");
        Assert.False(AddDomain(client, user, password, "dx.example").Result);
        Assert.False(AddDomain(client, user, password, "").Result);
        Assert.False(client.GetDomainInfo(user, password, "unknown.example").Result);
        Assert.False(client.DeleteDomain(user, password, "unknown.example", false).Result);
        Assert.False(client.RenameDomain(user, password, "dx.example", "").Result);
        Assert.False(client.UpdateDomainNameAndPath(user, password, "dx.example", "dx-moved.example", "").Result);
        Assert.False(client.GetDKIMCert(user, password, "dx.example").Result);
        Assert.False(client.SetRequestedDomainSettings(user, password, "dx.example", new ArrayOfString { "no pair" }).Result);
        Assert.False(client.SetRequestedDomainSettings(user, password, "dx.example", new ArrayOfString { "MaxLists=lots" }).Result);
        Assert.False(client.SetRequestedDomainDefaults(user, password, new ArrayOfString { "ImapPort=none" }).Result);
        Assert.True(client.GetDomainSettings(user, password, "dx.example").Result);
        Assert.True(client.GetDomainDefaults(user, password).Result);
        foreach (var block in client.GetDomainForwarding(user, password, false).Blocks)
            client.DeleteDomainForwardingBlock(user, password, block.BlockID);
        Assert.False(client.AddDomainForwardingBlock(user, password, "", new ArrayOfString()).Result);
        Assert.False(client.AddDomainForwardingBlock(user, password, null, new ArrayOfString()).Result);
        client.AddDomainForwardingBlock(user, password, "dx-a@target.example", new ArrayOfString());
        client.AddDomainForwardingBlock(user, password, "dx-b@target.example", new ArrayOfString());
        var a = client.GetDomainForwardingBlockByTargetAddress(user, password, "dx-a@target.example").Block.BlockID;
        Assert.False(client.SetDomainForwardingBlock(user, password, a, "dx-b@target.example", new ArrayOfString()).Result);
        Assert.False(client.UpdateDomain(user, "wrong", "dx.example", "", 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, true, true, true, true, true, true, "").Result);
    }
}
