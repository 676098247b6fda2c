// Stand-in for SmarterMail's svcGlobalUpdate.asmx, not the server: applies key=value domain settings
// to every domain of the model and reports the last update.
using SmartermailCore.GlobalUpdate;

namespace SmarterMailStandIn;

public class GlobalUpdateService : svcGlobalUpdateSoap
{
    // The domain settings that a global update can change: those that GetDomainSettings reports.
    static readonly string[] Fields = typeof(SmartermailCore.DomainAdmin.DomainSettingsResult)
        .GetProperties(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly).Select(p => p.Name).ToArray();

    readonly Model model;

    public GlobalUpdateService(Model model)
    {
        this.model = model;
    }

    public UpdateAllDomainSettingsResponse UpdateAllDomainSettings(UpdateAllDomainSettingsRequest r) =>
        new(new(model.Run<GenericResult>(r.Body.AuthUserName, r.Body.AuthPassword, _ =>
        {
            var settings = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            Model.SetPairs(settings, r.Body.newSettings, '=', DomainAdminService.SettingsFilledInto);
            if (settings.Keys.FirstOrDefault(k => !Fields.Contains(k, StringComparer.OrdinalIgnoreCase)) is { } unknown)
                throw new Refused($"Unknown domain setting '{unknown}'");
            foreach (var domain in model.Domains.Values)
                Model.SetPairs(domain.Settings, r.Body.newSettings);
            model.Settings["GlobalUpdate"] = new GlobalUpdateStatusResult { Status = "Completed", DomainCount = model.Domains.Count, Settings = r.Body.newSettings };
        })));

    public GetGlobalUpdateStatusResponse GetGlobalUpdateStatus(GetGlobalUpdateStatusRequest r) =>
        new(new(model.Run<GlobalUpdateStatusResult>(r.Body.AuthUserName, r.Body.AuthPassword, s =>
        {
            var last = model.Settings.GetValueOrDefault("GlobalUpdate") as GlobalUpdateStatusResult;
            (s.Status, s.DomainCount, s.Settings) = last == null ? ("None", 0, null) : (last.Status, last.DomainCount, last.Settings);
        })));

    public ListGlobalUpdateFieldsResponse ListGlobalUpdateFields(ListGlobalUpdateFieldsRequest r) =>
        new(new(model.Run<GlobalUpdateFieldListResult>(r.Body.AuthUserName, r.Body.AuthPassword, f => f.Fields = [.. Fields])));

    public Task<UpdateAllDomainSettingsResponse> UpdateAllDomainSettingsAsync(UpdateAllDomainSettingsRequest r) => Task.FromResult(UpdateAllDomainSettings(r));
    public Task<GetGlobalUpdateStatusResponse> GetGlobalUpdateStatusAsync(GetGlobalUpdateStatusRequest r) => Task.FromResult(GetGlobalUpdateStatus(r));
    public Task<ListGlobalUpdateFieldsResponse> ListGlobalUpdateFieldsAsync(ListGlobalUpdateFieldsRequest r) => Task.FromResult(ListGlobalUpdateFields(r));
}
