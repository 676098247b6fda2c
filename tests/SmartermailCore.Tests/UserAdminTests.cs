using SmartermailCore.UserAdmin;
using static SmartermailCore.UserAdmin.svcUserAdminSoapClient;

namespace SmartermailCore.Tests;

[Collection("StandIn")]
public class UserAdminTests
{
    readonly StandInFixture standIn;
    readonly svcUserAdminSoapClient client;
    readonly string user, password;

    public UserAdminTests(StandInFixture standIn)
    {
        this.standIn = standIn;
        client = Client(EndpointConfiguration.svcUserAdminSoap);
        (user, password) = (standIn.User, standIn.Password);
    }

    svcUserAdminSoapClient Client(EndpointConfiguration configuration)
    {
        var created = new svcUserAdminSoapClient(configuration, standIn.Address("svcUserAdmin"));
        return standIn.Trust(created, created.ClientCredentials);
    }

    // Adds a domain and the users jo and max in it.
    string Domain(string name)
    {
        // Each test passes its own domain name, so the users of one test never meet those of
        // another on the shared server.
        DomainAdminTests.AddDomain(standIn.DomainAdmin(), user, password, name);
        Assert.True(client.AddUser(user, password, "jo", "pw-jo", name, "Jo", "Doe", false).Result);
        // max is a domain admin with a mailbox size of 250; jo is not.
        Assert.True(client.AddUser2(user, password, "max", "pw-max", name, "Max", "Roe", true, 250).Result);
        return name;
    }

    [Theory]
    [InlineData(EndpointConfiguration.svcUserAdminSoap)]
    [InlineData(EndpointConfiguration.svcUserAdminSoap12)]
    public void ConnectsOverEachEndpointAndRefusesAWrongPassword(EndpointConfiguration configuration)
    {
        var each = Client(configuration);
        // The fixture's credentials sign in as a system admin.
        Assert.True(each.LoginValidated(user, password).IsSystemAdmin);
        var wrong = each.GetUsers(user, "wrong", "any.example");
        Assert.False(wrong.Result);
        Assert.NotEqual(0, wrong.ResultCode);
    }

    [Fact]
    public void AddsGetsUpdatesAndDeletesUsers()
    {
        var domain = Domain("users.example");
        var max = client.GetUser(user, password, "max@" + domain).UserInfo;
        Assert.Equal(("max", "Max", "Roe", true, 250), (max.UserName, max.FirstName, max.LastName, max.IsDomainAdmin, max.MaxMailboxSize));
        // The domain is expected to list an admin user besides jo and max. Order() sorts the
        // names, so list order does not matter.
        Assert.Equal(["admin", "jo", "max"], client.GetUsers(user, password, domain).Users.Select(u => u.UserName).Order());
        // Users added through this service are also seen by the domain admin service.
        Assert.Contains("jo", standIn.DomainAdmin().GetDomainUsers(user, password, domain).Users);

        Assert.True(client.UpdateUser(user, password, "jo@" + domain, "", "Joanne", "Dee", true).Result);
        // UpdateUser2 also sets the password, which is checked below by signing in with new-pw.
        Assert.True(client.UpdateUser2(user, password, "max@" + domain, "new-pw", "Maxi", "Roe", false, 500).Result);
        var jo = client.GetUser(user, password, "jo@" + domain).UserInfo;
        Assert.Equal(("Joanne", "Dee", true), (jo.FirstName, jo.LastName, jo.IsDomainAdmin));
        Assert.Equal(500, client.GetUser(user, password, "max@" + domain).UserInfo.MaxMailboxSize);
        Assert.True(client.AuthenticateUser("max", domain, "new-pw").Result);

        Assert.True(client.DeleteUser(user, password, "jo", domain).Result);
        Assert.False(client.GetUser(user, password, "jo@" + domain).Result);
        Assert.DoesNotContain("jo", standIn.DomainAdmin().GetDomainUsers(user, password, domain).Users);
    }

    [Fact]
    public void SignsIn()
    {
        var domain = Domain("sign-in.example");
        Assert.True(client.AuthenticateUser("jo", domain, "pw-jo").Result);
        Assert.False(client.AuthenticateUser("jo", domain, "pw-max").Result);
        var login = client.LoginValidated("max@" + domain, "pw-max");
        Assert.True(login.Result);
        // max signs in as a domain admin but not as a system admin.
        Assert.Equal((false, true), (login.IsSystemAdmin, login.IsDomainAdmin));
        Assert.False(client.LoginValidated("max@" + domain, "wrong").Result);
    }

    [Fact]
    public void KeepsForwarding()
    {
        var domain = Domain("forwarding.example");
        Assert.True(client.UpdateUserForwardingInfo(user, password, "jo@" + domain, true, "jo@elsewhere.example").Result);
        var one = client.GetUserForwardingInfo(user, password, "jo@" + domain);
        Assert.Equal((true, "jo@elsewhere.example"), (one.DeleteOnForward, one.ForwardingAddress));
        Assert.True(client.UpdateUserForwardingInfo2(user, password, "max@" + domain, false, new ArrayOfString { "a@x.example", "b@x.example" }).Result);
        var two = client.GetUserForwardingInfo2(user, password, "max@" + domain);
        Assert.Equal(["a@x.example", "b@x.example"], two.ForwardingAddresses);
        Assert.False(two.DeleteOnForward);
    }

    [Fact]
    public void KeepsAutoResponses()
    {
        var domain = Domain("auto-response.example");
        Assert.True(client.UpdateUserAutoResponseInfo(user, password, "jo@" + domain, true, "Away", "Back soon").Result);
        var one = client.GetUserAutoResponseInfo(user, password, "jo@" + domain);
        Assert.Equal((true, "Away", "Back soon"), (one.Enabled, one.Subject, one.Body));
        // A fixed UTC start, with the end seven days later. Both must come back unchanged.
        var start = new DateTime(2026, 12, 20, 8, 0, 0, DateTimeKind.Utc);
        Assert.True(client.UpdateUserAutoResponseInfo2(user, password, "max@" + domain, false, "Holiday", "Gone", start, start.AddDays(7)).Result);
        var two = client.GetUserAutoResponseInfo2(user, password, "max@" + domain);
        Assert.Equal((false, "Holiday", "Gone", start, start.AddDays(7)), (two.Enabled, two.Subject, two.Body, two.StartDateUTC, two.EndDateUTC));
    }

    [Fact]
    public void KeepsRequestedUserSettings()
    {
        var domain = Domain("user-settings.example");
        Assert.True(client.SetRequestedUserSettings(user, password, "jo@" + domain, new ArrayOfString { "timezone=UTC", "FirstName=Josephine" }).Result);
        // Values come back in the order requested. FirstName here is the same field that GetUser
        // reports.
        Assert.Equal(["timezone=UTC", "FirstName=Josephine"], client.GetRequestedUserSettings(user, password, "jo@" + domain, new ArrayOfString { "timezone", "FirstName" }).settingValues);
        Assert.Equal("Josephine", client.GetUser(user, password, "jo@" + domain).UserInfo.FirstName);
    }

    [Fact]
    public void ReportsUsageAndActivity()
    {
        var domain = Domain("activity.example");
        // The window opens a minute before the two sign-ins below, so both of them count.
        var before = DateTime.UtcNow.AddMinutes(-1);
        client.AuthenticateUser("jo", domain, "pw-jo");
        client.AuthenticateUser("jo", domain, "pw-jo");
        Assert.Equal(2, client.GetUserStats(user, password, "jo@" + domain, before, DateTime.UtcNow.AddMinutes(1)).LoginCount);
        Assert.Equal(0, client.GetUserStats(user, password, "max@" + domain, before, DateTime.UtcNow.AddMinutes(1)).LoginCount);
        // The same window in local time still counts both sign-ins.
        Assert.Equal(2, client.GetUserStats(user, password, "jo@" + domain, DateTime.Now.AddMinutes(-1), DateTime.Now.AddMinutes(1)).LoginCount);
        Assert.Equal(250, client.GetUserQuotas(user, password, domain).Quotas.Single(q => q.UserName == "max").MaxMailboxSize);
        // A null bound leaves that side open. From before onward holds both sign-ins; up to before
        // holds none.
        Assert.Equal(2, client.GetLastLoginTimes(user, password, "jo@" + domain, before, null).LoginTimes.Count);
        Assert.Empty(client.GetLastLoginTimes(user, password, "jo@" + domain, null, before).LoginTimes);
        // max has never signed in, so he counts as inactive since before; jo signed in twice.
        var inactive = client.GetInactiveUsers(user, password, before).EmailAddresses;
        Assert.Contains("max@" + domain, inactive);
        Assert.DoesNotContain("jo@" + domain, inactive);
        // The domain total is jo's 2 plus max's 0.
        Assert.Equal(2, standIn.DomainAdmin().GetDomainStatistics(user, password, domain, before, DateTime.UtcNow.AddMinutes(1)).LoginCount);
    }

    [Fact]
    public void KeepsUserGroups()
    {
        var domain = Domain("groups.example");
        Assert.True(client.AddUserGroup(user, password, domain, "staff", new ArrayOfString { "jo", "max" }).Result);
        Assert.True(client.AddUserGroup(user, password, domain, "bosses", new ArrayOfString { "max" }).Result);
        var groups = client.GetUserGroupsByDomain(user, password, domain).UserGroups;
        Assert.Equal(["bosses", "staff"], groups.Select(g => g.UserGroupName).Order());
        var staff = groups.Single(g => g.UserGroupName == "staff").UserGroupID;
        Assert.True(client.UpdateUserGroup(user, password, domain, staff, "team", new ArrayOfString { "jo" }).Result);
        var team = client.GetUserGroup(user, password, domain, staff).UserGroup;
        Assert.Equal("team", team.UserGroupName);
        Assert.Equal(["jo"], team.UserNames);
        // With false as the last argument, the groups come back without member names.
        var ofMax = client.GetUserGroupsByUser(user, password, domain, "max", false).UserGroups;
        Assert.Equal("bosses", ofMax.Single().UserGroupName);
        Assert.Null(ofMax.Single().UserNames);
        Assert.True(client.RemoveUserGroup(user, password, domain, staff).Result);
        Assert.False(client.GetUserGroup(user, password, domain, staff).Result);
        // A group naming an unknown user is refused.
        Assert.False(client.AddUserGroup(user, password, domain, "ghosts", new ArrayOfString { "nobody" }).Result);
    }

    [Fact]
    public void TogglesActiveSync()
    {
        var domain = Domain("active-sync.example");
        Assert.True(client.ToggleActiveSync(user, password, "jo@" + domain, true).Result);
        Assert.True(client.IsUserEnabledForActiveSync(user, password, "jo@" + domain, true).Enabled);
        Assert.False(client.IsUserEnabledForActiveSync(user, password, "max@" + domain, true).Enabled);
        // Only enabled addresses are listed here. The second variant returns users together with
        // their flag.
        Assert.Equal(["jo@" + domain], client.GetActiveSyncUsers(user, password, domain).Users);
        var all = client.GetActiveSyncUsers2(user, password, domain).Users;
        Assert.True(all.Single(u => u.EmailAddress == "jo@" + domain).Enabled);
        Assert.True(client.ToggleActiveSync(user, password, "jo@" + domain, false).Result);
        Assert.Empty(client.GetActiveSyncUsers(user, password, domain).Users);
    }

    [Fact]
    public void KeepsRssFeeds()
    {
        var domain = Domain("feeds.example");
        Assert.True(client.AddRSSFeed(user, password, "jo@" + domain, "https://news.example/a.xml", "A", "News").Result);
        Assert.True(client.AddRSSFeed(user, password, "jo@" + domain, "https://news.example/b.xml", "B", "News").Result);
        var feeds = client.ListRSSFeeds(user, password, "jo@" + domain).Feeds;
        Assert.Equal(["A", "B"], feeds.Select(f => f.Name));
        // Feeds are deleted by UID. Deleting the same UID again is refused.
        Assert.True(client.DeleteRSSFeed(user, password, "jo@" + domain, feeds[0].UID).Result);
        Assert.Equal("https://news.example/b.xml", client.ListRSSFeeds(user, password, "jo@" + domain).Feeds.Single().Url);
        Assert.False(client.DeleteRSSFeed(user, password, "jo@" + domain, feeds[0].UID).Result);
    }

    [Fact]
    public void QueuesMailboxMigrations()
    {
        var domain = Domain("migration.example");
        // A migration request is a list of key=value items. An unknown address is refused.
        Assert.True(client.QueueMailBoxMigration(user, password, new ArrayOfString { "EmailAddress=jo@" + domain, "Server=imap.old.example" }).Result);
        Assert.True(client.QueueMailBoxMigration(user, password, new ArrayOfString { "EmailAddress=max@" + domain }).Result);
        var queued = client.GetMigrationStatus(user, password).Where(s => s.emailAddress.EndsWith(domain)).ToList();
        Assert.Equal(["jo@" + domain, "max@" + domain], queued.Select(s => s.emailAddress));
        client.RemoveFromMigrationQueue(user, password, queued[0].ID);
        Assert.DoesNotContain(client.GetMigrationStatus(user, password), s => s.ID == queued[0].ID);
        Assert.False(client.QueueMailBoxMigration(user, password, new ArrayOfString { "EmailAddress=nobody@" + domain }).Result);
    }

    [Fact]
    public void RefusesUnknownDuplicateAndEmptyUsers()
    {
        var domain = Domain("refused-users.example");
        Assert.False(client.AddUser(user, password, "jo", "pw", domain, "", "", false).Result);
        Assert.False(client.AddUser(user, password, "", "pw", domain, "", "", false).Result);
        Assert.False(client.AddUser(user, password, "new", "pw", "unknown.example", "", "", false).Result);
        Assert.False(client.GetUser(user, password, "nobody@" + domain).Result);
        Assert.False(client.GetUser(user, password, "not-an-address").Result);
        Assert.False(client.GetUser(user, password, null).Result);
        // One bad value refuses the whole batch, so FirstName stays Jo.
        Assert.False(client.SetRequestedUserSettings(user, password, "jo@" + domain, new ArrayOfString { "FirstName=Jay", "MaxMailboxSize=unlimited" }).Result);
        Assert.Equal("Jo", client.GetUsers(user, password, domain).Users.Single(u => u.UserName == "jo").FirstName);
        Assert.True(client.SetRequestedUserSettings(user, password, "jo@" + domain, new ArrayOfString { "IsDomainAdmin=true" }).Result);
        Assert.True(client.LoginValidated("jo@" + domain, "pw-jo").IsDomainAdmin);
        Assert.False(client.AddUserGroup(user, password, domain, "", new ArrayOfString { "jo" }).Result);
        Assert.True(client.AddUserGroup(user, password, domain, "all", new ArrayOfString { "jo", "max" }).Result);
        Assert.True(client.AddUserGroup(user, password, domain, "some", new ArrayOfString()).Result);
        var some = client.GetUserGroupsByDomain(user, password, domain).UserGroups.Single(g => g.UserGroupName == "some").UserGroupID;
        // Renaming a group to a name already in use is refused.
        Assert.False(client.UpdateUserGroup(user, password, domain, some, "all", new ArrayOfString()).Result);
        client.RemoveUserGroup(user, password, domain, some);
        Assert.True(client.DeleteUser(user, password, "max", domain).Result);
        // Deleting max also removes him from the group "all". Since "some" was removed above, only
        // one group remains.
        Assert.Equal(["jo"], client.GetUserGroupsByDomain(user, password, domain).UserGroups.Single().UserNames);
        Assert.False(client.DeleteUser(user, password, "nobody", domain).Result);
        // The domain's admin user cannot be deleted.
        Assert.False(client.DeleteUser(user, password, "admin", domain).Result);
        Assert.False(client.AuthenticateUser("nobody", domain, "pw").Result);
        Assert.False(client.AddUser(user, "wrong", "new", "pw", domain, "", "", false).Result);
        // With a wrong password, the migration status comes back as null rather than as a refused
        // result.
        Assert.Null(client.GetMigrationStatus(user, "wrong"));
    }
}
