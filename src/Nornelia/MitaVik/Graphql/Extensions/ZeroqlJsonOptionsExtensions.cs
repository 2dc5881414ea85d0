/*
 * Adds the GraphQL query error converter to a System.Text.Json options object in place, before
 * those options are first used.
 */
using Nornelia.MitaVik.Graphql.JsonConverters;
using System.Text.Json;

namespace Nornelia.MitaVik.Graphql.Extensions;

public static class ZeroqlJsonOptionsExtensions
{
    public static void ConfigureMitaVikZeroqlJsonOptions(this JsonSerializerOptions jsonSerializerOptions)
    {
        jsonSerializerOptions.Converters.Add(new MitaVikGraphQueryErrorConverter());
    }
}
