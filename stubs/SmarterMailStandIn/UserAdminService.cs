// Stand-in for SmarterMail's svcUserAdmin.asmx, not the server: users live in the model's domains,
// with their settings, forwarding, auto-response, sign-ins, ActiveSync, RSS feeds and groups.
using SmartermailCore.UserAdmin;

namespace SmarterMailStandIn;

public class UserAdminService : svcUserAdminSoap
{
    readonly Model model;

    public UserAdminService(Model model)
    {
        this.model = model;
    }

    GenericResult Run(string user, string password, Action work) => model.Run<GenericResult>(user, password, _ => work());

    void Add(object body, string name, string password, string domainName)
    {
        var domain = model.Domain(domainName);
        if (domain.Users.ContainsKey(Model.Required(name, "user name")))
            throw new Refused($"The user '{name}@{domainName}' exists");
        var user = new User { Password = password };
        Model.Store(user.Settings, body, "NewUsername", "NewPassword", "DomainName");
        domain.Users[name] = user;
    }

    void Update(string emailAddress, string password, string firstName, string lastName, bool isDomainAdmin, int? maxMailboxSize)
    {
        var user = model.User(emailAddress);
        if (!string.IsNullOrEmpty(password))
            user.Password = password;
        user.Settings["FirstName"] = firstName;
        user.Settings["LastName"] = lastName;
        user.Settings["IsDomainAdmin"] = isDomainAdmin.ToString();
        if (maxMailboxSize != null)
            user.Settings["MaxMailboxSize"] = maxMailboxSize.ToString();
    }

    static UserInfo Info(string name, User user) => Model.Fill(new UserInfo { UserName = name }, user.Settings);

    static (string Name, string[] UserNames) Group(Domain domain, long id) =>
        domain.Groups.TryGetValue(id, out var group) ? group : throw new Refused($"Unknown user group {id}");

    static string[] Members(Domain domain, ArrayOfString userNames)
    {
        foreach (var name in userNames ?? [])
            Model.Find(domain.Users, name, "user");
        return userNames?.ToArray() ?? [];
    }

    static UserGroupInfo GroupInfo(KeyValuePair<long, (string Name, string[] UserNames)> group, bool includeUserNames) =>
        new() { UserGroupID = group.Key, UserGroupName = group.Value.Name, UserNames = includeUserNames ? [.. group.Value.UserNames] : null };

    /// <summary>
    /// This stub only records the mailbox address under a new ID taken from the model's shared
    /// counter. Unlike SmarterMail, which moves the mailbox's mail from the remote server named in
    /// the parameters, it copies no mail and never contacts another server.
    /// </summary>
    public QueueMailBoxMigrationResponse QueueMailBoxMigration(QueueMailBoxMigrationRequest r) =>
        new(new(model.Run<RequestStatusResult>(r.Body.AuthUserName, r.Body.AuthPassword, _ =>
        {
            var parameters = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            Model.SetPairs(parameters, r.Body.parameters);
            model.User(parameters.GetValueOrDefault("EmailAddress"));
            model.Migrations[(model.NextId++).ToString()] = parameters["EmailAddress"];
        })));

    public RemoveFromMigrationQueueResponse RemoveFromMigrationQueue(RemoveFromMigrationQueueRequest r)
    {
        if (model.CheckAdmin(r.Body.AuthUserName, r.Body.AuthPassword) == null && r.Body.itemID != null)
            model.Migrations.Remove(r.Body.itemID);
        return new(new());
    }

    /// <summary>
    /// Every queued entry is reported as "Queued" for as long as it stays in the list, because this
    /// stub never processes a migration. A real SmarterMail server moves entries on through its
    /// other states as their migrations run.
    /// </summary>
    public GetMigrationStatusResponse GetMigrationStatus(GetMigrationStatusRequest r) =>
        new(new(model.CheckAdmin(r.Body.AuthUserName, r.Body.AuthPassword) != null ? null
            : model.Migrations.Select(m => new StatusResults { ID = m.Key, emailAddress = m.Value, status = "Queued" }).ToArray()));

    public AddUserResponse AddUser(AddUserRequest r) =>
        new(new(Run(r.Body.AuthUserName, r.Body.AuthPassword, () => Add(r.Body, r.Body.NewUsername, r.Body.NewPassword, r.Body.DomainName))));

    public AddUser2Response AddUser2(AddUser2Request r) =>
        new(new(Run(r.Body.AuthUserName, r.Body.AuthPassword, () => Add(r.Body, r.Body.NewUsername, r.Body.NewPassword, r.Body.DomainName))));

    public AuthenticateUserResponse AuthenticateUser(AuthenticateUserRequest r) =>
        new(new(Model.Run<GenericResult>(_ =>
        {
            var user = Model.Find(model.Domain(r.Body.DomainName).Users, r.Body.UserName, "user");
            if (user.Password != r.Body.Password)
                throw new Refused("Wrong password");
            user.Logins.Add(DateTime.UtcNow);
        })));

    public UpdateUserResponse UpdateUser(UpdateUserRequest r)
    {
        var b = r.Body;
        return new(new(Run(b.AuthUserName, b.AuthPassword, () => Update(b.EmailAddress, b.NewPassword, b.NewFirstName, b.NewLastName, b.IsDomainAdmin, null))));
    }

    public UpdateUser2Response UpdateUser2(UpdateUser2Request r)
    {
        var b = r.Body;
        return new(new(Run(b.AuthUserName, b.AuthPassword, () => Update(b.EmailAddress, b.NewPassword, b.NewFirstName, b.NewLastName, b.IsDomainAdmin, b.maxMailboxSize))));
    }

    public UpdateUserForwardingInfoResponse UpdateUserForwardingInfo(UpdateUserForwardingInfoRequest r) =>
        new(new(Run(r.Body.AuthUserName, r.Body.AuthPassword, () => Model.Store(model.User(r.Body.EmailAddress).Settings, r.Body, "EmailAddress"))));

    public UpdateUserForwardingInfo2Response UpdateUserForwardingInfo2(UpdateUserForwardingInfo2Request r) =>
        new(new(Run(r.Body.AuthUserName, r.Body.AuthPassword, () =>
        {
            var user = model.User(r.Body.EmailAddress);
            user.Settings["DeleteOnForward"] = r.Body.DeleteOnForward.ToString();
            user.Settings["ForwardingAddress"] = string.Join(",", r.Body.ForwardingAddresses ?? []);
        })));

    public UpdateUserAutoResponseInfoResponse UpdateUserAutoResponseInfo(UpdateUserAutoResponseInfoRequest r) =>
        new(new(Run(r.Body.AuthUserName, r.Body.AuthPassword, () => Model.Store(model.User(r.Body.EmailAddress).AutoResponse, r.Body, "EmailAddress"))));

    public UpdateUserAutoResponseInfo2Response UpdateUserAutoResponseInfo2(UpdateUserAutoResponseInfo2Request r) =>
        new(new(Run(r.Body.AuthUserName, r.Body.AuthPassword, () => Model.Store(model.User(r.Body.EmailAddress).AutoResponse, r.Body, "EmailAddress"))));

    public DeleteUserResponse DeleteUser(DeleteUserRequest r) =>
        new(new(Run(r.Body.AuthUserName, r.Body.AuthPassword, () =>
        {
            var domain = model.Domain(r.Body.DomainName);
            Model.Find(domain.Users, r.Body.Username, "user");
            if (string.Equals(domain.Settings["PrimaryDomainAdmin"], r.Body.Username, StringComparison.OrdinalIgnoreCase))
                throw new Refused($"'{r.Body.Username}' is the primary domain admin");
            domain.Users.Remove(r.Body.Username);
            foreach (var group in domain.Groups.ToList())
                domain.Groups[group.Key] = (group.Value.Name, group.Value.UserNames.Where(n => !n.Equals(r.Body.Username, StringComparison.OrdinalIgnoreCase)).ToArray());
        })));

    public GetUserResponse GetUser(GetUserRequest r) =>
        new(new(model.Run<UserInfoResult>(r.Body.AuthUserName, r.Body.AuthPassword, u =>
            u.UserInfo = Info(r.Body.EmailAddress?.Split('@')[0], model.User(r.Body.EmailAddress)))));

    public GetLastLoginTimesResponse GetLastLoginTimes(GetLastLoginTimesRequest r) =>
        new(new(model.Run<LastLoginInfoResult>(r.Body.AuthUserName, r.Body.AuthPassword, l =>
            l.LoginTimes = [.. model.User(r.Body.EmailAddress).Logins.Where(t => (r.Body.DateStart == null || t >= r.Body.DateStart?.ToUniversalTime()) && (r.Body.DateEnd == null || t <= r.Body.DateEnd?.ToUniversalTime()))])));

    public GetRequestedUserSettingsResponse GetRequestedUserSettings(GetRequestedUserSettingsRequest r) =>
        new(new(model.Run<SettingsRequestResult>(r.Body.AuthUserName, r.Body.AuthPassword, s =>
            s.settingValues = Model.Pairs<ArrayOfString>(model.User(r.Body.EmailAddress).Settings, r.Body.requestedSettings))));

    public SetRequestedUserSettingsResponse SetRequestedUserSettings(SetRequestedUserSettingsRequest r) =>
        new(new(Run(r.Body.AuthUserName, r.Body.AuthPassword, () => Model.SetPairs(model.User(r.Body.EmailAddress).Settings, r.Body.newSettings, '=', typeof(UserInfo), typeof(UserForwardingInfoResult), typeof(UserForwardingInfoResult2)))));

    public GetInactiveUsersResponse GetInactiveUsers(GetInactiveUsersRequest r) =>
        new(new(model.Run<InactiveUserResult>(r.Body.AuthUserName, r.Body.AuthPassword, i =>
            i.EmailAddresses = [.. model.Domains.SelectMany(d => d.Value.Users.Where(u => !u.Value.Logins.Any(t => t >= r.Body.date.ToUniversalTime())).Select(u => $"{u.Key}@{d.Key}"))])));

    public GetUserForwardingInfo2Response GetUserForwardingInfo2(GetUserForwardingInfo2Request r) =>
        new(new(model.Run<UserForwardingInfoResult2>(r.Body.AuthUserName, r.Body.AuthPassword, f =>
        {
            var settings = model.User(r.Body.EmailAddress).Settings;
            Model.Fill(f, settings);
            f.ForwardingAddresses = new ArrayOfString();
            f.ForwardingAddresses.AddRange(settings.GetValueOrDefault("ForwardingAddress", "").Split(',', StringSplitOptions.RemoveEmptyEntries));
        })));

    public GetUserForwardingInfoResponse GetUserForwardingInfo(GetUserForwardingInfoRequest r) =>
        new(new(model.Run<UserForwardingInfoResult>(r.Body.AuthUserName, r.Body.AuthPassword, f => Model.Fill(f, model.User(r.Body.EmailAddress).Settings))));

    public GetUserAutoResponseInfoResponse GetUserAutoResponseInfo(GetUserAutoResponseInfoRequest r) =>
        new(new(model.Run<UserAutoResponseResult>(r.Body.AuthUserName, r.Body.AuthPassword, a => Model.Fill(a, model.User(r.Body.EmailAddress).AutoResponse))));

    public GetUserAutoResponseInfo2Response GetUserAutoResponseInfo2(GetUserAutoResponseInfo2Request r) =>
        new(new(model.Run<UserAutoResponseResult>(r.Body.AuthUserName, r.Body.AuthPassword, a => Model.Fill(a, model.User(r.Body.EmailAddress).AutoResponse))));

    public GetUserQuotasResponse GetUserQuotas(GetUserQuotasRequest r) =>
        new(new(model.Run<QuotaInfoListResult>(r.Body.AuthUserName, r.Body.AuthPassword, q =>
            q.Quotas = model.Domain(r.Body.DomainName).Users.Select(u => Model.Fill(new QuotaInfo { UserName = u.Key }, u.Value.Settings)).ToArray())));

    public GetUsersResponse GetUsers(GetUsersRequest r) =>
        new(new(model.Run<UserInfoListResult>(r.Body.AuthUserName, r.Body.AuthPassword, l =>
            l.Users = model.Domain(r.Body.DomainName).Users.Select(u => Info(u.Key, u.Value)).ToArray())));

    public LoginValidatedResponse LoginValidated(LoginValidatedRequest r) =>
        new(new(Model.Run<LoginResult>(l =>
        {
            l.IsSystemAdmin = model.CheckAdmin(r.Body.Username, r.Body.Password) == null;
            if (l.IsSystemAdmin)
                return;
            var user = model.User(r.Body.Username);
            if (user.Password != r.Body.Password)
                throw new Refused("Wrong password");
            l.IsDomainAdmin = Info(r.Body.Username, user).IsDomainAdmin;
        })));

    public GetUserStatsResponse GetUserStats(GetUserStatsRequest r) =>
        new(new(model.Run<StatInfoResult>(r.Body.AuthUserName, r.Body.AuthPassword, s =>
            s.LoginCount = model.User(r.Body.EmailAddress).Logins.Count(t => t >= r.Body.Start.ToUniversalTime() && t <= r.Body.End.ToUniversalTime()))));

    public ToggleActiveSyncResponse ToggleActiveSync(ToggleActiveSyncRequest r) =>
        new(new(Run(r.Body.AuthUserName, r.Body.AuthPassword, () => model.User(r.Body.EmailAddress).ActiveSync = r.Body.Enabled)));

    public IsUserEnabledForActiveSyncResponse IsUserEnabledForActiveSync(IsUserEnabledForActiveSyncRequest r) =>
        new(new(model.Run<ActiveSyncEnabledResult>(r.Body.AuthUserName, r.Body.AuthPassword, a => a.Enabled = model.User(r.Body.EmailAddress).ActiveSync)));

    public GetActiveSyncUsersResponse GetActiveSyncUsers(GetActiveSyncUsersRequest r) =>
        new(new(model.Run<ActiveSyncUsersResult>(r.Body.AuthUserName, r.Body.AuthPassword, a =>
            a.Users = [.. model.Domain(r.Body.DomainName).Users.Where(u => u.Value.ActiveSync).Select(u => $"{u.Key}@{r.Body.DomainName}")])));

    public GetActiveSyncUsers2Response GetActiveSyncUsers2(GetActiveSyncUsers2Request r) =>
        new(new(model.Run<ActiveSyncUsersInfoResult>(r.Body.AuthUserName, r.Body.AuthPassword, a =>
            a.Users = model.Domain(r.Body.DomainName).Users.Select(u => new ActiveSyncUserInfo { EmailAddress = $"{u.Key}@{r.Body.DomainName}", Enabled = u.Value.ActiveSync }).ToArray())));

    public AddRSSFeedResponse AddRSSFeed(AddRSSFeedRequest r) =>
        new(new(Run(r.Body.AuthUserName, r.Body.AuthPassword, () =>
            model.User(r.Body.EmailAddress).Feeds[(model.NextId++).ToString()] = (Model.Required(r.Body.rssUrl, "feed URL"), r.Body.rssName, r.Body.rssFolder))));

    public ListRSSFeedsResponse ListRSSFeeds(ListRSSFeedsRequest r) =>
        new(new(model.Run<RSSFeedListResult>(r.Body.AuthUserName, r.Body.AuthPassword, l =>
            l.Feeds = model.User(r.Body.EmailAddress).Feeds.Select(f => new RSSFeed { UID = f.Key, Url = f.Value.Url, Name = f.Value.Name, Folder = f.Value.Folder }).ToArray())));

    public DeleteRSSFeedResponse DeleteRSSFeed(DeleteRSSFeedRequest r) =>
        new(new(Run(r.Body.AuthUserName, r.Body.AuthPassword, () =>
        {
            var user = model.User(r.Body.EmailAddress);
            Model.Find(user.Feeds, r.Body.UID, "feed");
            user.Feeds.Remove(r.Body.UID);
        })));

    public AddUserGroupResponse AddUserGroup(AddUserGroupRequest r) =>
        new(new(Run(r.Body.AuthUserName, r.Body.AuthPassword, () =>
        {
            var domain = model.Domain(r.Body.DomainName);
            if (domain.Groups.Values.Any(g => g.Name == r.Body.UserGroupName))
                throw new Refused($"The user group '{r.Body.UserGroupName}' exists");
            domain.Groups[model.NextId++] = (Model.Required(r.Body.UserGroupName, "user group name"), Members(domain, r.Body.UserNames));
        })));

    public RemoveUserGroupResponse RemoveUserGroup(RemoveUserGroupRequest r) =>
        new(new(Run(r.Body.AuthUserName, r.Body.AuthPassword, () =>
        {
            var domain = model.Domain(r.Body.DomainName);
            Group(domain, r.Body.UserGroupID);
            domain.Groups.Remove(r.Body.UserGroupID);
        })));

    public UpdateUserGroupResponse UpdateUserGroup(UpdateUserGroupRequest r) =>
        new(new(Run(r.Body.AuthUserName, r.Body.AuthPassword, () =>
        {
            var domain = model.Domain(r.Body.DomainName);
            Group(domain, r.Body.UserGroupID);
            if (domain.Groups.Any(g => g.Key != r.Body.UserGroupID && g.Value.Name == r.Body.UserGroupName))
                throw new Refused($"The user group '{r.Body.UserGroupName}' exists");
            domain.Groups[r.Body.UserGroupID] = (Model.Required(r.Body.UserGroupName, "user group name"), Members(domain, r.Body.UserNames));
        })));

    public GetUserGroupResponse GetUserGroup(GetUserGroupRequest r) =>
        new(new(model.Run<UserGroupInfoResult>(r.Body.AuthUserName, r.Body.AuthPassword, g =>
        {
            var domain = model.Domain(r.Body.DomainName);
            g.UserGroup = GroupInfo(new(r.Body.UserGroupID, Group(domain, r.Body.UserGroupID)), true);
        })));

    public GetUserGroupsByUserResponse GetUserGroupsByUser(GetUserGroupsByUserRequest r) =>
        new(new(model.Run<UserGroupsResult>(r.Body.AuthUserName, r.Body.AuthPassword, g =>
        {
            var domain = model.Domain(r.Body.DomainName);
            Model.Find(domain.Users, r.Body.UserName, "user");
            g.UserGroups = domain.Groups.Where(group => group.Value.UserNames.Contains(r.Body.UserName, StringComparer.OrdinalIgnoreCase))
                .Select(group => GroupInfo(group, r.Body.IncludeUserNames)).ToArray();
        })));

    public GetUserGroupsByDomainResponse GetUserGroupsByDomain(GetUserGroupsByDomainRequest r) =>
        new(new(model.Run<UserGroupsResult>(r.Body.AuthUserName, r.Body.AuthPassword, g =>
            g.UserGroups = model.Domain(r.Body.DomainName).Groups.Select(group => GroupInfo(group, true)).ToArray())));

    public Task<QueueMailBoxMigrationResponse> QueueMailBoxMigrationAsync(QueueMailBoxMigrationRequest r) => Task.FromResult(QueueMailBoxMigration(r));
    public Task<RemoveFromMigrationQueueResponse> RemoveFromMigrationQueueAsync(RemoveFromMigrationQueueRequest r) => Task.FromResult(RemoveFromMigrationQueue(r));
    public Task<GetMigrationStatusResponse> GetMigrationStatusAsync(GetMigrationStatusRequest r) => Task.FromResult(GetMigrationStatus(r));
    public Task<AddUserResponse> AddUserAsync(AddUserRequest r) => Task.FromResult(AddUser(r));
    public Task<AddUser2Response> AddUser2Async(AddUser2Request r) => Task.FromResult(AddUser2(r));
    public Task<AuthenticateUserResponse> AuthenticateUserAsync(AuthenticateUserRequest r) => Task.FromResult(AuthenticateUser(r));
    public Task<UpdateUserResponse> UpdateUserAsync(UpdateUserRequest r) => Task.FromResult(UpdateUser(r));
    public Task<UpdateUser2Response> UpdateUser2Async(UpdateUser2Request r) => Task.FromResult(UpdateUser2(r));
    public Task<UpdateUserForwardingInfoResponse> UpdateUserForwardingInfoAsync(UpdateUserForwardingInfoRequest r) => Task.FromResult(UpdateUserForwardingInfo(r));
    public Task<UpdateUserForwardingInfo2Response> UpdateUserForwardingInfo2Async(UpdateUserForwardingInfo2Request r) => Task.FromResult(UpdateUserForwardingInfo2(r));
    public Task<UpdateUserAutoResponseInfoResponse> UpdateUserAutoResponseInfoAsync(UpdateUserAutoResponseInfoRequest r) => Task.FromResult(UpdateUserAutoResponseInfo(r));
    public Task<UpdateUserAutoResponseInfo2Response> UpdateUserAutoResponseInfo2Async(UpdateUserAutoResponseInfo2Request r) => Task.FromResult(UpdateUserAutoResponseInfo2(r));
    public Task<DeleteUserResponse> DeleteUserAsync(DeleteUserRequest r) => Task.FromResult(DeleteUser(r));
    public Task<GetUserResponse> GetUserAsync(GetUserRequest r) => Task.FromResult(GetUser(r));
    public Task<GetLastLoginTimesResponse> GetLastLoginTimesAsync(GetLastLoginTimesRequest r) => Task.FromResult(GetLastLoginTimes(r));
    public Task<GetRequestedUserSettingsResponse> GetRequestedUserSettingsAsync(GetRequestedUserSettingsRequest r) => Task.FromResult(GetRequestedUserSettings(r));
    public Task<SetRequestedUserSettingsResponse> SetRequestedUserSettingsAsync(SetRequestedUserSettingsRequest r) => Task.FromResult(SetRequestedUserSettings(r));
    public Task<GetInactiveUsersResponse> GetInactiveUsersAsync(GetInactiveUsersRequest r) => Task.FromResult(GetInactiveUsers(r));
    public Task<GetUserForwardingInfo2Response> GetUserForwardingInfo2Async(GetUserForwardingInfo2Request r) => Task.FromResult(GetUserForwardingInfo2(r));
    public Task<GetUserForwardingInfoResponse> GetUserForwardingInfoAsync(GetUserForwardingInfoRequest r) => Task.FromResult(GetUserForwardingInfo(r));
    public Task<GetUserAutoResponseInfoResponse> GetUserAutoResponseInfoAsync(GetUserAutoResponseInfoRequest r) => Task.FromResult(GetUserAutoResponseInfo(r));
    public Task<GetUserAutoResponseInfo2Response> GetUserAutoResponseInfo2Async(GetUserAutoResponseInfo2Request r) => Task.FromResult(GetUserAutoResponseInfo2(r));
    public Task<GetUserQuotasResponse> GetUserQuotasAsync(GetUserQuotasRequest r) => Task.FromResult(GetUserQuotas(r));
    public Task<GetUsersResponse> GetUsersAsync(GetUsersRequest r) => Task.FromResult(GetUsers(r));
    public Task<LoginValidatedResponse> LoginValidatedAsync(LoginValidatedRequest r) => Task.FromResult(LoginValidated(r));
    public Task<GetUserStatsResponse> GetUserStatsAsync(GetUserStatsRequest r) => Task.FromResult(GetUserStats(r));
    public Task<ToggleActiveSyncResponse> ToggleActiveSyncAsync(ToggleActiveSyncRequest r) => Task.FromResult(ToggleActiveSync(r));
    public Task<IsUserEnabledForActiveSyncResponse> IsUserEnabledForActiveSyncAsync(IsUserEnabledForActiveSyncRequest r) => Task.FromResult(IsUserEnabledForActiveSync(r));
    public Task<GetActiveSyncUsersResponse> GetActiveSyncUsersAsync(GetActiveSyncUsersRequest r) => Task.FromResult(GetActiveSyncUsers(r));
    public Task<GetActiveSyncUsers2Response> GetActiveSyncUsers2Async(GetActiveSyncUsers2Request r) => Task.FromResult(GetActiveSyncUsers2(r));
    public Task<AddRSSFeedResponse> AddRSSFeedAsync(AddRSSFeedRequest r) => Task.FromResult(AddRSSFeed(r));
    public Task<ListRSSFeedsResponse> ListRSSFeedsAsync(ListRSSFeedsRequest r) => Task.FromResult(ListRSSFeeds(r));
    public Task<DeleteRSSFeedResponse> DeleteRSSFeedAsync(DeleteRSSFeedRequest r) => Task.FromResult(DeleteRSSFeed(r));
    public Task<AddUserGroupResponse> AddUserGroupAsync(AddUserGroupRequest r) => Task.FromResult(AddUserGroup(r));
    public Task<RemoveUserGroupResponse> RemoveUserGroupAsync(RemoveUserGroupRequest r) => Task.FromResult(RemoveUserGroup(r));
    public Task<UpdateUserGroupResponse> UpdateUserGroupAsync(UpdateUserGroupRequest r) => Task.FromResult(UpdateUserGroup(r));
    public Task<GetUserGroupResponse> GetUserGroupAsync(GetUserGroupRequest r) => Task.FromResult(GetUserGroup(r));
    public Task<GetUserGroupsByUserResponse> GetUserGroupsByUserAsync(GetUserGroupsByUserRequest r) => Task.FromResult(GetUserGroupsByUser(r));
    public Task<GetUserGroupsByDomainResponse> GetUserGroupsByDomainAsync(GetUserGroupsByDomainRequest r) => Task.FromResult(GetUserGroupsByDomain(r));
}
