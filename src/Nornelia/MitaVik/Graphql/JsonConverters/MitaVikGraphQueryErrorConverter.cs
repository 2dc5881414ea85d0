/*
 * Reads a GraphQL error object token by token into GraphQueryError and writes it back out. Read
 * expects the reader on the object's StartObject. It loops over property names, advances to each
 * value and dispatches by key. ReadValue turns one extension value into a CLR object. Write always
 * emits message, path and extensions, in that order, even when they are null.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using ZeroQL;

namespace Nornelia.MitaVik.Graphql.JsonConverters;

/// <summary>
/// Reads one GraphQL error: path items stay field names and list indexes, extension values come
/// out as plain strings, numbers, booleans or null; keys such as "locations" are skipped.
/// </summary>
public class MitaVikGraphQueryErrorConverter : JsonConverter<GraphQueryError>
{
    public override GraphQueryError? Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
    {
        var error = new GraphQueryError();
        // The loop stops on the object's EndObject, which leaves the reader where a converter must
        // finish.
        while (reader.Read() && reader.TokenType == JsonTokenType.PropertyName)
        {
            var name = reader.GetString();
            // Moves to the value's first token, so every case below starts on the value and not on
            // the name.
            reader.Read();
            switch (name)
            {
                case "message":
                    // A null message is stored as an empty string.
                    error.Message = reader.GetString() ?? "";
                    break;
                // A path that is not an array, such as null, falls to default and is skipped.
                case "path" when reader.TokenType == JsonTokenType.StartArray:
                    var path = new List<object>();
                    while (reader.Read() && reader.TokenType != JsonTokenType.EndArray)
                    {
                        // For example, ["articles", 0, "Kod"] gives "articles", 0 and "Kod". A
                        // number outside the int range makes GetInt32 throw.
                        path.Add(reader.TokenType == JsonTokenType.Number ? reader.GetInt32() : reader.GetString()!);
                    }
                    error.Path = path.ToArray();
                    break;
                case "extensions" when reader.TokenType == JsonTokenType.StartObject:
                    error.Extensions = new Dictionary<string, object?>();
                    while (reader.Read() && reader.TokenType == JsonTokenType.PropertyName)
                    {
                        var key = reader.GetString()!;
                        reader.Read();
                        // For an object or array, JsonElement.ParseValue reads the whole value and
                        // leaves the reader on its end token, so the next Read reaches the next
                        // key.
                        error.Extensions[key] = ReadValue(ref reader);
                    }
                    break;
                default:
                    // Skip moves past a nested object or array in one step. On a scalar it stays
                    // put, and the next Read then moves on.
                    reader.Skip();
                    break;
            }
        }
        return error;
    }

    private static object? ReadValue(ref Utf8JsonReader reader)
    {
        // 42 fits in a long and comes out as long 42. 1.5 fails TryGetInt64 and comes out as
        // double 1.5.
        return reader.TokenType switch
        {
            JsonTokenType.String => reader.GetString(),
            JsonTokenType.Number when reader.TryGetInt64(out var number) => number,
            JsonTokenType.Number => reader.GetDouble(),
            JsonTokenType.True => true,
            JsonTokenType.False => false,
            JsonTokenType.Null => null,
            _ => JsonElement.ParseValue(ref reader),
        };
    }

    public override void Write(Utf8JsonWriter writer, GraphQueryError value, JsonSerializerOptions options)
    {
        writer.WriteStartObject();
        writer.WriteString("message", value.Message);
        writer.WritePropertyName("path");
        // Path and Extensions are written through the same options, so a null value is written as
        // JSON null.
        JsonSerializer.Serialize(writer, value.Path, options);
        writer.WritePropertyName("extensions");
        JsonSerializer.Serialize(writer, value.Extensions, options);
        writer.WriteEndObject();
    }
}
