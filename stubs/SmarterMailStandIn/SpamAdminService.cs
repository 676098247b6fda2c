// Stand-in for SmarterMail's svcSpamAdmin.asmx, not the server: RBLs, the spam engines' settings,
// the wizard level and the filtering and antispam options are stored in the shared model.
using SmartermailCore.SpamAdmin;

namespace SmarterMailStandIn;

public class SpamAdminService : svcSpamAdminSoap
{
    static readonly string[] Engines = ["Declude", "SABPM", "RemoteSA", "RemoteRspamd", "Commtouch", "MessageSniffer", "Bayesian", "DomainKeys", "DKIM", "ReverseDNS", "SPF"];

    readonly Model model;

    public SpamAdminService(Model model)
    {
        this.model = model;
    }

    List<RBLSetting> Rbls => model.Get<List<RBLSetting>>("Spam:RBLs");

    RBLSetting Rbl(string name) =>
        Rbls.FirstOrDefault(r => string.Equals(r.Name, Model.Required(name, "RBL name"), StringComparison.OrdinalIgnoreCase)) ?? throw new Refused($"Unknown RBL '{name}'");

    GenericResult Set(string user, string password, string engine, object settings) =>
        model.Run<GenericResult>(user, password, _ => model.Settings["Spam:" + engine] = settings ?? throw new Refused("No settings given"));

    T Get<T>(string user, string password, string engine) where T : GenericResult, new() =>
        model.Run<T>(user, password, r => ((dynamic)r).Settings = (dynamic)model.Settings.GetValueOrDefault("Spam:" + engine));

    static SpamCheckInfo Check(string uid, string name, BaseSettings settings)
    {
        var weights = settings.GetType().GetProperties().Where(p => p.Name.EndsWith("Weight") && p.PropertyType == typeof(int)).Select(p => (int)p.GetValue(settings)).DefaultIfEmpty().ToList();
        return new SpamCheckInfo
        {
            UID = uid, Name = name, MinWeight = weights.Min(), MaxWeight = weights.Max(),
            EnabledFiltering = settings.EnabledFiltering, EnabledIncomingBlocking = settings.EnabledIncomingBlocking, EnabledOutgoingBlocking = settings.EnabledOutgoingBlocking
        };
    }

    public SetSpamWizardLevelResponse SetSpamWizardLevel(SetSpamWizardLevelRequest r) => new(new(Set(r.Body.AuthUserName, r.Body.AuthPassword, "WizardLevel", r.Body.level)));

    public ListRBLsResponse ListRBLs(ListRBLsRequest r) =>
        new(new(model.Run<ListRBLsResult>(r.Body.AuthUserName, r.Body.AuthPassword, l => l.RBLs = Rbls.ToArray())));

    public AddRBLResponse AddRBL(AddRBLRequest r) =>
        new(new(model.Run<GenericResult>(r.Body.AuthUserName, r.Body.AuthPassword, _ =>
        {
            var name = Model.Required(r.Body.rblSetting?.Name, "RBL name");
            if (Rbls.Any(b => string.Equals(b.Name, name, StringComparison.OrdinalIgnoreCase)))
                throw new Refused($"The RBL '{name}' exists");
            Rbls.Add(r.Body.rblSetting);
        })));

    public GetRBLResponse GetRBL(GetRBLRequest r) =>
        new(new(model.Run<GetRBLResult>(r.Body.AuthUserName, r.Body.AuthPassword, g => g.RBL = Rbl(r.Body.name))));

    public EditRBLResponse EditRBL(EditRBLRequest r) =>
        new(new(model.Run<GenericResult>(r.Body.AuthUserName, r.Body.AuthPassword, _ =>
        {
            var edited = Rbl(r.Body.NameOfRblToEdit);
            var name = Model.Required(r.Body.rblSetting?.Name, "RBL name");
            if (Rbls.Any(b => b != edited && string.Equals(b.Name, name, StringComparison.OrdinalIgnoreCase)))
                throw new Refused($"The RBL '{name}' exists");
            Rbls[Rbls.IndexOf(edited)] = r.Body.rblSetting;
        })));

    public RemoveRBLResponse RemoveRBL(RemoveRBLRequest r) =>
        new(new(model.Run<GenericResult>(r.Body.AuthUserName, r.Body.AuthPassword, _ => Rbls.Remove(Rbl(r.Body.NameOfRblToRemove)))));

    public ListSpamChecksResponse ListSpamChecks(ListSpamChecksRequest r) =>
        new(new(model.Run<ListSpamChecksResult>(r.Body.AuthUserName, r.Body.AuthPassword, l => l.SpamChecks =
            Engines.Where(e => model.Settings.GetValueOrDefault("Spam:" + e) is BaseSettings).Select(e => Check(e, e, (BaseSettings)model.Settings["Spam:" + e]))
                .Concat(Rbls.Select(b => Check("RBL:" + b.Name, b.Name, b))).ToArray())));

    public GetDecludeSettingsResponse GetDecludeSettings(GetDecludeSettingsRequest r) => new(new(Get<GetDecludeSettingsResult>(r.Body.AuthUserName, r.Body.AuthPassword, "Declude")));

    public SetDecludeSettingsResponse SetDecludeSettings(SetDecludeSettingsRequest r) => new(new(Set(r.Body.AuthUserName, r.Body.AuthPassword, "Declude", r.Body.decludeSettings)));

    public GetSABPMSettingsResponse GetSABPMSettings(GetSABPMSettingsRequest r) => new(new(Get<GetSABPMSettingsResult>(r.Body.AuthUserName, r.Body.AuthPassword, "SABPM")));

    public SetSABPMSettingsResponse SetSABPMSettings(SetSABPMSettingsRequest r) => new(new(Set(r.Body.AuthUserName, r.Body.AuthPassword, "SABPM", r.Body.sabpmSettings)));

    public GetRemoteSASettingsResponse GetRemoteSASettings(GetRemoteSASettingsRequest r) => new(new(Get<GetRemoteSASettingsResult>(r.Body.AuthUserName, r.Body.AuthPassword, "RemoteSA")));

    public SetRemoteSASettingsResponse SetRemoteSASettings(SetRemoteSASettingsRequest r) => new(new(Set(r.Body.AuthUserName, r.Body.AuthPassword, "RemoteSA", r.Body.remoteSASettings)));

    public GetRemoteRspamdSettingsResponse GetRemoteRspamdSettings(GetRemoteRspamdSettingsRequest r) => new(new(Get<GetRemoteRspamdSettingsResult>(r.Body.AuthUserName, r.Body.AuthPassword, "RemoteRspamd")));

    public SetRemoteRspamdSettingsResponse SetRemoteRspamdSettings(SetRemoteRspamdSettingsRequest r) => new(new(Set(r.Body.AuthUserName, r.Body.AuthPassword, "RemoteRspamd", r.Body.remoteRspamdSettings)));

    public GetCommtouchSettingsResponse GetCommtouchSettings(GetCommtouchSettingsRequest r) => new(new(Get<GetCommtouchSettingsResult>(r.Body.AuthUserName, r.Body.AuthPassword, "Commtouch")));

    public SetCommtouchSettingsResponse SetCommtouchSettings(SetCommtouchSettingsRequest r) => new(new(Set(r.Body.AuthUserName, r.Body.AuthPassword, "Commtouch", r.Body.commtouchSettings)));

    public GetMessageSnifferSettingsResponse GetMessageSnifferSettings(GetMessageSnifferSettingsRequest r) => new(new(Get<GetMessageSnifferSettingsResult>(r.Body.AuthUserName, r.Body.AuthPassword, "MessageSniffer")));

    public SetMessageSnifferSettingsResponse SetMessageSnifferSettings(SetMessageSnifferSettingsRequest r) => new(new(Set(r.Body.AuthUserName, r.Body.AuthPassword, "MessageSniffer", r.Body.MessageSnifferSettings)));

    public GetBayesianSettingsResponse GetBayesianSettings(GetBayesianSettingsRequest r) => new(new(Get<GetBayesianSettingsResult>(r.Body.AuthUserName, r.Body.AuthPassword, "Bayesian")));

    public SetBayesianSettingsResponse SetBayesianSettings(SetBayesianSettingsRequest r) =>
        new(new(model.Run<GenericResult>(r.Body.AuthUserName, r.Body.AuthPassword, _ =>
            model.Settings["Spam:Bayesian"] = r.Body.bayesSettings as BaseSettings ?? throw new Refused("The Bayesian settings are not settings"))));

    public GetDomainKeysSettingsResponse GetDomainKeysSettings(GetDomainKeysSettingsRequest r) => new(new(Get<GetDomainKeysSettingsResult>(r.Body.AuthUserName, r.Body.AuthPassword, "DomainKeys")));

    public SetDomainKeysSettingsResponse SetDomainKeysSettings(SetDomainKeysSettingsRequest r) => new(new(Set(r.Body.AuthUserName, r.Body.AuthPassword, "DomainKeys", r.Body.dkSettings)));

    public GetDKIMSettingsResponse GetDKIMSettings(GetDKIMSettingsRequest r) => new(new(Get<GetDomainKeysSettingsResult>(r.Body.AuthUserName, r.Body.AuthPassword, "DKIM")));

    public SetDKIMSettingsResponse SetDKIMSettings(SetDKIMSettingsRequest r) => new(new(Set(r.Body.AuthUserName, r.Body.AuthPassword, "DKIM", r.Body.dkSettings)));

    public GetReverseDNSSettingsResponse GetReverseDNSSettings(GetReverseDNSSettingsRequest r) => new(new(Get<GetReverseDNSSettingsResult>(r.Body.AuthUserName, r.Body.AuthPassword, "ReverseDNS")));

    public SetReverseDNSSettingsResponse SetReverseDNSSettings(SetReverseDNSSettingsRequest r) => new(new(Set(r.Body.AuthUserName, r.Body.AuthPassword, "ReverseDNS", r.Body.rdnsSettings)));

    public GetSPFSettingsResponse GetSPFSettings(GetSPFSettingsRequest r) => new(new(Get<GetSPFSettingsResult>(r.Body.AuthUserName, r.Body.AuthPassword, "SPF")));

    public SetSPFSettingsResponse SetSPFSettings(SetSPFSettingsRequest r) => new(new(Set(r.Body.AuthUserName, r.Body.AuthPassword, "SPF", r.Body.spfSettings)));

    public SetAntispamOptionsResponse SetAntispamOptions(SetAntispamOptionsRequest r) => new(new(Set(r.Body.AuthUserName, r.Body.AuthPassword, "Options", r.Body.optionsSettings)));

    public SetSpamFilteringSettingsResponse SetSpamFilteringSettings(SetSpamFilteringSettingsRequest r) => new(new(Set(r.Body.AuthUserName, r.Body.AuthPassword, "Filtering", r.Body.filterSettings)));

    public GetSpamFilteringSettingsResponse GetSpamFilteringSettings(GetSpamFilteringSettingsRequest r) => new(new(Get<AntispamFilteringSettingsResult>(r.Body.AuthUserName, r.Body.AuthPassword, "Filtering")));

    public Task<SetSpamWizardLevelResponse> SetSpamWizardLevelAsync(SetSpamWizardLevelRequest r) => Task.FromResult(SetSpamWizardLevel(r));
    public Task<ListRBLsResponse> ListRBLsAsync(ListRBLsRequest r) => Task.FromResult(ListRBLs(r));
    public Task<AddRBLResponse> AddRBLAsync(AddRBLRequest r) => Task.FromResult(AddRBL(r));
    public Task<GetRBLResponse> GetRBLAsync(GetRBLRequest r) => Task.FromResult(GetRBL(r));
    public Task<EditRBLResponse> EditRBLAsync(EditRBLRequest r) => Task.FromResult(EditRBL(r));
    public Task<RemoveRBLResponse> RemoveRBLAsync(RemoveRBLRequest r) => Task.FromResult(RemoveRBL(r));
    public Task<ListSpamChecksResponse> ListSpamChecksAsync(ListSpamChecksRequest r) => Task.FromResult(ListSpamChecks(r));
    public Task<GetDecludeSettingsResponse> GetDecludeSettingsAsync(GetDecludeSettingsRequest r) => Task.FromResult(GetDecludeSettings(r));
    public Task<SetDecludeSettingsResponse> SetDecludeSettingsAsync(SetDecludeSettingsRequest r) => Task.FromResult(SetDecludeSettings(r));
    public Task<GetSABPMSettingsResponse> GetSABPMSettingsAsync(GetSABPMSettingsRequest r) => Task.FromResult(GetSABPMSettings(r));
    public Task<SetSABPMSettingsResponse> SetSABPMSettingsAsync(SetSABPMSettingsRequest r) => Task.FromResult(SetSABPMSettings(r));
    public Task<GetRemoteSASettingsResponse> GetRemoteSASettingsAsync(GetRemoteSASettingsRequest r) => Task.FromResult(GetRemoteSASettings(r));
    public Task<SetRemoteSASettingsResponse> SetRemoteSASettingsAsync(SetRemoteSASettingsRequest r) => Task.FromResult(SetRemoteSASettings(r));
    public Task<GetRemoteRspamdSettingsResponse> GetRemoteRspamdSettingsAsync(GetRemoteRspamdSettingsRequest r) => Task.FromResult(GetRemoteRspamdSettings(r));
    public Task<SetRemoteRspamdSettingsResponse> SetRemoteRspamdSettingsAsync(SetRemoteRspamdSettingsRequest r) => Task.FromResult(SetRemoteRspamdSettings(r));
    public Task<GetCommtouchSettingsResponse> GetCommtouchSettingsAsync(GetCommtouchSettingsRequest r) => Task.FromResult(GetCommtouchSettings(r));
    public Task<SetCommtouchSettingsResponse> SetCommtouchSettingsAsync(SetCommtouchSettingsRequest r) => Task.FromResult(SetCommtouchSettings(r));
    public Task<GetMessageSnifferSettingsResponse> GetMessageSnifferSettingsAsync(GetMessageSnifferSettingsRequest r) => Task.FromResult(GetMessageSnifferSettings(r));
    public Task<SetMessageSnifferSettingsResponse> SetMessageSnifferSettingsAsync(SetMessageSnifferSettingsRequest r) => Task.FromResult(SetMessageSnifferSettings(r));
    public Task<GetBayesianSettingsResponse> GetBayesianSettingsAsync(GetBayesianSettingsRequest r) => Task.FromResult(GetBayesianSettings(r));
    public Task<SetBayesianSettingsResponse> SetBayesianSettingsAsync(SetBayesianSettingsRequest r) => Task.FromResult(SetBayesianSettings(r));
    public Task<GetDomainKeysSettingsResponse> GetDomainKeysSettingsAsync(GetDomainKeysSettingsRequest r) => Task.FromResult(GetDomainKeysSettings(r));
    public Task<SetDomainKeysSettingsResponse> SetDomainKeysSettingsAsync(SetDomainKeysSettingsRequest r) => Task.FromResult(SetDomainKeysSettings(r));
    public Task<GetDKIMSettingsResponse> GetDKIMSettingsAsync(GetDKIMSettingsRequest r) => Task.FromResult(GetDKIMSettings(r));
    public Task<SetDKIMSettingsResponse> SetDKIMSettingsAsync(SetDKIMSettingsRequest r) => Task.FromResult(SetDKIMSettings(r));
    public Task<GetReverseDNSSettingsResponse> GetReverseDNSSettingsAsync(GetReverseDNSSettingsRequest r) => Task.FromResult(GetReverseDNSSettings(r));
    public Task<SetReverseDNSSettingsResponse> SetReverseDNSSettingsAsync(SetReverseDNSSettingsRequest r) => Task.FromResult(SetReverseDNSSettings(r));
    public Task<GetSPFSettingsResponse> GetSPFSettingsAsync(GetSPFSettingsRequest r) => Task.FromResult(GetSPFSettings(r));
    public Task<SetSPFSettingsResponse> SetSPFSettingsAsync(SetSPFSettingsRequest r) => Task.FromResult(SetSPFSettings(r));
    public Task<SetAntispamOptionsResponse> SetAntispamOptionsAsync(SetAntispamOptionsRequest r) => Task.FromResult(SetAntispamOptions(r));
    public Task<SetSpamFilteringSettingsResponse> SetSpamFilteringSettingsAsync(SetSpamFilteringSettingsRequest r) => Task.FromResult(SetSpamFilteringSettings(r));
    public Task<GetSpamFilteringSettingsResponse> GetSpamFilteringSettingsAsync(GetSpamFilteringSettingsRequest r) => Task.FromResult(GetSpamFilteringSettings(r));
}
