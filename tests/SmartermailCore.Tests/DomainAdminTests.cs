using System.Security.Cryptography;
using SmartermailCore.DomainAdmin;
using static SmartermailCore.DomainAdmin.svcDomainAdminSoapClient;

namespace SmartermailCore.Tests;

/// <summary>
/// All classes in the "StandIn" collection share one StandInFixture and xUnit runs them one at a
/// time. Domains and blocks one test creates stay visible to later tests, so each test uses its own
/// domain names.
/// </summary>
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

    /// <summary>
    /// Runs once per binding, SOAP 1.1 and SOAP 1.2, so both endpoint configurations reach the same
    /// service.
    /// </summary>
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
        // A refused call leaves DomainNames null rather than an empty list.
        Assert.Null(wrong.DomainNames);
    }

    [Fact]
    public void AddsListsRenamesDisablesAndDeletesDomains()
    {
        Assert.True(AddDomain(client, user, password, "domains-one.example").Result);
        Assert.True(client.AddDomainEx(user, password, "domains-two.example", "/mail/domains-two", "boss", "secret", "Bo", "Ss", "127.0.0.2").Result);
        Assert.Contains("domains-one.example", client.GetAllDomains(user, password).DomainNames);
        // Only the requested properties come back, each as a "Name=value" string. The path is the
        // one passed to AddDomainEx, not one derived from the domain name.
        var withPaths = client.GetAllDomainsWithProperties(user, password, new ArrayOfString { "Path" }).Items;
        Assert.Equal(["Path=/mail/domains-two"], withPaths.Single(i => i.Name == "domains-two.example").Properties);

        // RenameDomain changes only the name. UpdateDomainNameAndPath changes the name and the
        // path together.
        Assert.True(client.RenameDomain(user, password, "domains-one.example", "domains-renamed.example").Result);
        Assert.True(client.UpdateDomainNameAndPath(user, password, "domains-two.example", "domains-moved.example", "/mail/moved").Result);
        Assert.True(client.ReloadDomain(user, password, "domains-moved.example").Result);
        Assert.Equal("/mail/moved", client.GetDomainInfo(user, password, "domains-moved.example").Path);
        // Passing the same old and new name changes only the path.
        Assert.True(client.UpdateDomainNameAndPath(user, password, "domains-moved.example", "domains-moved.example", "/mail/other").Result);
        Assert.Equal("/mail/other", client.GetDomainInfo(user, password, "domains-moved.example").Path);
        var names = client.GetAllDomains(user, password).DomainNames;
        Assert.Contains("domains-renamed.example", names);
        Assert.DoesNotContain("domains-one.example", names);

        Assert.True(client.DisableDomain(user, password, "domains-renamed.example").Result);
        Assert.False(client.GetDomainInfo2(user, password, "domains-renamed.example").Enabled);
        Assert.True(client.EnableDomain(user, password, "domains-renamed.example").Result);
        Assert.True(client.GetDomainInfo2(user, password, "domains-renamed.example").Enabled);

        // Deletion succeeds with either value of the last flag, so both are exercised.
        Assert.True(client.DeleteDomain(user, password, "domains-renamed.example", true).Result);
        Assert.True(client.DeleteDomain(user, password, "domains-moved.example", false).Result);
        names = client.GetAllDomains(user, password).DomainNames;
        Assert.DoesNotContain("domains-renamed.example", names);
        Assert.DoesNotContain("domains-moved.example", names);
    }

    [Fact]
    public void ReadsAndChangesDomainInfoAndSettings()
    {
        Assert.True(client.SetRequestedDomainDefaults(user, password, new ArrayOfString { "MaxLists=7", "ShowSpamMenu=False" }).Result);
        Assert.Equal(["MaxLists=7"], client.GetRequestedDomainDefaults(user, password, new ArrayOfString { "MaxLists" }).settingValues);
        Assert.Equal(7, client.GetDomainDefaults(user, password).MaxLists);
        Assert.True(client.AddDomainEx(user, password, "settings.example", "/mail/settings", "admin", "secret", "A", "B", "10.0.0.9").Result);
        Assert.Equal(7, client.GetDomainSettings(user, password, "settings.example").MaxLists);

        // After the IP and the IMAP, POP and SMTP ports come eight numbers, six flags and the list
        // command address. The path is not an argument, so it stays "/mail/settings".
        Assert.True(client.UpdateDomain(user, password, "settings.example", "10.0.0.10", 993, 995, 587, 1, 2, 3, 4, 5, 6, 7, 8, false, true, false, true, false, true, "cmd@settings.example").Result);
        var info = client.GetDomainInfo(user, password, "settings.example");
        Assert.Equal(("settings.example", "/mail/settings", "10.0.0.10", 993, 995, 587), (info.DomainName, info.Path, info.ServerIP, info.ImapPort, info.PopPort, info.SmtpPort));
        Assert.Equal("admin", client.GetDomainInfo2(user, password, "settings.example").PrimaryDomainAdmin);
        var settings = client.GetDomainSettings(user, password, "settings.example");
        // Of the eight numbers, the second is MaxDomainSizeInMB (a long) and the eighth is
        // MaxLists. The 8 replaces the 7 the domain inherited from the defaults.
        Assert.Equal((2L, 8, true, "cmd@settings.example"), (settings.MaxDomainSizeInMB, settings.MaxLists, settings.ShowListMenu, settings.ListCommandAddress));

        Assert.True(client.SetRequestedDomainSettings(user, password, "settings.example", new ArrayOfString { "Greeting=hello", "MaxLists=9" }).Result);
        // Values come back in the order the names were requested.
        Assert.Equal(["Greeting=hello", "MaxLists=9"], client.GetRequestedDomainSettings(user, password, "settings.example", new ArrayOfString { "Greeting", "MaxLists" }).settingValues);
        // The domain is named inside the settings array, not as a separate argument. The reply
        // echoes the stored pairs, and its Message is shown if the call fails.
        var rule = client.SetDomainArchiveRule(user, password, new ArrayOfString { "DomainName=settings.example", "Days=30" });
        Assert.True(rule.Result, rule.Message);
        Assert.Contains("Days=30", rule.settingValues);
    }

    [Fact]
    public void CountsAndStatistics()
    {
        AddDomain(client, user, password, "counts.example");
        var counts = client.GetDomainCounts(user, password, "counts.example");
        // AddDomain creates exactly one user, the primary admin "admin", and no aliases or lists.
        Assert.Equal((1, 0, 0), (counts.UserCount, counts.DomainAliasCount, counts.ListCount));
        // The window runs from yesterday to tomorrow so that activity from today falls inside it.
        var statistics = client.GetDomainStatistics(user, password, "counts.example", DateTime.Today.AddDays(-1), DateTime.Today.AddDays(1));
        Assert.Equal((1, 0), (statistics.UserCount, statistics.LoginCount));
        var all = client.GetAllDomainStatistics(user, password, DateTime.Today.AddDays(-1), DateTime.Today.AddDays(1));
        Assert.True(all.Result);
        // Compared with a live count, not a constant, because domains from other tests in the
        // shared fixture are counted too.
        Assert.Equal(client.GetAllDomains(user, password).DomainNames.Count, all.DomainCount);
        Assert.True(all.UserCount >= 1);
    }

    [Fact]
    public void ListsUsersAndPrimaryAdmin()
    {
        AddDomain(client, user, password, "domain-users.example");
        var withNames = client.GetAllDomainUsersWithProperties(user, password, "domain-users.example", new ArrayOfString { "FirstName" }).Users.Single();
        // "Ada" is the first name AddDomain gives the admin.
        Assert.Equal(("admin", "FirstName=Ada"), (withNames.Name, withNames.Properties.Single()));
        Assert.Equal("admin", client.GetPrimaryDomainAdmin(user, password, "domain-users.example").PrimaryDomainAdmin);
        // A user who does not exist in the domain cannot become primary admin. This is why
        // "second" is added through the user service first.
        Assert.False(client.SetPrimaryDomainAdmin(user, password, "domain-users.example", "nobody").Result);
        var users = new UserAdmin.svcUserAdminSoapClient(UserAdmin.svcUserAdminSoapClient.EndpointConfiguration.svcUserAdminSoap, standIn.Address("svcUserAdmin"));
        standIn.Trust(users, users.ClientCredentials).AddUser(user, password, "second", "pw", "domain-users.example", "Sec", "Ond", true);
        Assert.True(client.SetPrimaryDomainAdmin(user, password, "domain-users.example", "second").Result);
        Assert.Equal("second", client.GetPrimaryDomainAdmin(user, password, "domain-users.example").PrimaryDomainAdmin);
        Assert.Equal(["admin", "second"], client.GetDomainUsers(user, password, "domain-users.example").Users);
        Assert.True(client.GetAllDomainAliases(user, password).Result);
        Assert.True(client.GetAllDomainAliasesWithProperties(user, password, new ArrayOfString { "DomainName" }).Result);
    }

    [Fact]
    public void KeepsForwardingBlocks()
    {
        // Forwarding blocks take no domain argument; they are keyed by target address and by
        // BlockID.
        Assert.True(client.AddDomainForwardingBlock(user, password, "blocks-a@target.example", new ArrayOfString { "one.example" }).Result);
        Assert.True(client.AddDomainForwardingBlock(user, password, "blocks-b@target.example", new ArrayOfString { "two.example" }).Result);
        var blocks = client.GetDomainForwarding(user, password, true).Blocks;
        var a = blocks.Single(b => b.TargetAddress == "blocks-a@target.example");
        Assert.Equal(["one.example"], a.Domains);
        // With false, every block comes back with Domains null, so any block will do here.
        Assert.Null(client.GetDomainForwarding(user, password, false).Blocks.First().Domains);

        // The ID stays the same while the target address and domains are replaced, so the block is
        // read back under the same ID.
        Assert.True(client.SetDomainForwardingBlock(user, password, a.BlockID, "blocks-c@target.example", new ArrayOfString { "three.example" }).Result);
        Assert.Equal("blocks-c@target.example", client.GetDomainForwardingBlock(user, password, a.BlockID).Block.TargetAddress);
        Assert.True(client.SetDomainForwardingBlockByTargetAddress(user, password, "blocks-b@target.example", new ArrayOfString { "four.example" }).Result);
        Assert.Equal(["four.example"], client.GetDomainForwardingBlockByTargetAddress(user, password, "blocks-b@target.example").Block.Domains);

        Assert.True(client.DeleteDomainForwardingBlock(user, password, a.BlockID).Result);
        Assert.True(client.DeleteDomainForwardBlockByTargetAddress(user, password, "blocks-b@target.example").Result);
        // Reading a deleted block, by ID or by target address, reports failure.
        Assert.False(client.GetDomainForwardingBlock(user, password, a.BlockID).Result);
        Assert.False(client.GetDomainForwardingBlockByTargetAddress(user, password, "blocks-b@target.example").Result);
    }

    [Fact]
    public void GeneratesAndReadsDkimAndDomainKeys()
    {
        AddDomain(client, user, password, "keys.example");
        var dkim = client.GenerateDKIMCert(user, password, "keys.example", 1024, "sel1");
        Assert.True(dkim.Result, dkim.Message);
        var domainKeys = client.GenerateDomainKeysCert(user, password, "keys.example", 2048, "sel2");
        // Generating the DomainKeys key leaves the DKIM selector and key as they were; the two are
        // stored separately.
        Assert.Equal((dkim.Selector, dkim.PublicKey), (client.GetDKIMCert(user, password, "keys.example").Selector, client.GetDKIMCert(user, password, "keys.example").PublicKey));
        var read = client.GetDomainKeysCert(user, password, "keys.example");
        Assert.Equal(("sel2", 2048, domainKeys.PublicKey), (read.Selector, read.KeySize, read.PublicKey));
        using var rsa = RSA.Create();
        // PublicKey is Base64 of a SubjectPublicKeyInfo. Its RSA size must match the 2048 that was
        // requested.
        rsa.ImportSubjectPublicKeyInfo(Convert.FromBase64String(read.PublicKey), out _);
        Assert.Equal(2048, rsa.KeySize);
        Assert.NotEqual(dkim.PublicKey, domainKeys.PublicKey);
    }

    [Fact]
    public void RefusesUnknownDuplicateAndEmptyNames()
    {
        AddDomain(client, user, password, "refused.example");
        Assert.False(AddDomain(client, user, password, "refused.example").Result);
        Assert.False(AddDomain(client, user, password, "").Result);
        Assert.False(client.GetDomainInfo(user, password, "unknown.example").Result);
        Assert.False(client.DeleteDomain(user, password, "unknown.example", false).Result);
        Assert.False(client.RenameDomain(user, password, "refused.example", "").Result);
        Assert.False(client.UpdateDomainNameAndPath(user, password, "refused.example", "refused-moved.example", "").Result);
        // No DKIM key has been generated for this domain yet.
        Assert.False(client.GetDKIMCert(user, password, "refused.example").Result);
        // A setting without "=" and a non-numeric value for a numeric setting are both refused.
        Assert.False(client.SetRequestedDomainSettings(user, password, "refused.example", new ArrayOfString { "no pair" }).Result);
        Assert.False(client.SetRequestedDomainSettings(user, password, "refused.example", new ArrayOfString { "MaxLists=lots" }).Result);
        Assert.False(client.SetRequestedDomainDefaults(user, password, new ArrayOfString { "ImapPort=none" }).Result);
        // Reading still succeeds after the refused writes.
        Assert.True(client.GetDomainSettings(user, password, "refused.example").Result);
        Assert.True(client.GetDomainDefaults(user, password).Result);
        // Starts from no blocks so that the two blocks added below are the only ones in play,
        // whatever earlier tests left.
        foreach (var block in client.GetDomainForwarding(user, password, false).Blocks)
            client.DeleteDomainForwardingBlock(user, password, block.BlockID);
        Assert.False(client.AddDomainForwardingBlock(user, password, "", new ArrayOfString()).Result);
        Assert.False(client.AddDomainForwardingBlock(user, password, null, new ArrayOfString()).Result);
        client.AddDomainForwardingBlock(user, password, "refused-a@target.example", new ArrayOfString());
        client.AddDomainForwardingBlock(user, password, "refused-b@target.example", new ArrayOfString());
        var a = client.GetDomainForwardingBlockByTargetAddress(user, password, "refused-a@target.example").Block.BlockID;
        // A block cannot be retargeted to an address another block already uses.
        Assert.False(client.SetDomainForwardingBlock(user, password, a, "refused-b@target.example", new ArrayOfString()).Result);
        Assert.False(client.UpdateDomain(user, "wrong", "refused.example", "", 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, true, true, true, true, true, true, "").Result);
    }
}
