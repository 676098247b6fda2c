// Stand-in for SmarterMail's svcDomainAliasAdmin.asmx, not the server: domain aliases live in the
// model's domains. The MX check of AddDomainAlias is not made here: the alias is only recorded.
using SmartermailCore.DomainAliasAdmin;

namespace SmarterMailStandIn;

public class DomainAliasAdminService : svcDomainAliasAdminSoap
{
    readonly Model model;

    public DomainAliasAdminService(Model model)
    {
        this.model = model;
    }

    GenericResult Add(string user, string password, string domainName, string alias) => model.Run<GenericResult>(user, password, _ =>
    {
        var domain = model.Domain(domainName);
        if (model.InUse(Model.Required(alias, "domain alias name")))
            throw new Refused($"The name '{alias}' is in use");
        domain.Aliases.Add(alias);
    });

    public AddDomainAliasWithoutMxCheckResponse AddDomainAliasWithoutMxCheck(AddDomainAliasWithoutMxCheckRequest r) =>
        new(new(Add(r.Body.AuthUserName, r.Body.AuthPassword, r.Body.DomainName, r.Body.DomainAliasName)));

    public AddDomainAliasResponse AddDomainAlias(AddDomainAliasRequest r) =>
        new(new(Add(r.Body.AuthUserName, r.Body.AuthPassword, r.Body.DomainName, r.Body.DomainAliasName)));

    public DeleteDomainAliasResponse DeleteDomainAlias(DeleteDomainAliasRequest r) =>
        new(new(model.Run<GenericResult>(r.Body.AuthUserName, r.Body.AuthPassword, _ =>
        {
            if (model.Domain(r.Body.DomainName).Aliases.RemoveAll(a => string.Equals(a, r.Body.DomainAliasName, StringComparison.OrdinalIgnoreCase)) == 0)
                throw new Refused($"Unknown domain alias '{r.Body.DomainAliasName}'");
        })));

    public GetAliasesResponse GetAliases(GetAliasesRequest r) =>
        new(new(model.Run<DomainAliasInfoListResult>(r.Body.AuthUserName, r.Body.AuthPassword, a => a.DomainAliasNames = [.. model.Domain(r.Body.DomainName).Aliases])));

    public Task<AddDomainAliasWithoutMxCheckResponse> AddDomainAliasWithoutMxCheckAsync(AddDomainAliasWithoutMxCheckRequest r) => Task.FromResult(AddDomainAliasWithoutMxCheck(r));
    public Task<AddDomainAliasResponse> AddDomainAliasAsync(AddDomainAliasRequest r) => Task.FromResult(AddDomainAlias(r));
    public Task<DeleteDomainAliasResponse> DeleteDomainAliasAsync(DeleteDomainAliasRequest r) => Task.FromResult(DeleteDomainAlias(r));
    public Task<GetAliasesResponse> GetAliasesAsync(GetAliasesRequest r) => Task.FromResult(GetAliases(r));
}
