using Microsoft.AspNetCore.Builder;
using Nornelia.MitaVik.Graphql.Client;
using Nornelia.MitaVik.Graphql.Extensions;
using ZeroQL.Json;

namespace Nornelia.MitaVik.Graphql.Tests;

/// <summary>
/// The stand-in API on a loopback port, and a client of it with the library's JSON options.
/// </summary>
public sealed class ApiFixture : IAsyncLifetime
{
    private WebApplication api = null!;

    public HttpClient Http { get; private set; } = null!;

    public S5ApiClient Client { get; private set; } = null!;

    /// <summary>
    /// A static constructor runs before the first instance and its InitializeAsync, which meets the
    /// rule that converters are added before the client first reads an answer.
    /// </summary>
    static ApiFixture() => ZeroQLJsonOptions.Configure(o => o.ConfigureMitaVikZeroqlJsonOptions());

    public async Task InitializeAsync()
    {
        api = MitaVikApi.Program.Create(["--urls", "http://127.0.0.1:0"]);
        await api.StartAsync();
        // The address is read after StartAsync, because port 0 is only replaced by the real port
        // once the server is bound. The client posts to a null Uri, so BaseAddress must already
        // hold the full /graphql endpoint.
        Http = new HttpClient { BaseAddress = new Uri(api.Urls.First() + "/graphql") };
        Client = new S5ApiClient(Http);
    }

    public async Task DisposeAsync() => await api.DisposeAsync();
}

/// <summary>
/// Test classes marked [Collection(nameof(ApiFixture))] share this one fixture, and with it one
/// running API and its data.
/// </summary>
[CollectionDefinition(nameof(ApiFixture))]
public class ApiCollection : ICollectionFixture<ApiFixture>;
