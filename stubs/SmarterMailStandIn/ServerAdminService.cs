// Stand-in for SmarterMail's svcServerAdmin.asmx, not the server: the server-wide lists and settings
// live in the shared model. Services are not started or stopped here: their requested state is
// recorded and reported by RequestStatus. Nothing is ever queued, so the spool stays empty.
using SmartermailCore.ServerAdmin;

namespace SmarterMailStandIn;

public class ServerAdminService : svcServerAdminSoap
{
    static readonly string[] AbuseDetectionTypes = ["DOS", "Harvesting", "InternalSpammerNotification", "Bounces", "BruteForce"];

    readonly Model model;

    public ServerAdminService(Model model)
    {
        this.model = model;
        model.Settings["Server:Admins"] = new Dictionary<string, SystemAdmin>(StringComparer.OrdinalIgnoreCase);
    }

    GenericResult Run(object body, Action work) => model.Run<GenericResult>(body, _ => work());

    List<T> Items<T>(string key) => model.Get<List<T>>("Server:" + key);

    Dictionary<string, string> Named(string key) => model.Get<Dictionary<string, string>>("Server:" + key);

    static T Find<T>(List<T> items, Func<T, bool> match, string what) => items.FirstOrDefault(match) ?? throw new Refused($"Unknown {what}");

    // The new item is counted too, so that the checks inside same (a required name) run on an empty list as well.
    static void AddNew<T>(List<T> items, T item, Func<T, bool> same, string what)
    {
        if (items.Append(item).Count(same) > 1)
            throw new Refused($"The {what} exists");
        items.Add(item);
    }

    static void Remove<T>(List<T> items, Func<T, bool> match, string what) => items.Remove(Find(items, match, what));

    static bool Same(string a, string b) => string.Equals(a, b, StringComparison.OrdinalIgnoreCase);

    // An IP address, or else a range, as the key of an access list entry.
    static string Ips(string ipAddress, string start, string end) =>
        !string.IsNullOrWhiteSpace(ipAddress) ? ipAddress
        : !string.IsNullOrWhiteSpace(start) && !string.IsNullOrWhiteSpace(end) ? start + "-" + end
        : throw new Refused("No IP address or range given");

    string NextId() => (model.NextId++).ToString();

    GenericResult AddRule(object body, string type, int? occurrences) => Run(body, () =>
    {
        var rule = Model.Copy<AbuseDetectionRule>(body);
        rule.AbuseDetectionType = AbuseDetectionTypes.FirstOrDefault(t => Same(t, type ?? rule.AbuseDetectionType)) ?? throw new Refused($"Unknown abuse detection type '{rule.AbuseDetectionType}'");
        rule.OccurencesBeforeTrigger = occurrences ?? rule.OccurencesBeforeTrigger;
        rule.Id = NextId();
        Items<AbuseDetectionRule>("AbuseDetectionRules").Add(rule);
    });

    T Rules<T>(object body, string type) where T : AbuseDetectionRulesListResult, new() =>
        model.Run<T>(body, l => l.Rules = Items<AbuseDetectionRule>("AbuseDetectionRules").Where(r => type == null || Same(r.AbuseDetectionType, type) || Same(r.Service, type)).ToArray());

    GenericResult AddGateway(object body, bool isSmarterMailServer) => Run(body, () =>
    {
        var gateway = Model.Copy<Gateway>(body);
        (gateway.Guid, gateway.IsSmarterMailServer) = (Guid.NewGuid().ToString(), isSmarterMailServer);
        AddNew(Items<Gateway>("Gateways"), gateway, g => Same(g.Address, Model.Required(gateway.Address, "gateway address")), "gateway");
    });

    SystemAdmin Admin(string name)
    {
        Model.Find(model.Admins, name, "system admin");
        var admins = model.Get<Dictionary<string, SystemAdmin>>("Server:Admins");
        return admins.TryGetValue(name, out var admin) ? admin : admins[name] = new SystemAdmin { Username = name, IPRestrictions = [] };
    }

    // Replaces the entry with the same addresses, or removes it when nothing is set for it.
    static void SetEntry<T>(List<T> items, T entry, Func<T, string> ips, bool any)
    {
        var key = ips(entry);
        items.RemoveAll(e => ips(e) == key);
        if (any)
            items.Add(entry);
    }

    public StartServicesResponse StartServices(StartServicesRequest r) =>
        new(new(Run(r.Body, () => (r.Body.ServicesToStart ?? []).ForEach(s => Named("Services")[Model.Required(s, "service name")] = "Started"))));

    public StopServicesResponse StopServices(StopServicesRequest r) =>
        new(new(Run(r.Body, () => (r.Body.ServicesToStop ?? []).ForEach(s => Named("Services")[Model.Required(s, "service name")] = "Stopped"))));

    public RequestStatusResponse RequestStatus(RequestStatusRequest r) =>
        new(new(model.Run<RequestStatusResult>(r.Body, s => s.statusValues = Model.Pairs<ArrayOfString>(Named("Services"), r.Body.reqStats))));

    public GetEditionResponse GetEdition(GetEditionRequest r) => new(new(model.Run<EditionResult>(r.Body, e => e.Edition = "Free")));

    public GetSpoolMessageCountResponse GetSpoolMessageCount(GetSpoolMessageCountRequest r) =>
        new(new(model.Run<MessageCountResult>(r.Body, c => c.MessageCount = Items<string>("Spool").Count)));

    public DeleteServerPortResponse DeleteServerPort(DeleteServerPortRequest r) =>
        new(new(Run(r.Body, () =>
        {
            Remove(Items<ServerPort>("Ports"), p => p.Id == r.Body.portId, $"port '{r.Body.portId}'");
            foreach (var assigned in model.Get<Dictionary<string, List<string>>>("Server:PortIPs").Values)
                assigned.Remove(r.Body.portId);
        })));

    public ListServerPortsResponse ListServerPorts(ListServerPortsRequest r) =>
        new(new(model.Run<ServerPortListResult>(r.Body, l => l.Ports = Items<ServerPort>("Ports").ToArray())));

    public AddServerPortResponse AddServerPort(AddServerPortRequest r) =>
        new(new(model.Run<AddServerPortResult>(r.Body, a =>
        {
            var port = Model.Copy<ServerPort>(r.Body);
            Model.Required(port.Protocol, "protocol");
            a.PortId = port.Id = NextId();
            Items<ServerPort>("Ports").Add(port);
        })));

    public GetSMTPBlockedSendersResponse GetSMTPBlockedSenders(GetSMTPBlockedSendersRequest r) =>
        new(new(model.Run<SMTPBlockedSenderListResult>(r.Body, l => l.BlockedSenders = Items<SMTPBlockedSender>("BlockedSenders").ToArray())));

    public AddSMTPBlockedSenderResponse AddSMTPBlockedSender(AddSMTPBlockedSenderRequest r) =>
        new(new(Run(r.Body, () => AddNew(Items<SMTPBlockedSender>("BlockedSenders"), Model.Copy<SMTPBlockedSender>(r.Body),
            s => Same(s.BlockedSender, Model.Required(r.Body.blockedSender, "blocked sender")), "blocked sender"))));

    public AddDOSAbuseDetectionRuleResponse AddDOSAbuseDetectionRule(AddDOSAbuseDetectionRuleRequest r) => new(new(AddRule(r.Body, "DOS", r.Body.connectionsBeforeBlock)));

    public AddHarvestingAbuseDetectionRuleResponse AddHarvestingAbuseDetectionRule(AddHarvestingAbuseDetectionRuleRequest r) => new(new(AddRule(r.Body, "Harvesting", r.Body.badSessionsBeforeBlock)));

    public AddInternalSpammerNotificationAbuseDetectionRuleResponse AddInternalSpammerNotificationAbuseDetectionRule(AddInternalSpammerNotificationAbuseDetectionRuleRequest r) =>
        new(new(AddRule(r.Body, "InternalSpammerNotification", r.Body.messagesBeforeNotify)));

    public AddAbuseDetectionRuleResponse AddAbuseDetectionRule(AddAbuseDetectionRuleRequest r) => new(new(AddRule(r.Body, null, null)));

    public DeleteAbuseDetectionRuleResponse DeleteAbuseDetectionRule(DeleteAbuseDetectionRuleRequest r) =>
        new(new(Run(r.Body, () => Remove(Items<AbuseDetectionRule>("AbuseDetectionRules"), a => a.Id == r.Body.id, $"abuse detection rule '{r.Body.id}'"))));

    public GetAbuseDetectionRulesResponse GetAbuseDetectionRules(GetAbuseDetectionRulesRequest r) =>
        new(new(Rules<AbuseDetectionRulesListResult>(r.Body, string.IsNullOrEmpty(r.Body.filter) ? null : r.Body.filter)));

    public GetDOSAbuseDetectionRulesResponse GetDOSAbuseDetectionRules(GetDOSAbuseDetectionRulesRequest r) => new(new(Rules<DOSAbuseDetectionRulesListResult>(r.Body, "DOS")));

    public GetHarvestingAbuseDetectionRulesResponse GetHarvestingAbuseDetectionRules(GetHarvestingAbuseDetectionRulesRequest r) =>
        new(new(Rules<HarvestingAbuseDetectionRulesListResult>(r.Body, "Harvesting")));

    public GetInternalSpammerNotificationAbuseDetectionRulesResponse GetInternalSpammerNotificationAbuseDetectionRules(GetInternalSpammerNotificationAbuseDetectionRulesRequest r) =>
        new(new(Rules<InternalSpammerNotificationAbuseDetectionRulesListResult>(r.Body, "InternalSpammerNotification")));

    public GetBouncesAbuseDetectionRulesResponse GetBouncesAbuseDetectionRules(GetBouncesAbuseDetectionRulesRequest r) => new(new(Rules<BouncesAbuseDetectionRulesListResult>(r.Body, "Bounces")));

    public GetBruteForceAbuseDetectionRulesResponse GetBruteForceAbuseDetectionRules(GetBruteForceAbuseDetectionRulesRequest r) =>
        new(new(Rules<BruteForceAbuseDetectionRulesListResult>(r.Body, "BruteForce")));

    public UpdateAbuseDetectionRuleResponse UpdateAbuseDetectionRule(UpdateAbuseDetectionRuleRequest r) =>
        new(new(Run(r.Body, () =>
        {
            var rules = Items<AbuseDetectionRule>("AbuseDetectionRules");
            var rule = Find(rules, a => a.Id == r.Body.id, $"abuse detection rule '{r.Body.id}'");
            var updated = Model.Copy<AbuseDetectionRule>(r.Body);
            (updated.AbuseDetectionType, updated.Service) = (rule.AbuseDetectionType, rule.Service);
            rules[rules.IndexOf(rule)] = updated;
        })));

    public AddIncomingGatewayResponse AddIncomingGateway(AddIncomingGatewayRequest r) =>
        new(new(Run(r.Body, () => AddNew(Items<IncomingGatewayInfo>("IncomingGateways"), new IncomingGatewayInfo { Guid = Guid.NewGuid().ToString(), Attributes = r.Body.newIncomingGateway },
            g => Same(Model.Required(r.Body.newIncomingGateway?.Address, "gateway address"), g.Attributes.Address), "incoming gateway"))));

    public GetIncomingGatewayResponse GetIncomingGateway(GetIncomingGatewayRequest r) =>
        new(new(model.Run<IncomingGatewayResult>(r.Body, g => g.IncomingGateway = Find(Items<IncomingGatewayInfo>("IncomingGateways"), i => i.Guid == r.Body.guid, $"incoming gateway '{r.Body.guid}'"))));

    public ListIncomingGatewaysResponse ListIncomingGateways(ListIncomingGatewaysRequest r) =>
        new(new(model.Run<IncomingGatewayListResult>(r.Body, l => l.IncomingGateways = Items<IncomingGatewayInfo>("IncomingGateways").ToArray())));

    public UpdateIncomingGatewayResponse UpdateIncomingGateway(UpdateIncomingGatewayRequest r) =>
        new(new(Run(r.Body, () =>
        {
            var address = Model.Required(r.Body.updatedIncomingGateway?.Address, "gateway address");
            var gateways = Items<IncomingGatewayInfo>("IncomingGateways");
            if (gateways.Any(i => i.Guid != r.Body.guid && Same(i.Attributes.Address, address)))
                throw new Refused("The incoming gateway exists");
            Find(gateways, i => i.Guid == r.Body.guid, $"incoming gateway '{r.Body.guid}'").Attributes = r.Body.updatedIncomingGateway;
        })));

    public RemoveIncomingGatewayResponse RemoveIncomingGateway(RemoveIncomingGatewayRequest r) =>
        new(new(Run(r.Body, () => Remove(Items<IncomingGatewayInfo>("IncomingGateways"), i => i.Guid == r.Body.guid, $"incoming gateway '{r.Body.guid}'"))));

    public DeleteSpamAssassinServerResponse DeleteSpamAssassinServer(DeleteSpamAssassinServerRequest r) =>
        new(new(Run(r.Body, () => Remove(Items<SpamAssassinServer>("SpamServers"), s => Same(s.ServerName, r.Body.serverName), $"spam filter server '{r.Body.serverName}'"))));

    public AddSpamAssassinServerResponse AddSpamAssassinServer(AddSpamAssassinServerRequest r) =>
        new(new(Run(r.Body, () => AddNew(Items<SpamAssassinServer>("SpamServers"), Model.Copy<SpamAssassinServer>(r.Body),
            s => Same(s.ServerName, Model.Required(r.Body.serverName, "server name")), "spam filter server"))));

    public ListSpamAssassinServersResponse ListSpamAssassinServers(ListSpamAssassinServersRequest r) =>
        new(new(model.Run<SpamAssassinServerListResult>(r.Body, l => l.Servers = Items<SpamAssassinServer>("SpamServers").ToArray())));

    public DeleteRspamdServerResponse DeleteRspamdServer(DeleteRspamdServerRequest r) =>
        new(new(Run(r.Body, () => Remove(Items<SpamAssassinServer>("SpamServers"), s => Same(s.ServerName, r.Body.serverName), $"spam filter server '{r.Body.serverName}'"))));

    public GetRequestedSystemSettingsResponse GetRequestedSystemSettings(GetRequestedSystemSettingsRequest r) =>
        new(new(model.Run<RequestSettingsResult>(r.Body, s => s.settingValues = Model.Pairs<ArrayOfString>(Named("SystemSettings"), r.Body.reqSettings))));

    public SetRequestedSystemSettingsResponse SetRequestedSystemSettings(SetRequestedSystemSettingsRequest r) =>
        new(new(Run(r.Body, () => Model.SetPairs(Named("SystemSettings"), r.Body.newSettings))));

    public ListPortsAssignedToIPResponse ListPortsAssignedToIP(ListPortsAssignedToIPRequest r) =>
        new(new(model.Run<ServerPortListResult>(r.Body, l =>
        {
            var assigned = model.Get<Dictionary<string, List<string>>>("Server:PortIPs").GetValueOrDefault(Model.Required(r.Body.ipAddress, "IP address")) ?? [];
            l.Ports = Items<ServerPort>("Ports").Where(p => assigned.Contains(p.Id)).ToArray();
        })));

    public RemovePortFromIPResponse RemovePortFromIP(RemovePortFromIPRequest r) =>
        new(new(Run(r.Body, () =>
        {
            if (model.Get<Dictionary<string, List<string>>>("Server:PortIPs").GetValueOrDefault(r.Body.ipAddress ?? "")?.Remove(r.Body.portID) != true)
                throw new Refused($"The port '{r.Body.portID}' is not assigned to '{r.Body.ipAddress}'");
        })));

    public AssignPortToIPResponse AssignPortToIP(AssignPortToIPRequest r) =>
        new(new(Run(r.Body, () =>
        {
            Find(Items<ServerPort>("Ports"), p => p.Id == r.Body.portID, $"port '{r.Body.portID}'");
            var assignments = model.Get<Dictionary<string, List<string>>>("Server:PortIPs");
            var assigned = assignments.TryGetValue(Model.Required(r.Body.ipAddress, "IP address"), out var ports) ? ports : assignments[r.Body.ipAddress] = [];
            AddNew(assigned, r.Body.portID, p => p == r.Body.portID, "port assignment");
        })));

    public ListGatewaysResponse ListGateways(ListGatewaysRequest r) => new(new(model.Run<GatewayListResult>(r.Body, l => l.Gateways = Items<Gateway>("Gateways").ToArray())));

    public GetGatewayResponse GetGateway(GetGatewayRequest r) =>
        new(new(model.Run<GatewayResult>(r.Body, g => g.Gateway = Find(Items<Gateway>("Gateways"), i => i.Guid == r.Body.guid, $"gateway '{r.Body.guid}'"))));

    public AddGatewayResponse AddGateway(AddGatewayRequest r) => new(new(AddGateway(r.Body, false)));

    public AddSmarterMailGatewayResponse AddSmarterMailGateway(AddSmarterMailGatewayRequest r) => new(new(AddGateway(r.Body, true)));

    public RemoveGatewayResponse RemoveGateway(RemoveGatewayRequest r) =>
        new(new(Run(r.Body, () => Remove(Items<Gateway>("Gateways"), i => i.Guid == r.Body.guid, $"gateway '{r.Body.guid}'"))));

    public UpdateGatewayResponse UpdateGateway(UpdateGatewayRequest r) =>
        new(new(Run(r.Body, () =>
        {
            var gateways = Items<Gateway>("Gateways");
            var updated = Model.Copy<Gateway>(r.Body);
            Model.Required(updated.Address, "gateway address");
            if (gateways.Any(g => g.Guid != r.Body.guid && Same(g.Address, updated.Address)))
                throw new Refused("The gateway exists");
            gateways[gateways.IndexOf(Find(gateways, i => i.Guid == r.Body.guid, $"gateway '{r.Body.guid}'"))] = updated;
        })));

    public GetGlobalTrustedSendersResponse GetGlobalTrustedSenders(GetGlobalTrustedSendersRequest r) =>
        new(new(model.Run<TrustedSenderListResult>(r.Body, l => l.TrustedSenders = [.. Items<string>("TrustedSenders")])));

    public AddGlobalTrustedSenderResponse AddGlobalTrustedSender(AddGlobalTrustedSenderRequest r) =>
        new(new(Run(r.Body, () => AddNew(Items<string>("TrustedSenders"), r.Body.addressOrDomain, s => Same(s, Model.Required(r.Body.addressOrDomain, "address or domain")), "trusted sender"))));

    public DeleteGlobalTrustedSenderResponse DeleteGlobalTrustedSender(DeleteGlobalTrustedSenderRequest r) =>
        new(new(Run(r.Body, () => Remove(Items<string>("TrustedSenders"), s => Same(s, r.Body.addressOrDomain), $"trusted sender '{r.Body.addressOrDomain}'"))));

    public AddGreylistingFilterResponse AddGreylistingFilter(AddGreylistingFilterRequest r) =>
        new(new(Run(r.Body, () =>
        {
            var filter = Model.Copy<GreylistingFilter>(r.Body);
            Model.Required(filter.FilterType, "filter type");
            if (string.IsNullOrWhiteSpace(filter.CountryCode))
                Ips(filter.IpAddress, filter.IpRangeStart, filter.IpRangeEnd);
            AddNew(Items<GreylistingFilter>("GreylistingFilters"), filter, 
                f => SameFilter(f, r.Body.filterType, r.Body.ipRangeStart, r.Body.ipRangeEnd, r.Body.ipAddress, r.Body.countryCode), "greylisting filter");
        })));

    static bool SameFilter(GreylistingFilter f, string type, string start, string end, string ipAddress, string countryCode) =>
        Same(f.FilterType, type) && f.IpRangeStart == start && f.IpRangeEnd == end && f.IpAddress == ipAddress && Same(f.CountryCode, countryCode);

    public ListGreylistingFiltersResponse ListGreylistingFilters(ListGreylistingFiltersRequest r) =>
        new(new(model.Run<GreylistingFilterListResult>(r.Body, l => l.Filters = Items<GreylistingFilter>("GreylistingFilters").ToArray())));

    public DeleteGreylistingFilterResponse DeleteGreylistingFilter(DeleteGreylistingFilterRequest r) =>
        new(new(Run(r.Body, () => Remove(Items<GreylistingFilter>("GreylistingFilters"),
            f => SameFilter(f, r.Body.filterType, r.Body.ipRangeStart, r.Body.ipRangeEnd, r.Body.ipAddress, r.Body.countryCode), "greylisting filter"))));

    public GetWhitelistEntriesResponse GetWhitelistEntries(GetWhitelistEntriesRequest r) =>
        new(new(model.Run<WhitelistListResult>(r.Body, l => l.Entries = Items<WhitelistEntry2>("Whitelist").Select(Model.Copy<WhitelistEntry>).ToArray())));

    public GetWhitelistEntries2Response GetWhitelistEntries2(GetWhitelistEntries2Request r) =>
        new(new(model.Run<WhitelistListResult2>(r.Body, l => l.Entries = Items<WhitelistEntry2>("Whitelist").ToArray())));

    public SetWhitelistEntryResponse SetWhitelistEntry(SetWhitelistEntryRequest r) =>
        new(new(Run(r.Body, () => SetEntry(Items<WhitelistEntry2>("Whitelist"), Model.Copy<WhitelistEntry2>(r.Body), e => Ips(e.IpAddress, e.IpRangeStart, e.IpRangeEnd),
            r.Body.whitelistSMTP || r.Body.whitelistPOP || r.Body.whitelistIMAP))));

    public SetWhitelistEntry2Response SetWhitelistEntry2(SetWhitelistEntry2Request r) =>
        new(new(Run(r.Body, () => SetEntry(Items<WhitelistEntry2>("Whitelist"), Model.Copy<WhitelistEntry2>(r.Body), e => Ips(e.IpAddress, e.IpRangeStart, e.IpRangeEnd),
            r.Body.whitelistSMTP || r.Body.whitelistPOP || r.Body.whitelistIMAP || r.Body.whitelistXMPP || r.Body.disableGreylisting))));

    public GetBlacklistEntriesResponse GetBlacklistEntries(GetBlacklistEntriesRequest r) =>
        new(new(model.Run<BlacklistListResult>(r.Body, l => l.Entries = Items<BlacklistEntry>("Blacklist").ToArray())));

    public SetBlacklistEntryResponse SetBlacklistEntry(SetBlacklistEntryRequest r) =>
        new(new(Run(r.Body, () => SetEntry(Items<BlacklistEntry>("Blacklist"), Model.Copy<BlacklistEntry>(r.Body), e => Ips(e.IpAddress, e.IpRangeStart, e.IpRangeEnd),
            r.Body.blacklistSMTP || r.Body.blacklistPOP || r.Body.blacklistIMAP || r.Body.blacklistXMPP))));

    public AddForwardingBlacklistEntryResponse AddForwardingBlacklistEntry(AddForwardingBlacklistEntryRequest r) =>
        new(new(Run(r.Body, () => AddNew(Items<string>("ForwardingBlacklist"), r.Body.domainName, d => Same(d, Model.Required(r.Body.domainName, "domain name")), "forwarding blacklist entry"))));

    public DeleteForwardingBlacklistEntryResponse DeleteForwardingBlacklistEntry(DeleteForwardingBlacklistEntryRequest r) =>
        new(new(Run(r.Body, () => Remove(Items<string>("ForwardingBlacklist"), d => Same(d, r.Body.domainName), $"forwarding blacklist entry '{r.Body.domainName}'"))));

    public ListForwardingBlacklistEntriesResponse ListForwardingBlacklistEntries(ListForwardingBlacklistEntriesRequest r) =>
        new(new(model.Run<ForwardingBlacklistRuleResult>(r.Body, l => l.DomainNames = [.. Items<string>("ForwardingBlacklist")])));

    public AddSmtpAuthenticationBypassResponse AddSmtpAuthenticationBypass(AddSmtpAuthenticationBypassRequest r) =>
        new(new(Run(r.Body, () => AddNew(Items<SMTPAuthBypass>("AuthBypasses"), Model.Copy<SMTPAuthBypass>(r.Body),
            b => Ips(b.IpAddress, b.IpRangeStart, b.IpRangeEnd) == Ips(r.Body.ipAddress, r.Body.ipRangeStart, r.Body.ipRangeEnd), "SMTP authentication bypass"))));

    public DeleteSmtpAuthenticationBypassResponse DeleteSmtpAuthenticationBypass(DeleteSmtpAuthenticationBypassRequest r) =>
        new(new(Run(r.Body, () => Remove(Items<SMTPAuthBypass>("AuthBypasses"),
            b => Ips(b.IpAddress, b.IpRangeStart, b.IpRangeEnd) == Ips(r.Body.ipAddress, r.Body.ipRangeStart, r.Body.ipRangeEnd), "SMTP authentication bypass"))));

    public GetSmtpAuthenticationBypassesResponse GetSmtpAuthenticationBypasses(GetSmtpAuthenticationBypassesRequest r) =>
        new(new(model.Run<SMTPAuthBypassListResult>(r.Body, l => l.Bypasses = Items<SMTPAuthBypass>("AuthBypasses").ToArray())));

    public ListSystemAdminsResponse ListSystemAdmins(ListSystemAdminsRequest r) =>
        new(new(model.Run<SystemAdminListResult>(r.Body, l => l.Admins = model.Admins.Keys.Select(Admin).ToArray())));

    public SetSystemAdminPasswordResponse SetSystemAdminPassword(SetSystemAdminPasswordRequest r) =>
        new(new(Run(r.Body, () =>
        {
            Admin(r.Body.systemAdminUsername);
            model.Admins[r.Body.systemAdminUsername] = Model.Required(r.Body.newPassword, "new password");
        })));

    public DeleteSystemAdminResponse DeleteSystemAdmin(DeleteSystemAdminRequest r) =>
        new(new(Run(r.Body, () =>
        {
            Admin(r.Body.systemAdminUsername);
            model.Admins.Remove(r.Body.systemAdminUsername);
            model.Get<Dictionary<string, SystemAdmin>>("Server:Admins").Remove(r.Body.systemAdminUsername);
        })));

    public AddSystemAdminResponse AddSystemAdmin(AddSystemAdminRequest r) =>
        new(new(Run(r.Body, () =>
        {
            if (model.Admins.ContainsKey(Model.Required(r.Body.newAdminUsername, "system admin user name")))
                throw new Refused($"The system admin '{r.Body.newAdminUsername}' exists");
            model.Admins[r.Body.newAdminUsername] = Model.Required(r.Body.newAdminPassword, "password");
            Admin(r.Body.newAdminUsername).Description = r.Body.newAdminDescription;
        })));

    public AddIPRestrictionToSystemAdminResponse AddIPRestrictionToSystemAdmin(AddIPRestrictionToSystemAdminRequest r) =>
        new(new(Run(r.Body, () =>
        {
            var admin = Admin(r.Body.adminUsername);
            var restrictions = admin.IPRestrictions.ToList();
            AddNew(restrictions, Model.Copy<IPRestriction>(r.Body), i => i.IpAddressOrRange == Model.Required(r.Body.ipAddressOrRange, "IP address or range"), "IP restriction");
            admin.IPRestrictions = restrictions.ToArray();
        })));

    public RemoveIPRestrictionFromSystemAdminResponse RemoveIPRestrictionFromSystemAdmin(RemoveIPRestrictionFromSystemAdminRequest r) =>
        new(new(Run(r.Body, () =>
        {
            var admin = Admin(r.Body.adminUsername);
            var restrictions = admin.IPRestrictions.ToList();
            Remove(restrictions, i => i.IpAddressOrRange == r.Body.ipAddressOrRange, $"IP restriction '{r.Body.ipAddressOrRange}'");
            admin.IPRestrictions = restrictions.ToArray();
        })));

    public AddHostnameResponse AddHostname(AddHostnameRequest r) =>
        new(new(Run(r.Body, () =>
        {
            Model.Required(r.Body.hostname, "hostname");
            AddNew(Items<HostnameInfo>("Hostnames"), Model.Copy<HostnameInfo>(r.Body), h => h.IpAddress == Model.Required(r.Body.ipAddress, "IP address"), "hostname of that IP address");
        })));

    public DeleteHostnameResponse DeleteHostname(DeleteHostnameRequest r) =>
        new(new(Run(r.Body, () => Remove(Items<HostnameInfo>("Hostnames"), h => h.IpAddress == r.Body.ipAddress, $"hostname of '{r.Body.ipAddress}'"))));

    public ListHostnamesResponse ListHostnames(ListHostnamesRequest r) =>
        new(new(model.Run<HostnameListResult>(r.Body, l => l.Hostnames = Items<HostnameInfo>("Hostnames").ToArray())));

    public AddFolderAutocleanRuleResponse AddFolderAutocleanRule(AddFolderAutocleanRuleRequest r) =>
        new(new(Run(r.Body, () =>
        {
            var rule = Model.Copy<FolderAutoCleanRule>(r.Body);
            Model.Required(rule.Folder, "folder");
            rule.Id = NextId();
            Items<FolderAutoCleanRule>("AutoCleanRules").Add(rule);
        })));

    public DeleteFolderAutoCleanRuleResponse DeleteFolderAutoCleanRule(DeleteFolderAutoCleanRuleRequest r) =>
        new(new(Run(r.Body, () => Remove(Items<FolderAutoCleanRule>("AutoCleanRules"), a => a.Id == r.Body.id, $"folder auto-clean rule '{r.Body.id}'"))));

    public ListFolderAutoCleanRulesResponse ListFolderAutoCleanRules(ListFolderAutoCleanRulesRequest r) =>
        new(new(model.Run<FolderAutoCleanRuleListResult>(r.Body, l => l.Rules = Items<FolderAutoCleanRule>("AutoCleanRules").ToArray())));

    public GetReservedDomainNamesResponse GetReservedDomainNames(GetReservedDomainNamesRequest r) =>
        new(new(model.Run<StringArrayResult>(r.Body, l => l.Values = [.. Items<string>("ReservedDomainNames")])));

    public SetReservedDomainNamesResponse SetReservedDomainNames(SetReservedDomainNamesRequest r) =>
        new(new(Run(r.Body, () => AddReserved(r.Body.reservedDomainNames, []))));

    // Adds the names to the list given, which then stands as the reserved names: none is kept when one is refused.
    void AddReserved(ArrayOfString names, List<string> reserved)
    {
        foreach (var name in names ?? throw new Refused("No domain names given"))
            AddNew(reserved, name, n => Same(n, Model.Required(name, "domain name")), $"reserved domain name '{name}'");
        model.Settings["Server:ReservedDomainNames"] = reserved;
    }

    public AddReservedDomainNamesResponse AddReservedDomainNames(AddReservedDomainNamesRequest r) =>
        new(new(Run(r.Body, () => AddReserved(r.Body.reservedDomainNames, [.. Items<string>("ReservedDomainNames")]))));

    public RemoveReservedDomainNamesResponse RemoveReservedDomainNames(RemoveReservedDomainNamesRequest r) =>
        new(new(Run(r.Body, () =>
        {
            var reserved = Items<string>("ReservedDomainNames").ToList();
            foreach (var name in r.Body.reservedDomainNames ?? throw new Refused("No domain names given"))
                Remove(reserved, n => Same(n, name), $"reserved domain name '{name}'");
            model.Settings["Server:ReservedDomainNames"] = reserved;
        })));

    public Task<StartServicesResponse> StartServicesAsync(StartServicesRequest r) => Task.FromResult(StartServices(r));
    public Task<StopServicesResponse> StopServicesAsync(StopServicesRequest r) => Task.FromResult(StopServices(r));
    public Task<RequestStatusResponse> RequestStatusAsync(RequestStatusRequest r) => Task.FromResult(RequestStatus(r));
    public Task<GetEditionResponse> GetEditionAsync(GetEditionRequest r) => Task.FromResult(GetEdition(r));
    public Task<GetSpoolMessageCountResponse> GetSpoolMessageCountAsync(GetSpoolMessageCountRequest r) => Task.FromResult(GetSpoolMessageCount(r));
    public Task<DeleteServerPortResponse> DeleteServerPortAsync(DeleteServerPortRequest r) => Task.FromResult(DeleteServerPort(r));
    public Task<ListServerPortsResponse> ListServerPortsAsync(ListServerPortsRequest r) => Task.FromResult(ListServerPorts(r));
    public Task<AddServerPortResponse> AddServerPortAsync(AddServerPortRequest r) => Task.FromResult(AddServerPort(r));
    public Task<GetSMTPBlockedSendersResponse> GetSMTPBlockedSendersAsync(GetSMTPBlockedSendersRequest r) => Task.FromResult(GetSMTPBlockedSenders(r));
    public Task<AddSMTPBlockedSenderResponse> AddSMTPBlockedSenderAsync(AddSMTPBlockedSenderRequest r) => Task.FromResult(AddSMTPBlockedSender(r));
    public Task<AddDOSAbuseDetectionRuleResponse> AddDOSAbuseDetectionRuleAsync(AddDOSAbuseDetectionRuleRequest r) => Task.FromResult(AddDOSAbuseDetectionRule(r));
    public Task<AddHarvestingAbuseDetectionRuleResponse> AddHarvestingAbuseDetectionRuleAsync(AddHarvestingAbuseDetectionRuleRequest r) => Task.FromResult(AddHarvestingAbuseDetectionRule(r));
    public Task<AddInternalSpammerNotificationAbuseDetectionRuleResponse> AddInternalSpammerNotificationAbuseDetectionRuleAsync(AddInternalSpammerNotificationAbuseDetectionRuleRequest r) => Task.FromResult(AddInternalSpammerNotificationAbuseDetectionRule(r));
    public Task<AddAbuseDetectionRuleResponse> AddAbuseDetectionRuleAsync(AddAbuseDetectionRuleRequest r) => Task.FromResult(AddAbuseDetectionRule(r));
    public Task<DeleteAbuseDetectionRuleResponse> DeleteAbuseDetectionRuleAsync(DeleteAbuseDetectionRuleRequest r) => Task.FromResult(DeleteAbuseDetectionRule(r));
    public Task<GetAbuseDetectionRulesResponse> GetAbuseDetectionRulesAsync(GetAbuseDetectionRulesRequest r) => Task.FromResult(GetAbuseDetectionRules(r));
    public Task<GetDOSAbuseDetectionRulesResponse> GetDOSAbuseDetectionRulesAsync(GetDOSAbuseDetectionRulesRequest r) => Task.FromResult(GetDOSAbuseDetectionRules(r));
    public Task<GetHarvestingAbuseDetectionRulesResponse> GetHarvestingAbuseDetectionRulesAsync(GetHarvestingAbuseDetectionRulesRequest r) => Task.FromResult(GetHarvestingAbuseDetectionRules(r));
    public Task<GetInternalSpammerNotificationAbuseDetectionRulesResponse> GetInternalSpammerNotificationAbuseDetectionRulesAsync(GetInternalSpammerNotificationAbuseDetectionRulesRequest r) => Task.FromResult(GetInternalSpammerNotificationAbuseDetectionRules(r));
    public Task<GetBouncesAbuseDetectionRulesResponse> GetBouncesAbuseDetectionRulesAsync(GetBouncesAbuseDetectionRulesRequest r) => Task.FromResult(GetBouncesAbuseDetectionRules(r));
    public Task<GetBruteForceAbuseDetectionRulesResponse> GetBruteForceAbuseDetectionRulesAsync(GetBruteForceAbuseDetectionRulesRequest r) => Task.FromResult(GetBruteForceAbuseDetectionRules(r));
    public Task<UpdateAbuseDetectionRuleResponse> UpdateAbuseDetectionRuleAsync(UpdateAbuseDetectionRuleRequest r) => Task.FromResult(UpdateAbuseDetectionRule(r));
    public Task<AddIncomingGatewayResponse> AddIncomingGatewayAsync(AddIncomingGatewayRequest r) => Task.FromResult(AddIncomingGateway(r));
    public Task<GetIncomingGatewayResponse> GetIncomingGatewayAsync(GetIncomingGatewayRequest r) => Task.FromResult(GetIncomingGateway(r));
    public Task<ListIncomingGatewaysResponse> ListIncomingGatewaysAsync(ListIncomingGatewaysRequest r) => Task.FromResult(ListIncomingGateways(r));
    public Task<UpdateIncomingGatewayResponse> UpdateIncomingGatewayAsync(UpdateIncomingGatewayRequest r) => Task.FromResult(UpdateIncomingGateway(r));
    public Task<RemoveIncomingGatewayResponse> RemoveIncomingGatewayAsync(RemoveIncomingGatewayRequest r) => Task.FromResult(RemoveIncomingGateway(r));
    public Task<DeleteSpamAssassinServerResponse> DeleteSpamAssassinServerAsync(DeleteSpamAssassinServerRequest r) => Task.FromResult(DeleteSpamAssassinServer(r));
    public Task<AddSpamAssassinServerResponse> AddSpamAssassinServerAsync(AddSpamAssassinServerRequest r) => Task.FromResult(AddSpamAssassinServer(r));
    public Task<ListSpamAssassinServersResponse> ListSpamAssassinServersAsync(ListSpamAssassinServersRequest r) => Task.FromResult(ListSpamAssassinServers(r));
    public Task<DeleteRspamdServerResponse> DeleteRspamdServerAsync(DeleteRspamdServerRequest r) => Task.FromResult(DeleteRspamdServer(r));
    public Task<GetRequestedSystemSettingsResponse> GetRequestedSystemSettingsAsync(GetRequestedSystemSettingsRequest r) => Task.FromResult(GetRequestedSystemSettings(r));
    public Task<SetRequestedSystemSettingsResponse> SetRequestedSystemSettingsAsync(SetRequestedSystemSettingsRequest r) => Task.FromResult(SetRequestedSystemSettings(r));
    public Task<ListPortsAssignedToIPResponse> ListPortsAssignedToIPAsync(ListPortsAssignedToIPRequest r) => Task.FromResult(ListPortsAssignedToIP(r));
    public Task<RemovePortFromIPResponse> RemovePortFromIPAsync(RemovePortFromIPRequest r) => Task.FromResult(RemovePortFromIP(r));
    public Task<AssignPortToIPResponse> AssignPortToIPAsync(AssignPortToIPRequest r) => Task.FromResult(AssignPortToIP(r));
    public Task<ListGatewaysResponse> ListGatewaysAsync(ListGatewaysRequest r) => Task.FromResult(ListGateways(r));
    public Task<GetGatewayResponse> GetGatewayAsync(GetGatewayRequest r) => Task.FromResult(GetGateway(r));
    public Task<AddGatewayResponse> AddGatewayAsync(AddGatewayRequest r) => Task.FromResult(AddGateway(r));
    public Task<AddSmarterMailGatewayResponse> AddSmarterMailGatewayAsync(AddSmarterMailGatewayRequest r) => Task.FromResult(AddSmarterMailGateway(r));
    public Task<RemoveGatewayResponse> RemoveGatewayAsync(RemoveGatewayRequest r) => Task.FromResult(RemoveGateway(r));
    public Task<UpdateGatewayResponse> UpdateGatewayAsync(UpdateGatewayRequest r) => Task.FromResult(UpdateGateway(r));
    public Task<GetGlobalTrustedSendersResponse> GetGlobalTrustedSendersAsync(GetGlobalTrustedSendersRequest r) => Task.FromResult(GetGlobalTrustedSenders(r));
    public Task<AddGlobalTrustedSenderResponse> AddGlobalTrustedSenderAsync(AddGlobalTrustedSenderRequest r) => Task.FromResult(AddGlobalTrustedSender(r));
    public Task<DeleteGlobalTrustedSenderResponse> DeleteGlobalTrustedSenderAsync(DeleteGlobalTrustedSenderRequest r) => Task.FromResult(DeleteGlobalTrustedSender(r));
    public Task<AddGreylistingFilterResponse> AddGreylistingFilterAsync(AddGreylistingFilterRequest r) => Task.FromResult(AddGreylistingFilter(r));
    public Task<ListGreylistingFiltersResponse> ListGreylistingFiltersAsync(ListGreylistingFiltersRequest r) => Task.FromResult(ListGreylistingFilters(r));
    public Task<DeleteGreylistingFilterResponse> DeleteGreylistingFilterAsync(DeleteGreylistingFilterRequest r) => Task.FromResult(DeleteGreylistingFilter(r));
    public Task<GetWhitelistEntriesResponse> GetWhitelistEntriesAsync(GetWhitelistEntriesRequest r) => Task.FromResult(GetWhitelistEntries(r));
    public Task<GetWhitelistEntries2Response> GetWhitelistEntries2Async(GetWhitelistEntries2Request r) => Task.FromResult(GetWhitelistEntries2(r));
    public Task<SetWhitelistEntryResponse> SetWhitelistEntryAsync(SetWhitelistEntryRequest r) => Task.FromResult(SetWhitelistEntry(r));
    public Task<SetWhitelistEntry2Response> SetWhitelistEntry2Async(SetWhitelistEntry2Request r) => Task.FromResult(SetWhitelistEntry2(r));
    public Task<GetBlacklistEntriesResponse> GetBlacklistEntriesAsync(GetBlacklistEntriesRequest r) => Task.FromResult(GetBlacklistEntries(r));
    public Task<SetBlacklistEntryResponse> SetBlacklistEntryAsync(SetBlacklistEntryRequest r) => Task.FromResult(SetBlacklistEntry(r));
    public Task<AddForwardingBlacklistEntryResponse> AddForwardingBlacklistEntryAsync(AddForwardingBlacklistEntryRequest r) => Task.FromResult(AddForwardingBlacklistEntry(r));
    public Task<DeleteForwardingBlacklistEntryResponse> DeleteForwardingBlacklistEntryAsync(DeleteForwardingBlacklistEntryRequest r) => Task.FromResult(DeleteForwardingBlacklistEntry(r));
    public Task<ListForwardingBlacklistEntriesResponse> ListForwardingBlacklistEntriesAsync(ListForwardingBlacklistEntriesRequest r) => Task.FromResult(ListForwardingBlacklistEntries(r));
    public Task<AddSmtpAuthenticationBypassResponse> AddSmtpAuthenticationBypassAsync(AddSmtpAuthenticationBypassRequest r) => Task.FromResult(AddSmtpAuthenticationBypass(r));
    public Task<DeleteSmtpAuthenticationBypassResponse> DeleteSmtpAuthenticationBypassAsync(DeleteSmtpAuthenticationBypassRequest r) => Task.FromResult(DeleteSmtpAuthenticationBypass(r));
    public Task<GetSmtpAuthenticationBypassesResponse> GetSmtpAuthenticationBypassesAsync(GetSmtpAuthenticationBypassesRequest r) => Task.FromResult(GetSmtpAuthenticationBypasses(r));
    public Task<ListSystemAdminsResponse> ListSystemAdminsAsync(ListSystemAdminsRequest r) => Task.FromResult(ListSystemAdmins(r));
    public Task<SetSystemAdminPasswordResponse> SetSystemAdminPasswordAsync(SetSystemAdminPasswordRequest r) => Task.FromResult(SetSystemAdminPassword(r));
    public Task<DeleteSystemAdminResponse> DeleteSystemAdminAsync(DeleteSystemAdminRequest r) => Task.FromResult(DeleteSystemAdmin(r));
    public Task<AddSystemAdminResponse> AddSystemAdminAsync(AddSystemAdminRequest r) => Task.FromResult(AddSystemAdmin(r));
    public Task<AddIPRestrictionToSystemAdminResponse> AddIPRestrictionToSystemAdminAsync(AddIPRestrictionToSystemAdminRequest r) => Task.FromResult(AddIPRestrictionToSystemAdmin(r));
    public Task<RemoveIPRestrictionFromSystemAdminResponse> RemoveIPRestrictionFromSystemAdminAsync(RemoveIPRestrictionFromSystemAdminRequest r) => Task.FromResult(RemoveIPRestrictionFromSystemAdmin(r));
    public Task<AddHostnameResponse> AddHostnameAsync(AddHostnameRequest r) => Task.FromResult(AddHostname(r));
    public Task<DeleteHostnameResponse> DeleteHostnameAsync(DeleteHostnameRequest r) => Task.FromResult(DeleteHostname(r));
    public Task<ListHostnamesResponse> ListHostnamesAsync(ListHostnamesRequest r) => Task.FromResult(ListHostnames(r));
    public Task<AddFolderAutocleanRuleResponse> AddFolderAutocleanRuleAsync(AddFolderAutocleanRuleRequest r) => Task.FromResult(AddFolderAutocleanRule(r));
    public Task<DeleteFolderAutoCleanRuleResponse> DeleteFolderAutoCleanRuleAsync(DeleteFolderAutoCleanRuleRequest r) => Task.FromResult(DeleteFolderAutoCleanRule(r));
    public Task<ListFolderAutoCleanRulesResponse> ListFolderAutoCleanRulesAsync(ListFolderAutoCleanRulesRequest r) => Task.FromResult(ListFolderAutoCleanRules(r));
    public Task<GetReservedDomainNamesResponse> GetReservedDomainNamesAsync(GetReservedDomainNamesRequest r) => Task.FromResult(GetReservedDomainNames(r));
    public Task<SetReservedDomainNamesResponse> SetReservedDomainNamesAsync(SetReservedDomainNamesRequest r) => Task.FromResult(SetReservedDomainNames(r));
    public Task<AddReservedDomainNamesResponse> AddReservedDomainNamesAsync(AddReservedDomainNamesRequest r) => Task.FromResult(AddReservedDomainNames(r));
    public Task<RemoveReservedDomainNamesResponse> RemoveReservedDomainNamesAsync(RemoveReservedDomainNamesRequest r) => Task.FromResult(RemoveReservedDomainNames(r));
}
