using SmartermailCore.DomainAliasAdmin;
using SmartermailCore.GlobalUpdate;
using SmartermailCore.ProductInfo;

namespace SmartermailCore.Tests;

// The services without a client class, called through ChannelFactory over their own interfaces.
[Collection("StandIn")]
public class OtherServicesTests
{
    readonly StandInFixture standIn;
    readonly DomainAdmin.svcDomainAdminSoapClient domains;
    readonly string user, password;

    public OtherServicesTests(StandInFixture standIn)
    {
        this.standIn = standIn;
        domains = standIn.DomainAdmin();
        (user, password) = (standIn.User, standIn.Password);
    }

    [Fact]
    public void AddsListsAndDeletesDomainAliases()
    {
        // Each request wraps its arguments in Body, and each reply carries Body.<operation>Result.
        var aliases = standIn.Channel<svcDomainAliasAdminSoap>("svcDomainAliasAdmin");
        DomainAdminTests.AddDomain(domains, user, password, "aliased.example");
        Assert.True(aliases.AddDomainAlias(new() { Body = new() { AuthUserName = user, AuthPassword = password, DomainName = "aliased.example", DomainAliasName = "aliased-x.example" } }).Body.AddDomainAliasResult.Result);
        Assert.True(aliases.AddDomainAliasWithoutMxCheck(new() { Body = new() { AuthUserName = user, AuthPassword = password, DomainName = "aliased.example", DomainAliasName = "aliased-y.example" } }).Body.AddDomainAliasWithoutMxCheckResult.Result);
        // Aliases are listed in the order they were added.
        Assert.Equal(["aliased-x.example", "aliased-y.example"], aliases.GetAliases(new() { Body = new() { AuthUserName = user, AuthPassword = password, DomainName = "aliased.example" } }).Body.GetAliasesResult.DomainAliasNames);
        // Aliases added through the alias service also appear in DomainAdmin's listing and counts.
        Assert.Contains(domains.GetAllDomainAliases(user, password).DomainAliases, a => (a.DomainName, a.AliasName) == ("aliased.example", "aliased-y.example"));
        Assert.Equal(2, domains.GetDomainCounts(user, password, "aliased.example").DomainAliasCount);

        Assert.True(aliases.DeleteDomainAlias(new() { Body = new() { AuthUserName = user, AuthPassword = password, DomainName = "aliased.example", DomainAliasName = "aliased-x.example" } }).Body.DeleteDomainAliasResult.Result);
        Assert.Equal(["aliased-y.example"], aliases.GetAliases(new() { Body = new() { AuthUserName = user, AuthPassword = password, DomainName = "aliased.example" } }).Body.GetAliasesResult.DomainAliasNames);

        // An alias that already exists, or one for an unknown domain, is refused.
        Assert.False(aliases.AddDomainAlias(new() { Body = new() { AuthUserName = user, AuthPassword = password, DomainName = "aliased.example", DomainAliasName = "aliased-y.example" } }).Body.AddDomainAliasResult.Result);
        Assert.False(aliases.AddDomainAlias(new() { Body = new() { AuthUserName = user, AuthPassword = password, DomainName = "unknown.example", DomainAliasName = "aliased-z.example" } }).Body.AddDomainAliasResult.Result);
        // A name held by an alias can't be taken by a new domain or by a rename.
        Assert.False(DomainAdminTests.AddDomain(domains, user, password, "aliased-y.example").Result);
        DomainAdminTests.AddDomain(domains, user, password, "aliased-other.example");
        Assert.False(domains.RenameDomain(user, password, "aliased-other.example", "aliased-y.example").Result);
        // The alias was deleted above, so deleting it again fails.
        Assert.False(aliases.DeleteDomainAlias(new() { Body = new() { AuthUserName = user, AuthPassword = password, DomainName = "aliased.example", DomainAliasName = "aliased-x.example" } }).Body.DeleteDomainAliasResult.Result);
        Assert.False(aliases.GetAliases(new() { Body = new() { AuthUserName = user, AuthPassword = "wrong", DomainName = "aliased.example" } }).Body.GetAliasesResult.Result);
    }

    [Fact]
    public void UpdatesTheSettingsOfEveryDomain()
    {
        var update = standIn.Channel<svcGlobalUpdateSoap>("svcGlobalUpdate");
        DomainAdminTests.AddDomain(domains, user, password, "global-one.example");
        DomainAdminTests.AddDomain(domains, user, password, "global-two.example");
        Assert.Contains("MaxLists", update.ListGlobalUpdateFields(new() { Body = new() { AuthUserName = user, AuthPassword = password } }).Body.ListGlobalUpdateFieldsResult.Fields);

        var settings = new GlobalUpdate.ArrayOfString { "MaxLists=42", "ShowSpamMenu=False" };
        // The update reaches every domain, including those other tests left in the shared fixture.
        Assert.True(update.UpdateAllDomainSettings(new() { Body = new() { AuthUserName = user, AuthPassword = password, newSettings = settings } }).Body.UpdateAllDomainSettingsResult.Result);
        foreach (var domain in new[] { "global-one.example", "global-two.example" })
            Assert.Equal((42, false), (domains.GetDomainSettings(user, password, domain).MaxLists, domains.GetDomainSettings(user, password, domain).ShowSpamMenu));
        var status = update.GetGlobalUpdateStatus(new() { Body = new() { AuthUserName = user, AuthPassword = password } }).Body.GetGlobalUpdateStatusResult;
        // Status reads "Completed" straight after the call returns. DomainCount is the live total
        // of all domains.
        Assert.Equal(("Completed", domains.GetAllDomains(user, password).DomainNames.Count), (status.Status, status.DomainCount));
        Assert.Equal(settings, status.Settings);

        // An unknown name or a non-numeric value fails the whole update, and the earlier 42 stays
        // in place.
        Assert.False(update.UpdateAllDomainSettings(new() { Body = new() { AuthUserName = user, AuthPassword = password, newSettings = new() { "NoSuchSetting=1" } } }).Body.UpdateAllDomainSettingsResult.Result);
        Assert.False(update.UpdateAllDomainSettings(new() { Body = new() { AuthUserName = user, AuthPassword = password, newSettings = new() { "MaxLists=lots" } } }).Body.UpdateAllDomainSettingsResult.Result);
        Assert.Equal(42, domains.GetDomainSettings(user, password, "global-one.example").MaxLists);
        Assert.False(update.GetGlobalUpdateStatus(new() { Body = new() { AuthUserName = user, AuthPassword = "wrong" } }).Body.GetGlobalUpdateStatusResult.Result);
    }

    [Fact]
    public void ReportsTheProductAndRefusesEveryLicenceKey()
    {
        var product = standIn.Channel<svcProductInfoSoap>("svcProductInfo");
        var info = product.GetProductInfo(new() { Body = new() { AuthUserName = user, AuthPassword = password } }).Body.GetProductInfoResult;
        Assert.True(info.Result);
        Assert.False(string.IsNullOrEmpty(info.ProductName));
        Assert.False(string.IsNullOrEmpty(info.Version));
        var licence = product.GetLicenseInfo(new() { Body = new() { AuthUserName = user, AuthPassword = password } }).Body.GetLicenseInfoResult;
        Assert.True(licence.Result);
        Assert.False(licence.IsLicensed);
        // The key is refused by both calls, and the licence state stays unlicensed.
        Assert.False(product.SetLicenseKey(new() { Body = new() { AuthUserName = user, AuthPassword = password, LicenseKey = "ABCD-1234" } }).Body.SetLicenseKeyResult.Result);
        Assert.False(product.ActivateLicenseKey(new() { Body = new() { AuthUserName = user, AuthPassword = password, LicenseKey = "ABCD-1234" } }).Body.ActivateLicenseKeyResult.Result);
        Assert.False(product.GetLicenseInfo(new() { Body = new() { AuthUserName = user, AuthPassword = password } }).Body.GetLicenseInfoResult.IsLicensed);
        Assert.False(product.GetProductInfo(new() { Body = new() { AuthUserName = user, AuthPassword = "wrong" } }).Body.GetProductInfoResult.Result);
    }
}
