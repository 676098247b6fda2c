using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.ServiceModel.Security;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;
using Microsoft.Extensions.DependencyInjection;

namespace SmartermailCore.Tests;

// Starts the stand-in SmarterMail server in-process on a free loopback port, once for all tests.
public class StandInFixture : IDisposable
{
    readonly WebApplication app;
    public readonly string Url;
    public readonly string User;
    public readonly string Password;

    public StandInFixture()
    {
        // Port 0 lets the system pick a free port. The real address can only be read once
        // StartAsync has bound it.
        app = SmarterMailStandIn.Server.Build(new[] { "--StandIn:Port=0" });
        app.StartAsync().GetAwaiter().GetResult();
        // The first bound address becomes the base of every service URL.
        Url = app.Services.GetRequiredService<IServer>().Features.Get<IServerAddressesFeature>().Addresses.First();
        User = app.Configuration["StandIn:AdminUser"];
        Password = app.Configuration["StandIn:AdminPassword"];
    }

    public string Address(string service) => $"{Url}/Services/{service}.asmx";

    public T Trust<T>(T client, ClientCredentials credentials)
    {
        credentials.ServiceCertificate.SslCertificateAuthentication = new X509ServiceCertificateAuthentication
        {
            CertificateValidationMode = X509CertificateValidationMode.None,
            RevocationMode = X509RevocationMode.NoCheck
        };
        return client;
    }

    public DomainAdmin.svcDomainAdminSoapClient DomainAdmin()
    {
        var client = new DomainAdmin.svcDomainAdminSoapClient(SmartermailCore.DomainAdmin.svcDomainAdminSoapClient.EndpointConfiguration.svcDomainAdminSoap, Address("svcDomainAdmin"));
        return Trust(client, client.ClientCredentials);
    }

    // A channel for a service that has no client class, over the clients' HTTPS SOAP 1.1 binding.
    public T Channel<T>(string service)
    {
        var factory = new ChannelFactory<T>(new BasicHttpBinding(BasicHttpSecurityMode.Transport), new EndpointAddress(Address(service)));
        return Trust(factory, factory.Credentials).CreateChannel();
    }

    /// <summary>
    /// Runs once, after the last test of the collection.
    /// </summary>
    public void Dispose() => app.StopAsync().GetAwaiter().GetResult();
}

/// <summary>
/// Binds the fixture to the "StandIn" collection, so one instance serves every class marked with
/// it.
/// </summary>
[CollectionDefinition("StandIn")]
public class StandInCollection : ICollectionFixture<StandInFixture>
{
}
