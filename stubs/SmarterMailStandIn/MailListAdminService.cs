// Stand-in for SmarterMail's svcMailListAdmin.asmx, not the server: mailing lists live in the
// model's domains, with their settings (Name|Value pairs, the moderator as ModeratorEmail),
// subscribers, digest subscribers, poster lists and fields.
using SmartermailCore.MailListAdmin;

namespace SmarterMailStandIn;

public class MailListAdminService : svcMailListAdminSoap
{
    readonly Model model;

    public MailListAdminService(Model model)
    {
        this.model = model;
    }

    GenericResult Run(string user, string password, Action work) => model.Run<GenericResult>(user, password, _ => work());

    MailList List(string domainName, string listName) => Model.Find(model.Domain(domainName).Lists, listName, "mailing list");

    // Adds all of them, or none when one is refused.
    static void Add(List<string> subscribers, IEnumerable<string> added)
    {
        var all = subscribers.ToList();
        foreach (var subscriber in added ?? throw new Refused("No subscribers given"))
        {
            if (all.Contains(Model.Required(subscriber, "subscriber"), StringComparer.OrdinalIgnoreCase))
                throw new Refused($"'{subscriber}' is subscribed");
            all.Add(subscriber);
        }
        subscribers.Clear();
        subscribers.AddRange(all);
    }

    static void Remove(List<string> subscribers, string subscriber)
    {
        if (subscribers.RemoveAll(s => string.Equals(s, subscriber, StringComparison.OrdinalIgnoreCase)) == 0)
            throw new Refused($"Unknown subscriber '{subscriber}'");
    }

    static void Replace(List<string> subscribers, ArrayOfString replacement)
    {
        var replaced = new List<string>();
        Add(replaced, replacement);
        subscribers.Clear();
        subscribers.AddRange(replaced);
    }

    SubscriberListResult Subscribers(string user, string password, string domainName, string listName, Func<MailList, List<string>> subscribers) =>
        model.Run<SubscriberListResult>(user, password, s => s.Subscribers = [.. subscribers(List(domainName, listName))]);

    void SetField(string domainName, string name, string value, bool exists)
    {
        var fields = model.Domain(domainName).SubscriberFields;
        if (fields.ContainsKey(Model.Required(name, "subscriber field name")) != exists)
            throw new Refused(exists ? $"Unknown subscriber field '{name}'" : $"The subscriber field '{name}' exists");
        fields[name] = value;
    }

    static SubscriberField[] Fields(Dictionary<string, string> fields) =>
        fields.Select(f => new SubscriberField { SubscriberFieldName = f.Key, SubscriberFieldValue = f.Value }).ToArray();

    Dictionary<string, string> Values(Domain domain, string subscriber)
    {
        if (!domain.Lists.Values.Any(l => l.Subscribers.Concat(l.DigestSubscribers).Contains(Model.Required(subscriber, "subscriber"), StringComparer.OrdinalIgnoreCase)))
            throw new Refused($"Unknown subscriber '{subscriber}'");
        return domain.SubscriberValues.TryGetValue(subscriber, out var values) ? values : domain.SubscriberValues[subscriber] = new(StringComparer.OrdinalIgnoreCase);
    }

    public GetDefaultSubscriberFieldsResponse GetDefaultSubscriberFields(GetDefaultSubscriberFieldsRequest r) =>
        new(new(model.Run<SubscriberFieldListResult>(r.Body.AuthUserName, r.Body.AuthPassword, f => f.SubscriberFields = Fields(model.Domain(r.Body.DomainName).SubscriberFields))));

    public AddDefaultSubscriberFieldResponse AddDefaultSubscriberField(AddDefaultSubscriberFieldRequest r) =>
        new(new(Run(r.Body.AuthUserName, r.Body.AuthPassword, () => SetField(r.Body.DomainName, r.Body.SubscriberFieldName, r.Body.SubscriberFieldValue, false))));

    public DeleteDefaultSubscriberFieldResponse DeleteDefaultSubscriberField(DeleteDefaultSubscriberFieldRequest r) =>
        new(new(Run(r.Body.AuthUserName, r.Body.AuthPassword, () =>
        {
            var domain = model.Domain(r.Body.DomainName);
            Model.Find(domain.SubscriberFields, r.Body.SubscriberFieldName, "subscriber field");
            domain.SubscriberFields.Remove(r.Body.SubscriberFieldName);
            foreach (var values in domain.SubscriberValues.Values)
                values.Remove(r.Body.SubscriberFieldName);
        })));

    public UpdateDefaultSubscriberFieldResponse UpdateDefaultSubscriberField(UpdateDefaultSubscriberFieldRequest r) =>
        new(new(Run(r.Body.AuthUserName, r.Body.AuthPassword, () => SetField(r.Body.DomainName, r.Body.SubscriberFieldName, r.Body.SubscriberFieldValue, true))));

    public GetSubscriberFieldsResponse GetSubscriberFields(GetSubscriberFieldsRequest r) =>
        new(new(model.Run<SubscriberFieldListResult>(r.Body.AuthUserName, r.Body.AuthPassword, f =>
        {
            var domain = model.Domain(r.Body.DomainName);
            var values = Values(domain, r.Body.SubscriberEmail);
            f.SubscriberFields = Fields(domain.SubscriberFields.ToDictionary(d => d.Key, d => values.GetValueOrDefault(d.Key, d.Value)));
        })));

    public UpdateSubscriberFieldResponse UpdateSubscriberField(UpdateSubscriberFieldRequest r) =>
        new(new(Run(r.Body.AuthUserName, r.Body.AuthPassword, () =>
        {
            var domain = model.Domain(r.Body.DomainName);
            Model.Find(domain.SubscriberFields, r.Body.SubscriberFieldName, "subscriber field");
            Values(domain, r.Body.SubscriberEmail)[r.Body.SubscriberFieldName] = r.Body.SubscriberFieldValue;
        })));

    public SetRequestedListSettingsResponse SetRequestedListSettings(SetRequestedListSettingsRequest r) =>
        new(new(Run(r.Body.AuthUserName, r.Body.AuthPassword, () => Model.SetPairs(List(r.Body.DomainName, r.Body.ListName).Settings, r.Body.newSettings, '|'))));

    public GetRequestedListSettingsResponse GetRequestedListSettings(GetRequestedListSettingsRequest r) =>
        new(new(model.Run<SettingsRequestResult>(r.Body.AuthUserName, r.Body.AuthPassword, s =>
            s.settingValues = string.IsNullOrEmpty(r.Body.ListName) ? [.. (r.Body.requestedSettings ?? []).Select(k => $"{k}|TRUE")]
                : Model.Pairs<ArrayOfString>(List(r.Body.DomainName, r.Body.ListName).Settings, r.Body.requestedSettings, '|'))));

    public GetMailingListsByDomainResponse GetMailingListsByDomain(GetMailingListsByDomainRequest r) =>
        new(new(model.Run<MailingListResult>(r.Body.AuthUserName, r.Body.AuthPassword, l =>
            l.Lists = model.Domain(r.Body.DomainName).Lists.Select(list => new MailingList { ListName = list.Key,
                Moderator = list.Value.Settings.GetValueOrDefault("ModeratorEmail"), Description = list.Value.Settings.GetValueOrDefault("Description") }).ToArray())));

    public DeleteAllListsResponse DeleteAllLists(DeleteAllListsRequest r) =>
        new(new(Run(r.Body.AuthUserName, r.Body.AuthPassword, () => model.Domain(r.Body.DomainName).Lists.Clear())));

    public DeleteListResponse DeleteList(DeleteListRequest r) =>
        new(new(Run(r.Body.AuthUserName, r.Body.AuthPassword, () =>
        {
            List(r.Body.DomainName, r.Body.ListName);
            model.Domain(r.Body.DomainName).Lists.Remove(r.Body.ListName);
        })));

    public GetListCommandAddressResponse GetListCommandAddress(GetListCommandAddressRequest r) =>
        new(new(model.Run<ListCommandResult>(r.Body.AuthUserName, r.Body.AuthPassword, c =>
            c.CommandAddress = model.Domain(r.Body.DomainName).Settings.GetValueOrDefault("ListCommandAddress"))));

    public SetListCommandAddressResponse SetListCommandAddress(SetListCommandAddressRequest r) =>
        new(new(Run(r.Body.AuthUserName, r.Body.AuthPassword, () =>
            model.Domain(r.Body.DomainName).Settings["ListCommandAddress"] = Model.Required(r.Body.commandAddress, "command address"))));

    public AddListResponse AddList(AddListRequest r) =>
        new(new(Run(r.Body.AuthUserName, r.Body.AuthPassword, () =>
        {
            var domain = model.Domain(r.Body.DomainName);
            if (domain.Lists.ContainsKey(Model.Required(r.Body.ListName, "list name")))
                throw new Refused($"The mailing list '{r.Body.ListName}' exists");
            var list = new MailList();
            list.Settings["ModeratorEmail"] = r.Body.Moderator;
            list.Settings["Description"] = r.Body.Description;
            domain.Lists[r.Body.ListName] = list;
        })));

    public AddSubscriberResponse AddSubscriber(AddSubscriberRequest r) =>
        new(new(Run(r.Body.AuthUserName, r.Body.AuthPassword, () => Add(List(r.Body.DomainName, r.Body.ListName).Subscribers, [r.Body.Subscriber]))));

    public AddSubscriber2Response AddSubscriber2(AddSubscriber2Request r) =>
        new(new(Run(r.Body.AuthUserName, r.Body.AuthPassword, () => Add(List(r.Body.DomainName, r.Body.ListName).Subscribers, r.Body.Subscribers))));

    public AddDigestSubscriberResponse AddDigestSubscriber(AddDigestSubscriberRequest r) =>
        new(new(Run(r.Body.AuthUserName, r.Body.AuthPassword, () => Add(List(r.Body.DomainName, r.Body.ListName).DigestSubscribers, [r.Body.Subscriber]))));

    public RemoveSubscriberResponse RemoveSubscriber(RemoveSubscriberRequest r) =>
        new(new(Run(r.Body.AuthUserName, r.Body.AuthPassword, () => Remove(List(r.Body.DomainName, r.Body.ListName).Subscribers, r.Body.Subscriber))));

    public RemoveDigestSubscriberResponse RemoveDigestSubscriber(RemoveDigestSubscriberRequest r) =>
        new(new(Run(r.Body.AuthUserName, r.Body.AuthPassword, () => Remove(List(r.Body.DomainName, r.Body.ListName).DigestSubscribers, r.Body.Subscriber))));

    public GetSubscriberListResponse GetSubscriberList(GetSubscriberListRequest r) =>
        new(new(Subscribers(r.Body.AuthUserName, r.Body.AuthPassword, r.Body.DomainName, r.Body.ListName, l => l.Subscribers)));

    public GetPosterWhiteListResponse GetPosterWhiteList(GetPosterWhiteListRequest r) =>
        new(new(Subscribers(r.Body.AuthUserName, r.Body.AuthPassword, r.Body.DomainName, r.Body.ListName, l => l.PosterWhiteList)));

    public GetPosterKillListResponse GetPosterKillList(GetPosterKillListRequest r) =>
        new(new(Subscribers(r.Body.AuthUserName, r.Body.AuthPassword, r.Body.DomainName, r.Body.ListName, l => l.PosterKillList)));

    public GetDigestSubscriberListResponse GetDigestSubscriberList(GetDigestSubscriberListRequest r) =>
        new(new(Subscribers(r.Body.AuthUserName, r.Body.AuthPassword, r.Body.DomainName, r.Body.ListName, l => l.DigestSubscribers)));

    public SetSubscriberListResponse SetSubscriberList(SetSubscriberListRequest r) =>
        new(new(Run(r.Body.AuthUserName, r.Body.AuthPassword, () => Replace(List(r.Body.DomainName, r.Body.ListName).Subscribers, r.Body.Subscribers))));

    public SetSubscriberList2Response SetSubscriberList2(SetSubscriberList2Request r) =>
        new(new(Run(r.Body.AuthUserName, r.Body.AuthPassword, () => Replace(List(r.Body.DomainName, r.Body.ListName).Subscribers, r.Body.Subscribers))));

    public SetDigestSubscriberListResponse SetDigestSubscriberList(SetDigestSubscriberListRequest r) =>
        new(new(Run(r.Body.AuthUserName, r.Body.AuthPassword, () => Replace(List(r.Body.DomainName, r.Body.ListName).DigestSubscribers, r.Body.Subscribers))));

    public SetDigestSubscriberList2Response SetDigestSubscriberList2(SetDigestSubscriberList2Request r) =>
        new(new(Run(r.Body.AuthUserName, r.Body.AuthPassword, () => Replace(List(r.Body.DomainName, r.Body.ListName).DigestSubscribers, r.Body.Subscribers))));

    public SetPosterWhiteListResponse SetPosterWhiteList(SetPosterWhiteListRequest r) =>
        new(new(Run(r.Body.AuthUserName, r.Body.AuthPassword, () => Replace(List(r.Body.DomainName, r.Body.ListName).PosterWhiteList, r.Body.Subscribers))));

    public SetPosterKillListResponse SetPosterKillList(SetPosterKillListRequest r) =>
        new(new(Run(r.Body.AuthUserName, r.Body.AuthPassword, () => Replace(List(r.Body.DomainName, r.Body.ListName).PosterKillList, r.Body.Subscribers))));

    public Task<GetDefaultSubscriberFieldsResponse> GetDefaultSubscriberFieldsAsync(GetDefaultSubscriberFieldsRequest r) => Task.FromResult(GetDefaultSubscriberFields(r));
    public Task<AddDefaultSubscriberFieldResponse> AddDefaultSubscriberFieldAsync(AddDefaultSubscriberFieldRequest r) => Task.FromResult(AddDefaultSubscriberField(r));
    public Task<DeleteDefaultSubscriberFieldResponse> DeleteDefaultSubscriberFieldAsync(DeleteDefaultSubscriberFieldRequest r) => Task.FromResult(DeleteDefaultSubscriberField(r));
    public Task<UpdateDefaultSubscriberFieldResponse> UpdateDefaultSubscriberFieldAsync(UpdateDefaultSubscriberFieldRequest r) => Task.FromResult(UpdateDefaultSubscriberField(r));
    public Task<GetSubscriberFieldsResponse> GetSubscriberFieldsAsync(GetSubscriberFieldsRequest r) => Task.FromResult(GetSubscriberFields(r));
    public Task<UpdateSubscriberFieldResponse> UpdateSubscriberFieldAsync(UpdateSubscriberFieldRequest r) => Task.FromResult(UpdateSubscriberField(r));
    public Task<SetRequestedListSettingsResponse> SetRequestedListSettingsAsync(SetRequestedListSettingsRequest r) => Task.FromResult(SetRequestedListSettings(r));
    public Task<GetRequestedListSettingsResponse> GetRequestedListSettingsAsync(GetRequestedListSettingsRequest r) => Task.FromResult(GetRequestedListSettings(r));
    public Task<GetMailingListsByDomainResponse> GetMailingListsByDomainAsync(GetMailingListsByDomainRequest r) => Task.FromResult(GetMailingListsByDomain(r));
    public Task<DeleteAllListsResponse> DeleteAllListsAsync(DeleteAllListsRequest r) => Task.FromResult(DeleteAllLists(r));
    public Task<DeleteListResponse> DeleteListAsync(DeleteListRequest r) => Task.FromResult(DeleteList(r));
    public Task<GetListCommandAddressResponse> GetListCommandAddressAsync(GetListCommandAddressRequest r) => Task.FromResult(GetListCommandAddress(r));
    public Task<SetListCommandAddressResponse> SetListCommandAddressAsync(SetListCommandAddressRequest r) => Task.FromResult(SetListCommandAddress(r));
    public Task<AddListResponse> AddListAsync(AddListRequest r) => Task.FromResult(AddList(r));
    public Task<AddSubscriberResponse> AddSubscriberAsync(AddSubscriberRequest r) => Task.FromResult(AddSubscriber(r));
    public Task<AddSubscriber2Response> AddSubscriber2Async(AddSubscriber2Request r) => Task.FromResult(AddSubscriber2(r));
    public Task<AddDigestSubscriberResponse> AddDigestSubscriberAsync(AddDigestSubscriberRequest r) => Task.FromResult(AddDigestSubscriber(r));
    public Task<RemoveSubscriberResponse> RemoveSubscriberAsync(RemoveSubscriberRequest r) => Task.FromResult(RemoveSubscriber(r));
    public Task<RemoveDigestSubscriberResponse> RemoveDigestSubscriberAsync(RemoveDigestSubscriberRequest r) => Task.FromResult(RemoveDigestSubscriber(r));
    public Task<GetSubscriberListResponse> GetSubscriberListAsync(GetSubscriberListRequest r) => Task.FromResult(GetSubscriberList(r));
    public Task<GetPosterWhiteListResponse> GetPosterWhiteListAsync(GetPosterWhiteListRequest r) => Task.FromResult(GetPosterWhiteList(r));
    public Task<GetPosterKillListResponse> GetPosterKillListAsync(GetPosterKillListRequest r) => Task.FromResult(GetPosterKillList(r));
    public Task<GetDigestSubscriberListResponse> GetDigestSubscriberListAsync(GetDigestSubscriberListRequest r) => Task.FromResult(GetDigestSubscriberList(r));
    public Task<SetSubscriberListResponse> SetSubscriberListAsync(SetSubscriberListRequest r) => Task.FromResult(SetSubscriberList(r));
    public Task<SetSubscriberList2Response> SetSubscriberList2Async(SetSubscriberList2Request r) => Task.FromResult(SetSubscriberList2(r));
    public Task<SetDigestSubscriberListResponse> SetDigestSubscriberListAsync(SetDigestSubscriberListRequest r) => Task.FromResult(SetDigestSubscriberList(r));
    public Task<SetDigestSubscriberList2Response> SetDigestSubscriberList2Async(SetDigestSubscriberList2Request r) => Task.FromResult(SetDigestSubscriberList2(r));
    public Task<SetPosterWhiteListResponse> SetPosterWhiteListAsync(SetPosterWhiteListRequest r) => Task.FromResult(SetPosterWhiteList(r));
    public Task<SetPosterKillListResponse> SetPosterKillListAsync(SetPosterKillListRequest r) => Task.FromResult(SetPosterKillList(r));
}
