// Stand-in for SmarterMail's svcProductInfo.asmx, not the server: reports the stand-in's name and
// version and that there is no licence; every licence key is refused.
using SmartermailCore.ProductInfo;

namespace SmarterMailStandIn;

public class ProductInfoService : svcProductInfoSoap
{
    readonly Model model;

    public ProductInfoService(Model model)
    {
        this.model = model;
    }

    GenericResult Refuse(string user, string password) =>
        model.Run<GenericResult>(user, password, _ => throw new Refused("The licence key is not valid"));

    public GetLicenseInfoResponse GetLicenseInfo(GetLicenseInfoRequest r) =>
        new(new(model.Run<LicenseInfoResult>(r.Body.AuthUserName, r.Body.AuthPassword, l => l.IsLicensed = false)));

    public GetProductInfoResponse GetProductInfo(GetProductInfoRequest r) =>
        new(new(model.Run<ProductInfoResult>(r.Body.AuthUserName, r.Body.AuthPassword, p =>
            (p.ProductName, p.Version) = ("SmarterMail stand-in", typeof(Server).Assembly.GetName().Version.ToString()))));

    public SetLicenseKeyResponse SetLicenseKey(SetLicenseKeyRequest r) => new(new(Refuse(r.Body.AuthUserName, r.Body.AuthPassword)));

    public ActivateLicenseKeyResponse ActivateLicenseKey(ActivateLicenseKeyRequest r) => new(new(Refuse(r.Body.AuthUserName, r.Body.AuthPassword)));

    public Task<GetLicenseInfoResponse> GetLicenseInfoAsync(GetLicenseInfoRequest r) => Task.FromResult(GetLicenseInfo(r));
    public Task<GetProductInfoResponse> GetProductInfoAsync(GetProductInfoRequest r) => Task.FromResult(GetProductInfo(r));
    public Task<SetLicenseKeyResponse> SetLicenseKeyAsync(SetLicenseKeyRequest r) => Task.FromResult(SetLicenseKey(r));
    public Task<ActivateLicenseKeyResponse> ActivateLicenseKeyAsync(ActivateLicenseKeyRequest r) => Task.FromResult(ActivateLicenseKey(r));
}
