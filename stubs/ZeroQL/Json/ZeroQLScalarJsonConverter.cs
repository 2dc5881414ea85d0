// Stand-in for ZeroQL, which no registry here serves: reads and writes a custom scalar as its string.
using System.Text.Json;
using System.Text.Json.Serialization;

namespace ZeroQL.Json;

public sealed class ZeroQLScalarJsonConverter<T> : JsonConverter<T> where T : ZeroQLScalar, new()
{
    public override T? Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options) =>
        new() { Value = reader.GetString()! };

    public override void Write(Utf8JsonWriter writer, T value, JsonSerializerOptions options) =>
        writer.WriteStringValue(value.Value);
}
