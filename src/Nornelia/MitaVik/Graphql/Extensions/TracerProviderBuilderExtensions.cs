/*
 * Registers the library's ActivitySource name with an OpenTelemetry tracer builder so that
 * activities from that source are recorded.
 */
using OpenTelemetry.Trace;

namespace Nornelia.MitaVik.Graphql.Extensions;

public static class TracerProviderBuilderExtensions
{
    public static TracerProviderBuilder AddMitaVikGraphqlInstrumentation(this TracerProviderBuilder builder)
    {
        return builder.AddSource(InstrumentationConstants.ActivitySourceName);
    }
}
