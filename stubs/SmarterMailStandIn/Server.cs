// Stand-in for the SmarterMail server's web services, not the server: HTTPS on loopback with a
// self-signed certificate made at start, POST /Services/svcXxx.asmx in SOAP 1.1 and 1.2, each call
// dispatched by its Action to the service class that implements the library's own svcXxxSoap interface.
using System.Net;
using System.Reflection;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Runtime.Serialization;
using System.Xml;

namespace SmarterMailStandIn;

public static class Server
{
    public static WebApplication Build(string[] args)
    {
        var builder = WebApplication.CreateBuilder(new WebApplicationOptions { Args = args, ContentRootPath = AppContext.BaseDirectory });
        var settings = builder.Configuration.GetSection("StandIn");
        var certificate = MakeCertificate();
        builder.WebHost.ConfigureKestrel(o => o.Listen(IPAddress.Loopback, settings.GetValue<int>("Port"), l => l.UseHttps(certificate)));
        var app = builder.Build();
        var model = new Model(settings["AdminUser"], settings["AdminPassword"]);
        var services = new Dictionary<string, (Type Contract, object Service)>(StringComparer.OrdinalIgnoreCase)
        {
            ["svcDomainAliasAdmin"] = (typeof(SmartermailCore.DomainAliasAdmin.svcDomainAliasAdminSoap), new DomainAliasAdminService(model)),
            ["svcGlobalUpdate"] = (typeof(SmartermailCore.GlobalUpdate.svcGlobalUpdateSoap), new GlobalUpdateService(model)),
            ["svcProductInfo"] = (typeof(SmartermailCore.ProductInfo.svcProductInfoSoap), new ProductInfoService(model)),
            ["svcDomainAdmin"] = (typeof(SmartermailCore.DomainAdmin.svcDomainAdminSoap), new DomainAdminService(model)),
            ["svcMailListAdmin"] = (typeof(SmartermailCore.MailListAdmin.svcMailListAdminSoap), new MailListAdminService(model)),
            ["svcServerAdmin"] = (typeof(SmartermailCore.ServerAdmin.svcServerAdminSoap), new ServerAdminService(model)),
            ["svcSpamAdmin"] = (typeof(SmartermailCore.SpamAdmin.svcSpamAdminSoap), new SpamAdminService(model)),
            ["svcUserAdmin"] = (typeof(SmartermailCore.UserAdmin.svcUserAdminSoap), new UserAdminService(model)),
            ["svcVirusAdmin"] = (typeof(SmartermailCore.VirusAdmin.svcVirusAdminSoap), new VirusAdminService(model)),
        };
        app.MapPost("/Services/{name}.asmx", async (string name, HttpContext context) =>
        {
            if (!services.TryGetValue(name, out var service))
                return Results.NotFound();
            var buffer = new MemoryStream();
            await context.Request.Body.CopyToAsync(buffer);
            var reply = await Dispatch(service.Contract, service.Service, model, context.Request, buffer.ToArray());
            // A call whose Action matches no operation gets a bare 400 here, unlike an ASMX
            // service, which answers an unrecognised SOAPAction with a SOAP fault and status 500.
            return reply == null ? Results.BadRequest() : Results.Bytes(reply, context.Request.ContentType);
        });
        return app;
    }

    static async Task<byte[]> Dispatch(Type contract, object service, Model model, HttpRequest request, byte[] body)
    {
        var contentType = request.ContentType ?? "";
        var soap12 = contentType.StartsWith("application/soap+xml");
        var version = soap12 ? MessageVersion.CreateVersion(EnvelopeVersion.Soap12, AddressingVersion.None) : MessageVersion.Soap11;
        var action = soap12
            ? contentType.Split(';').Select(p => p.Trim()).FirstOrDefault(p => p.StartsWith("action="))?.Substring(7)
            : request.Headers["SOAPAction"].ToString();
        action = action?.Trim('"');
        var methods = contract.GetMethods().Where(m => m.GetCustomAttribute<OperationContractAttribute>()?.Action == action).ToList();
        var method = methods.FirstOrDefault(m => !typeof(Task).IsAssignableFrom(m.ReturnType)) ?? methods.FirstOrDefault();
        if (method == null)
            return null;
        // Each message contract has one body member; it is read and written with WCF's DataContractSerializer
        // and the operation's ServiceKnownTypes (TypedMessageConverter takes no known types).
        var knownTypes = method.GetCustomAttributes<ServiceKnownTypeAttribute>().Select(a => a.Type).ToList();
        var message = Message.CreateMessage(XmlDictionaryReader.CreateTextReader(body, XmlDictionaryReaderQuotas.Max), int.MaxValue, version);
        var typedRequest = Activator.CreateInstance(method.GetParameters()[0].ParameterType);
        var serializer = Body(typedRequest.GetType(), out var field, knownTypes);
        using (var reader = message.GetReaderAtBodyContents())
            field.SetValue(typedRequest, serializer.ReadObject(reader));
        object result;
        lock (model)
            result = method.Invoke(service, new[] { typedRequest });
        if (result is Task task)
        {
            await task;
            result = task.GetType().GetProperty("Result").GetValue(task);
        }
        var reply = Message.CreateMessage(version, null, result.GetType().GetField("Body").GetValue(result), Body(result.GetType(), out _, knownTypes));
        var output = new MemoryStream();
        using (var writer = XmlDictionaryWriter.CreateTextWriter(output))
            reply.WriteMessage(writer);
        return output.ToArray();
    }

    static DataContractSerializer Body(Type messageContract, out FieldInfo field, List<Type> knownTypes)
    {
        field = messageContract.GetField("Body");
        var member = field.GetCustomAttribute<MessageBodyMemberAttribute>();
        return new DataContractSerializer(field.FieldType, member.Name, member.Namespace, knownTypes);
    }

    static X509Certificate2 MakeCertificate()
    {
        using var key = RSA.Create(2048);
        var certificateRequest = new CertificateRequest("CN=localhost", key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
        var names = new SubjectAlternativeNameBuilder();
        names.AddDnsName("localhost");
        names.AddIpAddress(IPAddress.Loopback);
        certificateRequest.CertificateExtensions.Add(names.Build());
        using var certificate = certificateRequest.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddYears(1));
        return X509CertificateLoader.LoadPkcs12(certificate.Export(X509ContentType.Pfx), null);
    }
}
