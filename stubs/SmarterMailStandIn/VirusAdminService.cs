// Stand-in for SmarterMail's svcVirusAdmin.asmx, not the server: each Set stores its settings in the
// model and each Get returns what was last set.
using SmartermailCore.VirusAdmin;

namespace SmarterMailStandIn;

public class VirusAdminService : svcVirusAdminSoap
{
    readonly Model model;

    public VirusAdminService(Model model)
    {
        this.model = model;
    }

    Task<GenericResult> Set(string user, string password, string key, object settings) =>
        Task.FromResult(model.Run<GenericResult>(user, password, _ => model.Settings[key] = settings ?? throw new Refused("No settings given")));

    T Get<T>(string user, string password, string key) where T : GenericResult, new() =>
        model.Run<T>(user, password, r => ((dynamic)r).Settings = (dynamic)model.Settings.GetValueOrDefault(key));

    public async Task<SetAntivirusOptionsResponse> SetAntivirusOptionsAsync(SetAntivirusOptionsRequest r) =>
        new(new(await Set(r.Body.AuthUserName, r.Body.AuthPassword, "AntivirusOptions", r.Body.avSettings)));

    public Task<GetAntivirusOptionsResponse> GetAntivirusOptionsAsync(GetAntivirusOptionsRequest r) =>
        Task.FromResult(new GetAntivirusOptionsResponse(new(Get<GetAntivirusOptionsResult>(r.Body.AuthUserName, r.Body.AuthPassword, "AntivirusOptions"))));

    public async Task<SetClamAvSettingsResponse> SetClamAvSettingsAsync(SetClamAvSettingsRequest r) =>
        new(new(await Set(r.Body.AuthUserName, r.Body.AuthPassword, "ClamAv", r.Body.clamSettings)));

    public Task<GetClamAvSettingsResponse> GetClamAvSettingsAsync(GetClamAvSettingsRequest r) =>
        Task.FromResult(new GetClamAvSettingsResponse(new(Get<GetClamAvSettingsResult>(r.Body.AuthUserName, r.Body.AuthPassword, "ClamAv"))));

    public async Task<SetRealtimeAvSettingsResponse> SetRealtimeAvSettingsAsync(SetRealtimeAvSettingsRequest r) =>
        new(new(await Set(r.Body.AuthUserName, r.Body.AuthPassword, "RealtimeAv", r.Body.realtimeSettings)));

    public Task<GetRealtimeAvSettingsResponse> GetRealtimeAvSettingsAsync(GetRealtimeAvSettingsRequest r) =>
        Task.FromResult(new GetRealtimeAvSettingsResponse(new(Get<GetRealtimeAvSettingsResult>(r.Body.AuthUserName, r.Body.AuthPassword, "RealtimeAv"))));

    public async Task<SetCommandLineAvSettingsResponse> SetCommandLineAvSettingsAsync(SetCommandLineAvSettingsRequest r) =>
        new(new(await Set(r.Body.AuthUserName, r.Body.AuthPassword, "CommandLineAv", r.Body.commandLineSettings)));

    public Task<GetCommandLineAvSettingsResponse> GetCommandLineAvSettingsAsync(GetCommandLineAvSettingsRequest r) =>
        Task.FromResult(new GetCommandLineAvSettingsResponse(new(Get<GetCommandLineAvSettingsResult>(r.Body.AuthUserName, r.Body.AuthPassword, "CommandLineAv"))));

    public async Task<SetCommtouchZeroHourSettingsResponse> SetCommtouchZeroHourSettingsAsync(SetCommtouchZeroHourSettingsRequest r) =>
        new(new(await Set(r.Body.AuthUserName, r.Body.AuthPassword, "CommtouchZeroHour", r.Body.CommtouchSettings)));

    public Task<GetCommtouchZeroHourSettingsResponse> GetCommtouchZeroHourSettingsAsync(GetCommtouchZeroHourSettingsRequest r) =>
        Task.FromResult(new GetCommtouchZeroHourSettingsResponse(new(Get<GetCommtouchZeroHourSettingsResult>(r.Body.AuthUserName, r.Body.AuthPassword, "CommtouchZeroHour"))));
}
