// Stand-in for SmarterMail's svcDomainAdmin.asmx, not the server: domains with their settings,
// users, aliases, lists, forwarding blocks and keys live in the shared model.
using System.Security.Cryptography;
using SmartermailCore.DomainAdmin;

namespace SmarterMailStandIn;

public class DomainAdminService : svcDomainAdminSoap
{
    // The results that a domain's settings, and the defaults that new domains take, are filled into.
    public static readonly Type[] SettingsFilledInto = [typeof(DomainSettingsResult), typeof(DomainInfoResult2)];

    readonly Model model;

    public DomainAdminService(Model model)
    {
        this.model = model;
    }

    GenericResult Run(string user, string password, Action work) => model.Run<GenericResult>(user, password, _ => work());

    void Add(object body, string name, string admin, string adminPassword, string firstName, string lastName, string ip)
    {
        if (model.InUse(Model.Required(name, "domain name")))
            throw new Refused($"The name '{name}' is in use");
        var domain = new Domain();
        foreach (var setting in model.DomainDefaults)
            domain.Settings[setting.Key] = setting.Value;
        Model.Store(domain.Settings, body, "DomainName", "IP", "PrimaryDomainAdminUserName", "PrimaryDomainAdminPassword", "PrimaryDomainAdminFirstName", "PrimaryDomainAdminLastName");
        domain.Settings["ServerIP"] = ip ?? "";
        domain.Settings["Enabled"] = "True";
        domain.Settings["PrimaryDomainAdmin"] = Model.Required(admin, "primary domain admin user name");
        var user = new User { Password = adminPassword };
        user.Settings["FirstName"] = firstName ?? "";
        user.Settings["LastName"] = lastName ?? "";
        user.Settings["IsDomainAdmin"] = "True";
        domain.Users[admin] = user;
        model.Domains[name] = domain;
    }

    void Rename(string oldName, string newName)
    {
        var domain = model.Domain(oldName);
        if (model.InUse(Model.Required(newName, "new domain name")) && model.Domains.GetValueOrDefault(newName) != domain)
            throw new Refused($"The name '{newName}' is in use");
        model.Domains.Remove(oldName);
        model.Domains[newName] = domain;
    }

    /// <summary>
    /// Only the public key is kept. The private key is disposed with the RSA object, so unlike the
    /// server, which uses a generated key to sign outgoing mail, nothing here can sign.
    /// </summary>
    DomainKeyResult Generate(string user, string password, string name, int keySize, string selector, string kind) => model.Run<DomainKeyResult>(user, password, r =>
    {
        var domain = model.Domain(name);
        Model.Required(selector, "selector");
        try
        {
            using var key = RSA.Create(keySize);
            domain.Keys[kind] = (selector, keySize, Convert.ToBase64String(key.ExportSubjectPublicKeyInfo()));
        }
        catch (CryptographicException)
        {
            throw new Refused($"A key of {keySize} bits cannot be made");
        }
        GetKey(r, domain, kind);
    });

    static void GetKey(DomainKeyResult result, Domain domain, string kind)
    {
        if (!domain.Keys.TryGetValue(kind, out var key))
            throw new Refused($"The domain has no {kind} key");
        (result.Selector, result.KeySize, result.PublicKey) = key;
    }

    KeyValuePair<int, (string TargetAddress, string[] Domains)> Block(Func<int, string, bool> match, string what) =>
        model.ForwardingBlocks.FirstOrDefault(b => match(b.Key, b.Value.TargetAddress)) is { Value.TargetAddress: not null } block ? block : throw new Refused($"Unknown forwarding block {what}");

    static DomainForwardBlockInfo Info(KeyValuePair<int, (string TargetAddress, string[] Domains)> block, bool includeDomains) =>
        new() { BlockID = block.Key, TargetAddress = block.Value.TargetAddress, Domains = includeDomains ? [.. block.Value.Domains] : null };

    static PropertyItem Item(string name, Dictionary<string, string> properties, ArrayOfString keys) =>
        new() { Name = name, Properties = Model.Pairs<ArrayOfString>(properties, keys) };

    static int Logins(Domain domain, DateTime start, DateTime end) => domain.Users.Values.Sum(u => u.Logins.Count(t => t >= start.ToUniversalTime() && t <= end.ToUniversalTime()));

    public AddDomainResponse AddDomain(AddDomainRequest r)
    {
        var b = r.Body;
        return new(new(Run(b.AuthUserName, b.AuthPassword, () => Add(b, b.DomainName, b.PrimaryDomainAdminUserName, b.PrimaryDomainAdminPassword, b.PrimaryDomainAdminFirstName, b.PrimaryDomainAdminLastName, b.IP))));
    }

    public AddDomainExResponse AddDomainEx(AddDomainExRequest r)
    {
        var b = r.Body;
        return new(new(Run(b.AuthUserName, b.AuthPassword, () => Add(b, b.DomainName, b.PrimaryDomainAdminUserName, b.PrimaryDomainAdminPassword, b.PrimaryDomainAdminFirstName, b.PrimaryDomainAdminLastName, b.IP))));
    }

    public UpdateDomainNameAndPathResponse UpdateDomainNameAndPath(UpdateDomainNameAndPathRequest r)
    {
        var b = r.Body;
        return new(new(Run(b.AuthUserName, b.AuthPassword, () =>
        {
            var path = Model.Required(b.NewDomainPath, "new domain path");
            Rename(b.OldDomainName, b.NewDomainName);
            model.Domains[b.NewDomainName].Settings["Path"] = path;
        })));
    }

    public GenerateDomainKeysCertResponse GenerateDomainKeysCert(GenerateDomainKeysCertRequest r) =>
        new(new(Generate(r.Body.AuthUserName, r.Body.AuthPassword, r.Body.DomainName, r.Body.KeySize, r.Body.selector, "DomainKeys")));

    public GenerateDKIMCertResponse GenerateDKIMCert(GenerateDKIMCertRequest r) =>
        new(new(Generate(r.Body.AuthUserName, r.Body.AuthPassword, r.Body.DomainName, r.Body.KeySize, r.Body.selector, "DKIM")));

    public GetDomainKeysCertResponse GetDomainKeysCert(GetDomainKeysCertRequest r) =>
        new(new(model.Run<DomainKeyResult>(r.Body.AuthUserName, r.Body.AuthPassword, k => GetKey(k, model.Domain(r.Body.DomainName), "DomainKeys"))));

    public GetDKIMCertResponse GetDKIMCert(GetDKIMCertRequest r) =>
        new(new(model.Run<DomainKeyResult>(r.Body.AuthUserName, r.Body.AuthPassword, k => GetKey(k, model.Domain(r.Body.DomainName), "DKIM"))));

    public RenameDomainResponse RenameDomain(RenameDomainRequest r) =>
        new(new(Run(r.Body.AuthUserName, r.Body.AuthPassword, () => Rename(r.Body.OldDomainName, r.Body.NewDomainName))));

    /// <summary>
    /// The server reloads the domain from its stored configuration. This stub only looks the domain
    /// up and changes nothing.
    /// </summary>
    public ReloadDomainResponse ReloadDomain(ReloadDomainRequest r) =>
        new(new(Run(r.Body.AuthUserName, r.Body.AuthPassword, () => model.Domain(r.Body.DomainName))));

    public UpdateDomainResponse UpdateDomain(UpdateDomainRequest r) =>
        new(new(Run(r.Body.AuthUserName, r.Body.AuthPassword, () => Model.Store(model.Domain(r.Body.DomainName).Settings, r.Body, "DomainName"))));

    public GetRequestedDomainDefaultsResponse GetRequestedDomainDefaults(GetRequestedDomainDefaultsRequest r) =>
        new(new(model.Run<SettingsRequestResult>(r.Body.AuthUserName, r.Body.AuthPassword, s => s.settingValues = Model.Pairs<ArrayOfString>(model.DomainDefaults, r.Body.requestedSettings))));

    public GetRequestedDomainSettingsResponse GetRequestedDomainSettings(GetRequestedDomainSettingsRequest r) =>
        new(new(model.Run<SettingsRequestResult>(r.Body.AuthUserName, r.Body.AuthPassword, s => s.settingValues = Model.Pairs<ArrayOfString>(model.Domain(r.Body.DomainName).Settings, r.Body.requestedSettings))));

    public SetRequestedDomainDefaultsResponse SetRequestedDomainDefaults(SetRequestedDomainDefaultsRequest r) =>
        new(new(Run(r.Body.AuthUserName, r.Body.AuthPassword, () => Model.SetPairs(model.DomainDefaults, r.Body.newSettings, '=', SettingsFilledInto))));

    public SetRequestedDomainSettingsResponse SetRequestedDomainSettings(SetRequestedDomainSettingsRequest r) =>
        new(new(Run(r.Body.AuthUserName, r.Body.AuthPassword, () => Model.SetPairs(model.Domain(r.Body.DomainName).Settings, r.Body.newSettings, '=', SettingsFilledInto))));

    public DeleteDomainResponse DeleteDomain(DeleteDomainRequest r) =>
        new(new(Run(r.Body.AuthUserName, r.Body.AuthPassword, () =>
        {
            model.Domain(r.Body.DomainName);
            model.Domains.Remove(r.Body.DomainName);
        })));

    public GetAllDomainsWithPropertiesResponse GetAllDomainsWithProperties(GetAllDomainsWithPropertiesRequest r) =>
        new(new(model.Run<GenericPropertyResult>(r.Body.AuthUserName, r.Body.AuthPassword, p =>
            p.Items = model.Domains.Select(d => Item(d.Key, d.Value.Settings, r.Body.PropertyKeys)).ToArray())));

    public GetAllDomainsResponse GetAllDomains(GetAllDomainsRequest r) =>
        new(new(model.Run<DomainListResult>(r.Body.AuthUserName, r.Body.AuthPassword, l => l.DomainNames = [.. model.Domains.Keys])));

    public GetDomainCountsResponse GetDomainCounts(GetDomainCountsRequest r) =>
        new(new(model.Run<DomainCountInfoResult>(r.Body.AuthUserName, r.Body.AuthPassword, c =>
        {
            var domain = model.Domain(r.Body.DomainName);
            (c.UserCount, c.DomainAliasCount, c.ListCount) = (domain.Users.Count, domain.Aliases.Count, domain.Lists.Count);
        })));

    public GetAllDomainAliasesWithPropertiesResponse GetAllDomainAliasesWithProperties(GetAllDomainAliasesWithPropertiesRequest r) =>
        new(new(model.Run<GenericPropertyResult>(r.Body.AuthUserName, r.Body.AuthPassword, p =>
            p.Items = model.Domains.SelectMany(d => d.Value.Aliases.Select(a => Item(a, new() { ["DomainName"] = d.Key }, r.Body.PropertyKeys))).ToArray())));

    public GetAllDomainAliasesResponse GetAllDomainAliases(GetAllDomainAliasesRequest r) =>
        new(new(model.Run<DomainAliasInfoResult>(r.Body.AuthUserName, r.Body.AuthPassword, a =>
            a.DomainAliases = model.Domains.SelectMany(d => d.Value.Aliases.Select(alias => new DomainAliasInfo { DomainName = d.Key, AliasName = alias })).ToArray())));

    public GetAllDomainUsersWithPropertiesResponse GetAllDomainUsersWithProperties(GetAllDomainUsersWithPropertiesRequest r) =>
        new(new(model.Run<DomainUserInfoWithPropertiesResult>(r.Body.AuthUserName, r.Body.AuthPassword, u =>
            u.Users = model.Domain(r.Body.DomainName).Users.Select(user => Item(user.Key, user.Value.Settings, r.Body.PropertyKeys)).ToArray())));

    public GetDomainUsersResponse GetDomainUsers(GetDomainUsersRequest r) =>
        new(new(model.Run<DomainUserInfoResult>(r.Body.AuthUserName, r.Body.AuthPassword, u => u.Users = [.. model.Domain(r.Body.DomainName).Users.Keys])));

    public GetDomainStatisticsResponse GetDomainStatistics(GetDomainStatisticsRequest r) =>
        new(new(model.Run<StatInfoResult>(r.Body.AuthUserName, r.Body.AuthPassword, s =>
        {
            var domain = model.Domain(r.Body.DomainName);
            (s.UserCount, s.LoginCount) = (domain.Users.Count, Logins(domain, r.Body.StartDate, r.Body.EndDate));
        })));

    public GetAllDomainStatisticsResponse GetAllDomainStatistics(GetAllDomainStatisticsRequest r) =>
        new(new(model.Run<AllDomainStatResult>(r.Body.AuthUserName, r.Body.AuthPassword, s =>
        {
            s.DomainCount = model.Domains.Count;
            s.UserCount = model.Domains.Values.Sum(d => d.Users.Count);
            s.LoginCount = model.Domains.Values.Sum(d => Logins(d, r.Body.StartDate, r.Body.EndDate));
        })));

    public GetPrimaryDomainAdminResponse GetPrimaryDomainAdmin(GetPrimaryDomainAdminRequest r) =>
        new(new(model.Run<PrimaryDomainAdminResult>(r.Body.AuthUserName, r.Body.AuthPassword, p => p.PrimaryDomainAdmin = model.Domain(r.Body.DomainName).Settings["PrimaryDomainAdmin"])));

    public SetPrimaryDomainAdminResponse SetPrimaryDomainAdmin(SetPrimaryDomainAdminRequest r) =>
        new(new(Run(r.Body.AuthUserName, r.Body.AuthPassword, () =>
        {
            var domain = model.Domain(r.Body.DomainName);
            Model.Find(domain.Users, r.Body.AdminUserName, "user");
            domain.Settings["PrimaryDomainAdmin"] = r.Body.AdminUserName;
        })));

    public GetDomainDefaultsResponse GetDomainDefaults(GetDomainDefaultsRequest r) =>
        new(new(model.Run<DomainSettingsResult>(r.Body.AuthUserName, r.Body.AuthPassword, s => Model.Fill(s, model.DomainDefaults))));

    public DisableDomainResponse DisableDomain(DisableDomainRequest r) =>
        new(new(Run(r.Body.AuthUserName, r.Body.AuthPassword, () => model.Domain(r.Body.domainName).Settings["Enabled"] = "False")));

    public EnableDomainResponse EnableDomain(EnableDomainRequest r) =>
        new(new(Run(r.Body.AuthUserName, r.Body.AuthPassword, () => model.Domain(r.Body.domainName).Settings["Enabled"] = "True")));

    public GetDomainInfoResponse GetDomainInfo(GetDomainInfoRequest r) =>
        new(new(model.Run<DomainInfoResult>(r.Body.AuthUserName, r.Body.AuthPassword, i => Model.Fill(i, model.Domain(r.Body.domainName).Settings).DomainName = r.Body.domainName)));

    public GetDomainInfo2Response GetDomainInfo2(GetDomainInfo2Request r) =>
        new(new(model.Run<DomainInfoResult2>(r.Body.AuthUserName, r.Body.AuthPassword, i => Model.Fill(i, model.Domain(r.Body.domainName).Settings).DomainName = r.Body.domainName)));

    public GetDomainSettingsResponse GetDomainSettings(GetDomainSettingsRequest r) =>
        new(new(model.Run<DomainSettingsResult>(r.Body.AuthUserName, r.Body.AuthPassword, s => Model.Fill(s, model.Domain(r.Body.domainName).Settings))));

    public GetDomainForwardingResponse GetDomainForwarding(GetDomainForwardingRequest r) =>
        new(new(model.Run<DomainForwardInfoResult>(r.Body.AuthUserName, r.Body.AuthPassword, f =>
            f.Blocks = model.ForwardingBlocks.Select(b => Info(b, r.Body.includeDomains)).ToArray())));

    public GetDomainForwardingBlockResponse GetDomainForwardingBlock(GetDomainForwardingBlockRequest r) =>
        new(new(model.Run<DomainForwardBlockInfoResult>(r.Body.AuthUserName, r.Body.AuthPassword, f =>
            f.Block = Info(Block((id, _) => id == r.Body.blockID, r.Body.blockID.ToString()), true))));

    public GetDomainForwardingBlockByTargetAddressResponse GetDomainForwardingBlockByTargetAddress(GetDomainForwardingBlockByTargetAddressRequest r) =>
        new(new(model.Run<DomainForwardBlockInfoResult>(r.Body.AuthUserName, r.Body.AuthPassword, f =>
            f.Block = Info(Block((_, target) => target == r.Body.targetAddress, r.Body.targetAddress), true))));

    public SetDomainForwardingBlockResponse SetDomainForwardingBlock(SetDomainForwardingBlockRequest r) =>
        new(new(Run(r.Body.AuthUserName, r.Body.AuthPassword, () =>
        {
            var block = Block((id, _) => id == r.Body.blockID, r.Body.blockID.ToString());
            var target = Model.Required(r.Body.targetAddress, "target address");
            if (model.ForwardingBlocks.Any(b => b.Key != block.Key && b.Value.TargetAddress == target))
                throw new Refused($"A forwarding block for '{target}' exists");
            model.ForwardingBlocks[block.Key] = (target, r.Body.domains?.ToArray() ?? []);
        })));

    public SetDomainForwardingBlockByTargetAddressResponse SetDomainForwardingBlockByTargetAddress(SetDomainForwardingBlockByTargetAddressRequest r) =>
        new(new(Run(r.Body.AuthUserName, r.Body.AuthPassword, () =>
        {
            var block = Block((_, target) => target == r.Body.targetAddress, r.Body.targetAddress);
            model.ForwardingBlocks[block.Key] = (block.Value.TargetAddress, r.Body.domains?.ToArray() ?? []);
        })));

    public AddDomainForwardingBlockResponse AddDomainForwardingBlock(AddDomainForwardingBlockRequest r) =>
        new(new(Run(r.Body.AuthUserName, r.Body.AuthPassword, () =>
        {
            var target = Model.Required(r.Body.targetAddress, "target address");
            if (model.ForwardingBlocks.Values.Any(b => b.TargetAddress == target))
                throw new Refused($"A forwarding block for '{target}' exists");
            model.ForwardingBlocks[model.NextId++] = (target, r.Body.domains?.ToArray() ?? []);
        })));

    public DeleteDomainForwardingBlockResponse DeleteDomainForwardingBlock(DeleteDomainForwardingBlockRequest r) =>
        new(new(Run(r.Body.AuthUserName, r.Body.AuthPassword, () =>
            model.ForwardingBlocks.Remove(Block((id, _) => id == r.Body.blockID, r.Body.blockID.ToString()).Key))));

    public DeleteDomainForwardBlockByTargetAddressResponse DeleteDomainForwardBlockByTargetAddress(DeleteDomainForwardBlockByTargetAddressRequest r) =>
        new(new(Run(r.Body.AuthUserName, r.Body.AuthPassword, () =>
            model.ForwardingBlocks.Remove(Block((_, target) => target == r.Body.targetAddress, r.Body.targetAddress).Key))));

    public SetDomainArchiveRuleResponse SetDomainArchiveRule(SetDomainArchiveRuleRequest r) =>
        new(new(model.Run<SettingsRequestResult>(r.Body.AuthUserName, r.Body.AuthPassword, s =>
        {
            var rule = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            Model.SetPairs(rule, r.Body.parameters);
            model.Domain(rule.GetValueOrDefault("DomainName"));
            model.Settings["ArchiveRule:" + rule["DomainName"]] = rule;
            s.settingValues = Model.Pairs<ArrayOfString>(rule, null);
        })));

    public Task<AddDomainResponse> AddDomainAsync(AddDomainRequest r) => Task.FromResult(AddDomain(r));
    public Task<AddDomainExResponse> AddDomainExAsync(AddDomainExRequest r) => Task.FromResult(AddDomainEx(r));
    public Task<UpdateDomainNameAndPathResponse> UpdateDomainNameAndPathAsync(UpdateDomainNameAndPathRequest r) => Task.FromResult(UpdateDomainNameAndPath(r));
    public Task<GenerateDomainKeysCertResponse> GenerateDomainKeysCertAsync(GenerateDomainKeysCertRequest r) => Task.FromResult(GenerateDomainKeysCert(r));
    public Task<GenerateDKIMCertResponse> GenerateDKIMCertAsync(GenerateDKIMCertRequest r) => Task.FromResult(GenerateDKIMCert(r));
    public Task<GetDomainKeysCertResponse> GetDomainKeysCertAsync(GetDomainKeysCertRequest r) => Task.FromResult(GetDomainKeysCert(r));
    public Task<GetDKIMCertResponse> GetDKIMCertAsync(GetDKIMCertRequest r) => Task.FromResult(GetDKIMCert(r));
    public Task<RenameDomainResponse> RenameDomainAsync(RenameDomainRequest r) => Task.FromResult(RenameDomain(r));
    public Task<ReloadDomainResponse> ReloadDomainAsync(ReloadDomainRequest r) => Task.FromResult(ReloadDomain(r));
    public Task<UpdateDomainResponse> UpdateDomainAsync(UpdateDomainRequest r) => Task.FromResult(UpdateDomain(r));
    public Task<GetRequestedDomainDefaultsResponse> GetRequestedDomainDefaultsAsync(GetRequestedDomainDefaultsRequest r) => Task.FromResult(GetRequestedDomainDefaults(r));
    public Task<GetRequestedDomainSettingsResponse> GetRequestedDomainSettingsAsync(GetRequestedDomainSettingsRequest r) => Task.FromResult(GetRequestedDomainSettings(r));
    public Task<SetRequestedDomainDefaultsResponse> SetRequestedDomainDefaultsAsync(SetRequestedDomainDefaultsRequest r) => Task.FromResult(SetRequestedDomainDefaults(r));
    public Task<SetRequestedDomainSettingsResponse> SetRequestedDomainSettingsAsync(SetRequestedDomainSettingsRequest r) => Task.FromResult(SetRequestedDomainSettings(r));
    public Task<DeleteDomainResponse> DeleteDomainAsync(DeleteDomainRequest r) => Task.FromResult(DeleteDomain(r));
    public Task<GetAllDomainsWithPropertiesResponse> GetAllDomainsWithPropertiesAsync(GetAllDomainsWithPropertiesRequest r) => Task.FromResult(GetAllDomainsWithProperties(r));
    public Task<GetAllDomainsResponse> GetAllDomainsAsync(GetAllDomainsRequest r) => Task.FromResult(GetAllDomains(r));
    public Task<GetDomainCountsResponse> GetDomainCountsAsync(GetDomainCountsRequest r) => Task.FromResult(GetDomainCounts(r));
    public Task<GetAllDomainAliasesWithPropertiesResponse> GetAllDomainAliasesWithPropertiesAsync(GetAllDomainAliasesWithPropertiesRequest r) => Task.FromResult(GetAllDomainAliasesWithProperties(r));
    public Task<GetAllDomainAliasesResponse> GetAllDomainAliasesAsync(GetAllDomainAliasesRequest r) => Task.FromResult(GetAllDomainAliases(r));
    public Task<GetAllDomainUsersWithPropertiesResponse> GetAllDomainUsersWithPropertiesAsync(GetAllDomainUsersWithPropertiesRequest r) => Task.FromResult(GetAllDomainUsersWithProperties(r));
    public Task<GetDomainUsersResponse> GetDomainUsersAsync(GetDomainUsersRequest r) => Task.FromResult(GetDomainUsers(r));
    public Task<GetDomainStatisticsResponse> GetDomainStatisticsAsync(GetDomainStatisticsRequest r) => Task.FromResult(GetDomainStatistics(r));
    public Task<GetAllDomainStatisticsResponse> GetAllDomainStatisticsAsync(GetAllDomainStatisticsRequest r) => Task.FromResult(GetAllDomainStatistics(r));
    public Task<GetPrimaryDomainAdminResponse> GetPrimaryDomainAdminAsync(GetPrimaryDomainAdminRequest r) => Task.FromResult(GetPrimaryDomainAdmin(r));
    public Task<SetPrimaryDomainAdminResponse> SetPrimaryDomainAdminAsync(SetPrimaryDomainAdminRequest r) => Task.FromResult(SetPrimaryDomainAdmin(r));
    public Task<GetDomainDefaultsResponse> GetDomainDefaultsAsync(GetDomainDefaultsRequest r) => Task.FromResult(GetDomainDefaults(r));
    public Task<DisableDomainResponse> DisableDomainAsync(DisableDomainRequest r) => Task.FromResult(DisableDomain(r));
    public Task<EnableDomainResponse> EnableDomainAsync(EnableDomainRequest r) => Task.FromResult(EnableDomain(r));
    public Task<GetDomainInfoResponse> GetDomainInfoAsync(GetDomainInfoRequest r) => Task.FromResult(GetDomainInfo(r));
    public Task<GetDomainInfo2Response> GetDomainInfo2Async(GetDomainInfo2Request r) => Task.FromResult(GetDomainInfo2(r));
    public Task<GetDomainSettingsResponse> GetDomainSettingsAsync(GetDomainSettingsRequest r) => Task.FromResult(GetDomainSettings(r));
    public Task<GetDomainForwardingResponse> GetDomainForwardingAsync(GetDomainForwardingRequest r) => Task.FromResult(GetDomainForwarding(r));
    public Task<GetDomainForwardingBlockResponse> GetDomainForwardingBlockAsync(GetDomainForwardingBlockRequest r) => Task.FromResult(GetDomainForwardingBlock(r));
    public Task<GetDomainForwardingBlockByTargetAddressResponse> GetDomainForwardingBlockByTargetAddressAsync(GetDomainForwardingBlockByTargetAddressRequest r) => Task.FromResult(GetDomainForwardingBlockByTargetAddress(r));
    public Task<SetDomainForwardingBlockResponse> SetDomainForwardingBlockAsync(SetDomainForwardingBlockRequest r) => Task.FromResult(SetDomainForwardingBlock(r));
    public Task<SetDomainForwardingBlockByTargetAddressResponse> SetDomainForwardingBlockByTargetAddressAsync(SetDomainForwardingBlockByTargetAddressRequest r) => Task.FromResult(SetDomainForwardingBlockByTargetAddress(r));
    public Task<AddDomainForwardingBlockResponse> AddDomainForwardingBlockAsync(AddDomainForwardingBlockRequest r) => Task.FromResult(AddDomainForwardingBlock(r));
    public Task<DeleteDomainForwardingBlockResponse> DeleteDomainForwardingBlockAsync(DeleteDomainForwardingBlockRequest r) => Task.FromResult(DeleteDomainForwardingBlock(r));
    public Task<DeleteDomainForwardBlockByTargetAddressResponse> DeleteDomainForwardBlockByTargetAddressAsync(DeleteDomainForwardBlockByTargetAddressRequest r) => Task.FromResult(DeleteDomainForwardBlockByTargetAddress(r));
    public Task<SetDomainArchiveRuleResponse> SetDomainArchiveRuleAsync(SetDomainArchiveRuleRequest r) => Task.FromResult(SetDomainArchiveRule(r));
}
