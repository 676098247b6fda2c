using SmartermailCore.ServerAdmin;
using static SmartermailCore.ServerAdmin.svcServerAdminSoapClient;

namespace SmartermailCore.Tests;

[Collection("StandIn")]
public class ServerAdminTests
{
    readonly StandInFixture standIn;
    readonly svcServerAdminSoapClient client;
    readonly string user, password;

    public ServerAdminTests(StandInFixture standIn)
    {
        this.standIn = standIn;
        client = Client(EndpointConfiguration.svcServerAdminSoap);
        (user, password) = (standIn.User, standIn.Password);
    }

    /// <summary>
    /// Each call builds a new client for one binding. The theory below needs one per endpoint
    /// configuration, while the other tests share the SOAP 1.1 client made in the constructor.
    /// </summary>
    svcServerAdminSoapClient Client(EndpointConfiguration configuration)
    {
        var created = new svcServerAdminSoapClient(configuration, standIn.Address("svcServerAdmin"));
        return standIn.Trust(created, created.ClientCredentials);
    }

    /// <summary>
    /// Runs once for the SOAP 1.1 endpoint and once for the SOAP 1.2 endpoint, both at the same
    /// service address.
    /// </summary>
    [Theory]
    [InlineData(EndpointConfiguration.svcServerAdminSoap)]
    [InlineData(EndpointConfiguration.svcServerAdminSoap12)]
    public void ConnectsOverEachEndpointAndRefusesAWrongPassword(EndpointConfiguration configuration)
    {
        var each = Client(configuration);
        Assert.True(each.ListSystemAdmins(user, password).Result);
        // A refused login still returns a response object: Result is false, ResultCode is nonzero
        // and there is no admin list.
        var wrong = each.ListSystemAdmins(user, "wrong");
        Assert.False(wrong.Result);
        Assert.NotEqual(0, wrong.ResultCode);
        Assert.Null(wrong.Admins);
    }

    [Fact]
    public void StartsStopsAndReportsServices()
    {
        Assert.True(client.StartServices(user, password, new ArrayOfString { "SMTP", "IMAP" }).Result);
        Assert.True(client.StopServices(user, password, new ArrayOfString { "IMAP" }).Result);
        // Status values come back as "name=state" in the order the services were requested. SMTP
        // stays started because only IMAP was stopped.
        Assert.Equal(["SMTP=Started", "IMAP=Stopped"], client.RequestStatus(user, password, new ArrayOfString { "SMTP", "IMAP" }).statusValues);
        Assert.Equal("Free", client.GetEdition(user, password).Edition);
        var spool = client.GetSpoolMessageCount(user, password);
        Assert.Equal((true, 0), (spool.Result, spool.MessageCount));
    }

    [Fact]
    public void KeepsPortsAndTheirAddresses()
    {
        // The arguments run protocol, certificate path, encryption, name, port and description, as
        // the read-back of the IMAP port below shows.
        var smtp = client.AddServerPort(user, password, "SMTP", "", "None", "port-smtp", 2525, "Plain SMTP").PortId;
        var imap = client.AddServerPort(user, password, "IMAP", "/certs/imap.pfx", "SSL", "port-imap", 993, "IMAP over TLS").PortId;
        // Each added port gets its own id, and later calls use that id rather than the name.
        Assert.NotEqual(smtp, imap);
        var listed = client.ListServerPorts(user, password).Ports.Single(p => p.Id == imap);
        Assert.Equal(("IMAP", "/certs/imap.pfx", "SSL", "port-imap", 993, "IMAP over TLS"), (listed.Protocol, listed.CertificatePath, listed.Encryption, listed.Name, listed.Port, listed.Description));

        Assert.True(client.AssignPortToIP(user, password, smtp, "127.0.0.10").Result);
        Assert.True(client.AssignPortToIP(user, password, imap, "127.0.0.10").Result);
        // Removing the SMTP port from the address leaves the IMAP assignment in place.
        Assert.True(client.RemovePortFromIP(user, password, smtp, "127.0.0.10").Result);
        Assert.Equal([imap], client.ListPortsAssignedToIP(user, password, "127.0.0.10").Ports.Select(p => p.Id));
        // Deleting a port also drops its address assignment, so the listing for that address is
        // empty afterward.
        Assert.True(client.DeleteServerPort(user, password, imap).Result);
        Assert.Empty(client.ListPortsAssignedToIP(user, password, "127.0.0.10").Ports);
        Assert.DoesNotContain(client.ListServerPorts(user, password).Ports, p => p.Id == imap);
    }

    [Fact]
    public void KeepsHostnames()
    {
        Assert.True(client.AddHostname(user, password, "mail1.example", "127.0.0.21").Result);
        Assert.True(client.AddHostname(user, password, "mail2.example", "127.0.0.22").Result);
        Assert.Contains(client.ListHostnames(user, password).Hostnames, h => (h.Hostname, h.IpAddress) == ("mail2.example", "127.0.0.22"));
        // Hostnames are deleted by IP address, not by host name.
        Assert.True(client.DeleteHostname(user, password, "127.0.0.21").Result);
        Assert.DoesNotContain(client.ListHostnames(user, password).Hostnames, h => h.IpAddress == "127.0.0.21");
    }

    [Fact]
    public void KeepsOutgoingGateways()
    {
        Assert.True(client.AddGateway(user, password, "gateway-plain.example", true).Result);
        Assert.True(client.AddSmarterMailGateway(user, password, "gateway-sm.example", false, "https://gateway-sm.example", "relay", "pw").Result);
        var gateways = client.ListGateways(user, password).Gateways;
        var sm = gateways.Single(g => g.Address == "gateway-sm.example");
        Assert.Equal((false, true, "https://gateway-sm.example", "relay"), (sm.Enabled, sm.IsSmarterMailServer, sm.SmUrl, sm.SmUserName));
        // Gateways are addressed by Guid, so an update can change the address itself.
        var plain = gateways.Single(g => g.Address == "gateway-plain.example").Guid;
        // A plain gateway passes empty strings for the SmarterMail URL, user name and password.
        Assert.True(client.UpdateGateway(user, password, plain, "gateway-new.example", false, false, "", "", "").Result);
        Assert.Equal(("gateway-new.example", false), (client.GetGateway(user, password, plain).Gateway.Address, client.GetGateway(user, password, plain).Gateway.Enabled));
        Assert.True(client.RemoveGateway(user, password, plain).Result);
        // A lookup of a removed Guid is refused with Result false rather than returning an empty
        // gateway.
        Assert.False(client.GetGateway(user, password, plain).Result);
    }

    [Fact]
    public void KeepsIncomingGateways()
    {
        Assert.True(client.AddIncomingGateway(user, password, new IncomingGatewayAttributes { Address = "incoming-a.example", Enabled = true }).Result);
        // Enabled is left unset here, so it goes over as false.
        Assert.True(client.AddIncomingGateway(user, password, new IncomingGatewayAttributes { Address = "incoming-b.example" }).Result);
        var a = client.ListIncomingGateways(user, password).IncomingGateways.Single(g => g.Attributes.Address == "incoming-a.example");
        Assert.True(a.Attributes.Enabled);
        // The update sends a whole attribute set. Leaving Enabled unset turns the gateway off, as
        // the next assertion expects.
        Assert.True(client.UpdateIncomingGateway(user, password, a.Guid, new IncomingGatewayAttributes { Address = "incoming-c.example" }).Result);
        var updated = client.GetIncomingGateway(user, password, a.Guid).IncomingGateway.Attributes;
        Assert.Equal(("incoming-c.example", false), (updated.Address, updated.Enabled));
        Assert.True(client.RemoveIncomingGateway(user, password, a.Guid).Result);
        Assert.False(client.GetIncomingGateway(user, password, a.Guid).Result);
        Assert.Contains(client.ListIncomingGateways(user, password).IncomingGateways, g => g.Attributes.Address == "incoming-b.example");
    }

    [Fact]
    public void KeepsSystemAdmins()
    {
        Assert.True(client.AddSystemAdmin(user, password, "admin-ops", "ops-pw", "Operations").Result);
        Assert.True(client.AddSystemAdmin(user, password, "admin-audit", "audit-pw", "Audit").Result);
        // After the change, only the new password signs admin-ops in.
        Assert.True(client.SetSystemAdminPassword(user, password, "admin-ops", "new-pw").Result);
        Assert.False(client.ListSystemAdmins("admin-ops", "ops-pw").Result);
        // admin-ops adds a restriction to its own account with its own new credentials. The next
        // restriction is added by the fixture admin.
        Assert.True(client.AddIPRestrictionToSystemAdmin("admin-ops", "new-pw", "admin-ops", "127.0.0.0/8", "loopback").Result);
        Assert.True(client.AddIPRestrictionToSystemAdmin(user, password, "admin-ops", "10.0.0.0/8", "office").Result);
        // A restriction is removed by the exact range string it was added with.
        Assert.True(client.RemoveIPRestrictionFromSystemAdmin(user, password, "admin-ops", "10.0.0.0/8").Result);
        var ops = client.ListSystemAdmins(user, password).Admins.Single(a => a.Username == "admin-ops");
        Assert.Equal("Operations", ops.Description);
        Assert.Equal(("127.0.0.0/8", "loopback"), (ops.IPRestrictions.Single().IpAddressOrRange, ops.IPRestrictions.Single().RestrictionDescription));
        // The user name is matched without regard to case. "ADMIN-OPS" adds a second restriction
        // to admin-ops, making two.
        Assert.True(client.AddIPRestrictionToSystemAdmin(user, password, "ADMIN-OPS", "10.0.0.0/8", "office").Result);
        Assert.Equal(2, client.ListSystemAdmins(user, password).Admins.Single(a => a.Username == "admin-ops").IPRestrictions.Length);
        Assert.True(client.DeleteSystemAdmin(user, password, "admin-audit").Result);
        Assert.DoesNotContain(client.ListSystemAdmins(user, password).Admins, a => a.Username == "admin-audit");
        // A deleted admin can no longer sign in with its old password.
        Assert.False(client.ListSystemAdmins("admin-audit", "audit-pw").Result);
    }

    [Fact]
    public void KeepsAbuseDetectionRules()
    {
        // The numeric arguments are time frame, occurrences before trigger and time to block. The
        // values 60, 100 and 30 are read back in that order.
        Assert.True(client.AddDOSAbuseDetectionRule(user, password, "SMTP", 60, 100, 30, "rule dos").Result);
        // A harvesting rule takes no service. Its occurrence count of 5 is read back below.
        Assert.True(client.AddHarvestingAbuseDetectionRule(user, password, 60, 5, 30, "rule harvesting").Result);
        Assert.True(client.AddInternalSpammerNotificationAbuseDetectionRule(user, password, 60, 500, "abuse@rules.example", "rule spammer").Result);
        // The generic add takes the kind and the action as strings. An unknown kind is refused at
        // the end of this test.
        Assert.True(client.AddAbuseDetectionRule(user, password, "BruteForce", "IMAP", "Block", 10, 3, 60, "", "rule brute").Result);
        Assert.True(client.AddAbuseDetectionRule(user, password, "Bounces", "SMTP", "Notify", 10, 50, 0, "bounces@rules.example", "rule bounces").Result);

        var dos = client.GetDOSAbuseDetectionRules(user, password).Rules.Single(r => r.Description == "rule dos");
        Assert.Equal(("DOS", "SMTP", 60, 100, 30), (dos.AbuseDetectionType, dos.Service, dos.TimeFrame, dos.OccurencesBeforeTrigger, dos.TimeToBlock));
        Assert.Equal(5, client.GetHarvestingAbuseDetectionRules(user, password).Rules.Single(r => r.Description == "rule harvesting").OccurencesBeforeTrigger);
        Assert.Equal("abuse@rules.example", client.GetInternalSpammerNotificationAbuseDetectionRules(user, password).Rules.Single(r => r.Description == "rule spammer").EmailAddressToNotify);
        Assert.Contains(client.GetBouncesAbuseDetectionRules(user, password).Rules, r => r.Description == "rule bounces");
        // The kind-specific getters return only their own kind, so the Bounces rule is absent from
        // the BruteForce list.
        Assert.DoesNotContain(client.GetBruteForceAbuseDetectionRules(user, password).Rules, r => r.Description == "rule bounces");
        // The generic getter filters by service. An empty service returns rules of every kind and
        // service.
        Assert.Contains(client.GetAbuseDetectionRules(user, password, "IMAP").Rules, r => r.Description == "rule brute");
        // The count is a lower bound, not an exact figure, so other rules carrying the same prefix
        // do not break it.
        Assert.True(client.GetAbuseDetectionRules(user, password, "").Rules.Count(r => r.Description.StartsWith("rule ")) >= 5);

        // The update keeps the rule's kind and service. It stays a DOS rule on SMTP, now with the
        // new description and 200 occurrences.
        Assert.True(client.UpdateAbuseDetectionRule(user, password, dos.Id, "Block", 120, 200, 60, "", "rule dos changed").Result);
        var changed = client.GetDOSAbuseDetectionRules(user, password).Rules.Single(r => r.Id == dos.Id);
        Assert.Equal(("rule dos changed", 200, "SMTP"), (changed.Description, changed.OccurencesBeforeTrigger, changed.Service));
        Assert.True(client.DeleteAbuseDetectionRule(user, password, dos.Id).Result);
        Assert.DoesNotContain(client.GetAbuseDetectionRules(user, password, "").Rules, r => r.Id == dos.Id);
        Assert.False(client.AddAbuseDetectionRule(user, password, "NoSuchKind", "SMTP", "Block", 1, 1, 1, "", "rule unknown").Result);
    }

    [Fact]
    public void KeepsIpAccessLists()
    {
        Assert.True(client.AddGreylistingFilter(user, password, "IP", "", "", "127.0.0.31", "access one", "").Result);
        Assert.True(client.AddGreylistingFilter(user, password, "Country", "", "", "", "access two", "NO").Result);
        // A filter is removed by passing the same type and address values it was added with; there
        // is no id.
        Assert.True(client.DeleteGreylistingFilter(user, password, "IP", "", "", "127.0.0.31", "").Result);
        var filters = client.ListGreylistingFilters(user, password).Filters;
        Assert.Contains(filters, f => f.CountryCode == "NO");
        Assert.DoesNotContain(filters, f => f.IpAddress == "127.0.0.31");

        // The three flags are SMTP, POP and IMAP, read back as true, false, true.
        Assert.True(client.SetWhitelistEntry(user, password, "127.0.0.32", "", "", true, false, true, "access white").Result);
        Assert.True(client.SetWhitelistEntry2(user, password, "", "127.0.1.0", "127.0.1.9", false, true, false, true, true, "access white2").Result);
        Assert.Equal((true, false, true), client.GetWhitelistEntries(user, password).Entries.Where(e => e.IpAddress == "127.0.0.32").Select(e => (e.WhitelistSMTP, e.WhitelistPOP, e.WhitelistIMAP)).Single());
        Assert.True(client.GetWhitelistEntries2(user, password).Entries.Single(e => e.IpRangeStart == "127.0.1.0").DisableGreylisting);
        // Clearing every flag removes the entry altogether. Both entry getters read the same list,
        // so the second getter no longer shows it.
        Assert.True(client.SetWhitelistEntry(user, password, "127.0.0.32", "", "", false, false, false, "").Result);
        Assert.DoesNotContain(client.GetWhitelistEntries2(user, password).Entries, e => e.IpAddress == "127.0.0.32");

        Assert.True(client.SetBlacklistEntry(user, password, "127.0.0.33", "", "", true, false, false, true, "access black").Result);
        Assert.Equal("access black", client.GetBlacklistEntries(user, password).Entries.Single(e => e.IpAddress == "127.0.0.33").Description);

        Assert.True(client.AddSmtpAuthenticationBypass(user, password, "127.0.0.34", "", "", "access bypass").Result);
        // An entry holds either a single address or a range start and end. The range entry
        // survives when the single-address entry is deleted.
        Assert.True(client.AddSmtpAuthenticationBypass(user, password, "", "127.0.2.0", "127.0.2.9", "access range").Result);
        Assert.True(client.DeleteSmtpAuthenticationBypass(user, password, "127.0.0.34", "", "").Result);
        var bypasses = client.GetSmtpAuthenticationBypasses(user, password).Bypasses;
        Assert.Contains(bypasses, b => b.Description == "access range");
        Assert.DoesNotContain(bypasses, b => b.IpAddress == "127.0.0.34");
        // An entry with neither an address nor a range is refused.
        Assert.False(client.SetBlacklistEntry(user, password, "", "", "", true, true, true, true, "no address").Result);
    }

    [Fact]
    public void KeepsSenderRules()
    {
        Assert.True(client.AddSMTPBlockedSender(user, password, "sender-spam@bad.example", "spammer").Result);
        Assert.True(client.AddSMTPBlockedSender(user, password, "sender-junk@bad.example", "junk").Result);
        Assert.Equal("junk", client.GetSMTPBlockedSenders(user, password).BlockedSenders.Single(s => s.BlockedSender == "sender-junk@bad.example").Description);

        // A trusted sender may be a whole domain or a single address.
        Assert.True(client.AddGlobalTrustedSender(user, password, "sender-good.example").Result);
        Assert.True(client.AddGlobalTrustedSender(user, password, "sender-friend@ok.example").Result);
        Assert.True(client.DeleteGlobalTrustedSender(user, password, "sender-good.example").Result);
        var trusted = client.GetGlobalTrustedSenders(user, password).TrustedSenders;
        Assert.Contains("sender-friend@ok.example", trusted);
        Assert.DoesNotContain("sender-good.example", trusted);

        Assert.True(client.AddForwardingBlacklistEntry(user, password, "sender-one.example").Result);
        Assert.True(client.AddForwardingBlacklistEntry(user, password, "sender-two.example").Result);
        Assert.True(client.DeleteForwardingBlacklistEntry(user, password, "sender-one.example").Result);
        // Only this test's entries are compared, in list order, since other entries may exist on
        // the shared server.
        Assert.Equal(["sender-two.example"], client.ListForwardingBlacklistEntries(user, password).DomainNames.Where(d => d.StartsWith("sender-")));
    }

    [Fact]
    public void KeepsFolderAutoCleanRules()
    {
        Assert.True(client.AddFolderAutocleanRule(user, password, "Junk E-Mail", true, "Size", 100, 50, 0).Result);
        Assert.True(client.AddFolderAutocleanRule(user, password, "Deleted Items", false, "Age", 0, 0, 30).Result);
        var rules = client.ListFolderAutoCleanRules(user, password).Rules;
        var deleted = rules.Single(r => r.Folder == "Deleted Items");
        // For the age rule, the last argument (30) is read back as MailAgeInDays.
        Assert.Equal((false, "Age", 30), (deleted.EnableRule, deleted.Type, deleted.MailAgeInDays));
        Assert.True(client.DeleteFolderAutoCleanRule(user, password, deleted.Id).Result);
        // This compares the whole list, so no other test may leave folder auto-clean rules behind.
        Assert.Equal(["Junk E-Mail"], client.ListFolderAutoCleanRules(user, password).Rules.Select(r => r.Folder));
    }

    [Fact]
    public void KeepsSpamFilterServers()
    {
        Assert.True(client.AddSpamAssassinServer(user, password, "filter-sa", "127.0.0.41", 783).Result);
        Assert.True(client.AddSpamAssassinServer(user, password, "filter-rspamd", "127.0.0.42", 11333).Result);
        Assert.Equal(783, client.ListSpamAssassinServers(user, password).Servers.Single(s => s.ServerName == "filter-sa").ServerPort);
        // The Rspamd server was added through AddSpamAssassinServer, and DeleteRspamdServer
        // removes it from that same list.
        Assert.True(client.DeleteRspamdServer(user, password, "filter-rspamd").Result);
        Assert.True(client.DeleteSpamAssassinServer(user, password, "filter-sa").Result);
        Assert.DoesNotContain(client.ListSpamAssassinServers(user, password).Servers, s => s.ServerName.StartsWith("filter-"));
        // Deleting a name that is already gone is refused.
        Assert.False(client.DeleteSpamAssassinServer(user, password, "filter-sa").Result);
    }

    [Fact]
    public void KeepsReservedDomainNames()
    {
        // Set replaces the whole list and Add appends to it. That is why two comes before three
        // once one is removed.
        Assert.True(client.SetReservedDomainNames(user, password, new ArrayOfString { "one.example", "two.example" }).Result);
        Assert.True(client.AddReservedDomainNames(user, password, new ArrayOfString { "three.example" }).Result);
        Assert.True(client.RemoveReservedDomainNames(user, password, new ArrayOfString { "one.example" }).Result);
        Assert.Equal(["two.example", "three.example"], client.GetReservedDomainNames(user, password).Values);
        // A refused call changes nothing. A batch with a single duplicate or missing name is
        // refused as a whole, and the list still reads two, three.
        Assert.False(client.AddReservedDomainNames(user, password, new ArrayOfString { "two.example" }).Result);
        Assert.False(client.RemoveReservedDomainNames(user, password, new ArrayOfString { "one.example" }).Result);
        // A duplicate inside the batch itself makes Set refuse as well.
        Assert.False(client.SetReservedDomainNames(user, password, new ArrayOfString { "four.example", "four.example" }).Result);
        Assert.False(client.AddReservedDomainNames(user, password, new ArrayOfString { "five.example", "two.example" }).Result);
        Assert.False(client.RemoveReservedDomainNames(user, password, new ArrayOfString { "three.example", "one.example" }).Result);
        Assert.Equal(["two.example", "three.example"], client.GetReservedDomainNames(user, password).Values);
    }

    [Fact]
    public void KeepsRequestedSystemSettings()
    {
        Assert.True(client.SetRequestedSystemSettings(user, password, new ArrayOfString { "system-hostname=mail.example", "system-maxsize=10" }).Result);
        // Values come back as "key=value" in the order of the requested keys, not the order they
        // were set in.
        Assert.Equal(["system-maxsize=10", "system-hostname=mail.example"], client.GetRequestedSystemSettings(user, password, new ArrayOfString { "system-maxsize", "system-hostname" }).settingValues);
        // An item without "=" is refused.
        Assert.False(client.SetRequestedSystemSettings(user, password, new ArrayOfString { "no pair" }).Result);
    }

    [Fact]
    public void RefusesUnknownDuplicateAndEmptyItems()
    {
        Assert.False(client.DeleteServerPort(user, password, "no-such-port").Result);
        Assert.False(client.AssignPortToIP(user, password, "no-such-port", "127.0.0.50").Result);
        // A port with an empty protocol, encryption and name is refused.
        Assert.False(client.AddServerPort(user, password, "", "", "", "", 1, "").Result);
        Assert.False(client.DeleteHostname(user, password, "127.0.0.99").Result);
        Assert.False(client.AddHostname(user, password, "", "127.0.0.51").Result);
        Assert.False(client.RemoveGateway(user, password, "no-such-guid").Result);
        // Removing every existing entry first keeps the refusal below independent of what other
        // tests left on the shared server. The same applies to the blacklist and incoming gateway
        // loops.
        foreach (var sender in client.GetGlobalTrustedSenders(user, password).TrustedSenders)
            client.DeleteGlobalTrustedSender(user, password, sender);
        Assert.False(client.AddGlobalTrustedSender(user, password, "").Result);
        foreach (var entry in client.GetBlacklistEntries(user, password).Entries)
            client.SetBlacklistEntry(user, password, entry.IpAddress, entry.IpRangeStart, entry.IpRangeEnd, false, false, false, false, "");
        Assert.False(client.SetBlacklistEntry(user, password, "", "", "", true, true, true, true, "no address").Result);
        foreach (var gateway in client.ListIncomingGateways(user, password).IncomingGateways)
            client.RemoveIncomingGateway(user, password, gateway.Guid);
        // Null attributes are refused rather than stored.
        Assert.False(client.AddIncomingGateway(user, password, null).Result);
        client.AddIncomingGateway(user, password, new IncomingGatewayAttributes { Address = "refused-in-a.example" });
        client.AddIncomingGateway(user, password, new IncomingGatewayAttributes { Address = "refused-in-b.example" });
        var incoming = client.ListIncomingGateways(user, password).IncomingGateways.Single(g => g.Attributes.Address == "refused-in-a.example").Guid;
        // Changing a gateway to an address another gateway already uses is refused. This holds for
        // incoming and outgoing gateways alike.
        Assert.False(client.UpdateIncomingGateway(user, password, incoming, new IncomingGatewayAttributes { Address = "refused-in-b.example" }).Result);
        client.AddGateway(user, password, "refused-out-a.example", true);
        client.AddGateway(user, password, "refused-out-b.example", true);
        var outgoing = client.ListGateways(user, password).Gateways.Single(g => g.Address == "refused-out-a.example").Guid;
        Assert.False(client.UpdateGateway(user, password, outgoing, "refused-out-b.example", true, false, "", "", "").Result);
        client.AddGlobalTrustedSender(user, password, "refused-twice.example");
        Assert.False(client.AddGlobalTrustedSender(user, password, "refused-twice.example").Result);
        // An admin cannot be added under a user name that already exists, here the fixture's own.
        Assert.False(client.AddSystemAdmin(user, password, user, "pw", "").Result);
        Assert.False(client.DeleteSystemAdmin(user, password, "nobody").Result);
        Assert.False(client.DeleteAbuseDetectionRule(user, password, "no-such-rule").Result);
        Assert.False(client.StartServices(user, "wrong", new ArrayOfString { "SMTP" }).Result);
    }
}
