// Stand-in for ZeroQL, which no registry here serves: the JSON options that the client reads
// answers with.
using System.Text.Json;
using System.Text.Json.Serialization;

namespace ZeroQL.Json;

public static class ZeroQLJsonOptions
{
    internal static JsonSerializerOptions Options { get; } = new()
    {
        Converters = { new ZeroQLScalarJsonConverter<ID>(), new StoredConvertersFactory() },
    };

    /// <summary>
    /// Converters can be added only before the client first reads an answer.
    /// </summary>
    public static void Configure(Action<JsonSerializerOptions> configure) => configure(Options);

    /// <summary>
    /// Looks the store up when a type is first met, so that converters registered by a module
    /// initializer after these options were made still count.
    /// </summary>
    private sealed class StoredConvertersFactory : JsonConverterFactory
    {
        public override bool CanConvert(Type typeToConvert) => ZeroQLJsonSerializersStore.Converters.ContainsKey(typeToConvert);

        public override JsonConverter CreateConverter(Type typeToConvert, JsonSerializerOptions options) =>
            ZeroQLJsonSerializersStore.Converters[typeToConvert];
    }
}
