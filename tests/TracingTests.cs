/*
 * Builds a short-lived tracer provider around one query, collects the spans it exports in memory,
 * and checks that the library's instrumentation gives exactly one client span named "query" from
 * its activity source, and none when it is not added.
 */
using System.Diagnostics;
using Nornelia.MitaVik.Graphql.Extensions;
using OpenTelemetry;
using OpenTelemetry.Trace;
using ZeroQL;

namespace Nornelia.MitaVik.Graphql.Tests;

[Collection(nameof(ApiFixture))]
public class TracingTests(ApiFixture api)
{
    private async Task<List<Activity>> ExportedSpans(Func<TracerProviderBuilder, TracerProviderBuilder> configure)
    {
        var exported = new List<Activity>();
        // The query runs inside the using block while the provider listens; the list is returned
        // only after the provider is disposed.
        using (configure(Sdk.CreateTracerProviderBuilder()).AddInMemoryExporter(exported).Build())
        {
            // A random ID finds no article; only the span matters here.
            await api.Client.Query(q => q.Article(new ID(System.Guid.NewGuid().ToString()), a => a.Kod));
        }
        return exported;
    }

    [Fact]
    public async Task QuerySpanIsExportedOnlyWithTheInstrumentation()
    {
        var span = Assert.Single(await ExportedSpans(builder => builder.AddMitaVikGraphqlInstrumentation()));

        Assert.Equal((InstrumentationConstants.ActivitySourceName, "query", ActivityKind.Client), (span.Source.Name, span.DisplayName, span.Kind));
        // Without AddMitaVikGraphqlInstrumentation the library's source is not added to the
        // provider, so nothing is exported.
        Assert.Empty(await ExportedSpans(builder => builder));
    }
}
