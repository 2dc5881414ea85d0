/*
 * Holds the ActivitySource name that the tracer builder extension registers.
 */
namespace Nornelia.MitaVik.Graphql;

public static class InstrumentationConstants
{
    public const string ActivitySourceName = "Nornelia.MitaVik.Graphql";
}
