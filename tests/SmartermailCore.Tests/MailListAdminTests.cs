using SmartermailCore.MailListAdmin;
using static SmartermailCore.MailListAdmin.svcMailListAdminSoapClient;

namespace SmartermailCore.Tests;

[Collection("StandIn")]
public class MailListAdminTests
{
    readonly StandInFixture standIn;
    readonly svcMailListAdminSoapClient client;
    readonly string user, password;

    public MailListAdminTests(StandInFixture standIn)
    {
        this.standIn = standIn;
        client = Client(EndpointConfiguration.svcMailListAdminSoap);
        (user, password) = (standIn.User, standIn.Password);
    }

    svcMailListAdminSoapClient Client(EndpointConfiguration configuration)
    {
        var created = new svcMailListAdminSoapClient(configuration, standIn.Address("svcMailListAdmin"));
        return standIn.Trust(created, created.ClientCredentials);
    }

    // Adds a domain with the lists news and talk.
    string Domain(string name)
    {
        // Lists need an existing domain, because AddList refuses an unknown one. AddDomain sets
        // "lists@" + name as the list command address.
        DomainAdminTests.AddDomain(standIn.DomainAdmin(), user, password, name);
        Assert.True(client.AddList(user, password, name, "news", "admin@" + name, "News").Result);
        Assert.True(client.AddList(user, password, name, "talk", "admin@" + name, "Talk").Result);
        return name;
    }

    [Theory]
    [InlineData(EndpointConfiguration.svcMailListAdminSoap)]
    [InlineData(EndpointConfiguration.svcMailListAdminSoap12)]
    public void ConnectsOverEachEndpointAndRefusesAWrongPassword(EndpointConfiguration configuration)
    {
        var each = Client(configuration);
        // The binding name goes into the domain name so the two theory cases don't add the same
        // lists twice, which would be refused.
        var domain = Domain("connect-" + configuration + ".example");
        Assert.Equal(2, each.GetMailingListsByDomain(user, password, domain).Lists.Length);
        var wrong = each.GetMailingListsByDomain(user, "wrong", domain);
        Assert.False(wrong.Result);
        Assert.NotEqual(0, wrong.ResultCode);
    }

    [Fact]
    public void AddsListsDeletesThemAndKeepsTheirSettings()
    {
        var domain = Domain("lists.example");
        var news = client.GetMailingListsByDomain(user, password, domain).Lists.Single(l => l.ListName == "news");
        Assert.Equal(("admin@" + domain, "News"), (news.Moderator, news.Description));
        // This default is the last argument AddDomain passes.
        Assert.Equal("lists@" + domain, client.GetListCommandAddress(user, password, domain).CommandAddress);
        Assert.True(client.SetListCommandAddress(user, password, domain, "cmd@" + domain).Result);
        Assert.Equal("cmd@" + domain, client.GetListCommandAddress(user, password, domain).CommandAddress);
        // List settings are "Name|value" pairs. The "=" form used for domain settings is refused
        // here.
        Assert.True(client.SetRequestedListSettings(user, password, domain, "news", new ArrayOfString { "IsPublic|1", "Description|Daily" }).Result);
        // Values come back in request order. IsPublic echoes the "1" given, and ModeratorEmail is
        // the moderator passed to AddList.
        Assert.Equal(["IsPublic|1", "Description|Daily", "ModeratorEmail|admin@" + domain], client.GetRequestedListSettings(user, password, domain, "news", new ArrayOfString { "IsPublic", "Description", "ModeratorEmail" }).settingValues);
        Assert.True(client.SetRequestedListSettings(user, password, domain, "news", new ArrayOfString { "ModeratorEmail|mod@" + domain }).Result);
        Assert.Equal("mod@" + domain, client.GetMailingListsByDomain(user, password, domain).Lists.Single(l => l.ListName == "news").Moderator);
        // An empty list name does not read news's value. It gives "TRUE" rather than the "1"
        // stored above.
        Assert.Equal(["IsPublic|TRUE"], client.GetRequestedListSettings(user, password, domain, "", new ArrayOfString { "IsPublic" }).settingValues);

        Assert.True(client.DeleteList(user, password, domain, "news").Result);
        // Deleting one list leaves the other in place.
        Assert.Equal(["talk"], client.GetMailingListsByDomain(user, password, domain).Lists.Select(l => l.ListName));
        Assert.True(client.DeleteAllLists(user, password, domain).Result);
        Assert.Empty(client.GetMailingListsByDomain(user, password, domain).Lists);
    }

    [Fact]
    public void KeepsSubscribers()
    {
        var domain = Domain("subscribers.example");
        Assert.True(client.AddSubscriber(user, password, domain, "news", "a@x.example").Result);
        Assert.True(client.AddSubscriber2(user, password, domain, "news", new ArrayOfString { "b@x.example", "c@x.example" }).Result);
        Assert.True(client.RemoveSubscriber(user, password, domain, "news", "b@x.example").Result);
        // Subscribers keep the order they were added in, with the removed one dropped from the
        // middle.
        Assert.Equal(["a@x.example", "c@x.example"], client.GetSubscriberList(user, password, domain, "news").Subscribers);
        // Replaces the whole list rather than adding to it.
        Assert.True(client.SetSubscriberList(user, password, domain, "news", new ArrayOfString { "d@x.example" }).Result);
        Assert.Equal(["d@x.example"], client.GetSubscriberList(user, password, domain, "news").Subscribers);
        Assert.True(client.SetSubscriberList2(user, password, domain, "talk", new ArrayOfString { "e@x.example", "f@x.example" }).Result);
        Assert.Equal(["e@x.example", "f@x.example"], client.GetSubscriberList(user, password, domain, "talk").Subscribers);
    }

    [Fact]
    public void KeepsDigestSubscribers()
    {
        var domain = Domain("digests.example");
        Assert.True(client.AddDigestSubscriber(user, password, domain, "news", "a@x.example").Result);
        Assert.True(client.AddDigestSubscriber(user, password, domain, "news", "b@x.example").Result);
        Assert.True(client.RemoveDigestSubscriber(user, password, domain, "news", "a@x.example").Result);
        Assert.Equal(["b@x.example"], client.GetDigestSubscriberList(user, password, domain, "news").Subscribers);
        // Digest subscribers are kept apart from regular subscribers.
        Assert.Empty(client.GetSubscriberList(user, password, domain, "news").Subscribers);
        Assert.True(client.SetDigestSubscriberList(user, password, domain, "news", new ArrayOfString { "c@x.example" }).Result);
        Assert.Equal(["c@x.example"], client.GetDigestSubscriberList(user, password, domain, "news").Subscribers);
        Assert.True(client.SetDigestSubscriberList2(user, password, domain, "talk", new ArrayOfString { "d@x.example", "e@x.example" }).Result);
        Assert.Equal(["d@x.example", "e@x.example"], client.GetDigestSubscriberList(user, password, domain, "talk").Subscribers);
    }

    [Fact]
    public void KeepsPosterWhiteAndKillLists()
    {
        var domain = Domain("posters.example");
        Assert.True(client.SetPosterWhiteList(user, password, domain, "news", new ArrayOfString { "good@x.example", "fine@x.example" }).Result);
        Assert.True(client.SetPosterKillList(user, password, domain, "news", new ArrayOfString { "bad@x.example" }).Result);
        Assert.Equal(["good@x.example", "fine@x.example"], client.GetPosterWhiteList(user, password, domain, "news").Subscribers);
        Assert.Equal(["bad@x.example"], client.GetPosterKillList(user, password, domain, "news").Subscribers);
        // Poster lists belong to one list; talk is untouched.
        Assert.Empty(client.GetPosterKillList(user, password, domain, "talk").Subscribers);
    }

    [Fact]
    public void KeepsSubscriberFields()
    {
        var domain = Domain("fields.example");
        Assert.True(client.AddDefaultSubscriberField(user, password, domain, "city", "unknown").Result);
        Assert.True(client.AddDefaultSubscriberField(user, password, domain, "age", "0").Result);
        Assert.True(client.AddDefaultSubscriberField(user, password, domain, "pet", "none").Result);
        Assert.True(client.UpdateDefaultSubscriberField(user, password, domain, "age", "18").Result);
        Assert.True(client.DeleteDefaultSubscriberField(user, password, domain, "pet").Result);
        // Updating keeps a field's position, and deleting closes the gap: city, age.
        Assert.Equal(["city=unknown", "age=18"], client.GetDefaultSubscriberFields(user, password, domain).SubscriberFields.Select(f => $"{f.SubscriberFieldName}={f.SubscriberFieldValue}"));

        client.AddSubscriber(user, password, domain, "news", "a@x.example");
        Assert.True(client.UpdateSubscriberField(user, password, domain, "a@x.example", "city", "Oslo", "subscriber").Result);
        // The subscriber's own city replaces the default, and age falls back to the domain default
        // of 18.
        Assert.Equal(["city=Oslo", "age=18"], client.GetSubscriberFields(user, password, domain, "a@x.example").SubscriberFields.Select(f => $"{f.SubscriberFieldName}={f.SubscriberFieldValue}"));
        // A field with no domain default cannot be set on a subscriber.
        Assert.False(client.UpdateSubscriberField(user, password, domain, "a@x.example", "pet", "cat", "subscriber").Result);
        Assert.False(client.GetSubscriberFields(user, password, domain, "nobody@x.example").Result);
        Assert.True(client.DeleteDefaultSubscriberField(user, password, domain, "city").Result);
        Assert.True(client.AddDefaultSubscriberField(user, password, domain, "city", "Bergen").Result);
        // Deleting and re-adding the default replaces the subscriber's own "Oslo" with the new
        // default.
        Assert.Contains("city=Bergen", client.GetSubscriberFields(user, password, domain, "a@x.example").SubscriberFields.Select(f => $"{f.SubscriberFieldName}={f.SubscriberFieldValue}"));
    }

    [Fact]
    public void RefusesUnknownAndDuplicateListsAndSubscribers()
    {
        var domain = Domain("refused-lists.example");
        // A list name already in use is refused.
        Assert.False(client.AddList(user, password, domain, "news", "", "").Result);
        Assert.False(client.AddList(user, password, "unknown.example", "news", "", "").Result);
        Assert.False(client.DeleteList(user, password, domain, "unknown").Result);
        Assert.False(client.GetSubscriberList(user, password, domain, "unknown").Result);
        Assert.False(client.RemoveSubscriber(user, password, domain, "news", "nobody@x.example").Result);
        client.AddSubscriber(user, password, domain, "news", "a@x.example");
        Assert.False(client.AddSubscriber(user, password, domain, "news", "a@x.example").Result);
        // One duplicate makes the whole batch fail: b is not added either, as the read below
        // shows.
        Assert.False(client.AddSubscriber2(user, password, domain, "news", new ArrayOfString { "b@x.example", "a@x.example" }).Result);
        // A list containing a duplicate is refused, and the old subscribers stay.
        Assert.False(client.SetSubscriberList(user, password, domain, "news", new ArrayOfString { "c@x.example", "c@x.example" }).Result);
        Assert.Equal(["a@x.example"], client.GetSubscriberList(user, password, domain, "news").Subscribers);
        Assert.False(client.AddDefaultSubscriberField(user, password, domain, "", "x").Result);
        Assert.False(client.SetRequestedListSettings(user, password, domain, "news", new ArrayOfString { "IsPublic=1" }).Result);
    }
}
