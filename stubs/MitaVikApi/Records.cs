// Stand-in for the MitaVik ERP's GraphQL server: runs one operation on the records it keeps in memory.
using System.Text.Json.Nodes;
using GraphQLParser;
using GraphQLParser.AST;

namespace MitaVikApi;

/// <summary>
/// CreateX, EditX and DeleteX change the records of entity X; X(ID) answers one record, and a list
/// field (Articles, Companies) answers the records that its Filter keeps, past From, at most Count.
/// </summary>
public class Records
{
    private readonly Dictionary<string, List<JsonObject>> entities = new();
    private readonly Lock gate = new();

    public JsonObject Execute(string query)
    {
        var operation = Parser.Parse(query).Definitions.OfType<GraphQLOperationDefinition>().First();
        var data = new JsonObject();
        var errors = new JsonArray();
        lock (gate)
        {
            foreach (var field in operation.SelectionSet.Selections.OfType<GraphQLField>())
            {
                var name = field.Name.StringValue;
                try
                {
                    // This stub keys each result by the field name, so any alias in the query is
                    // ignored. A GraphQL server keys the result by the alias when one is given.
                    data[name] = Resolve(name, field);
                }
                catch (ApiException exception)
                {
                    data[name] = null;
                    errors.Add(new JsonObject { ["message"] = exception.Message, ["path"] = new JsonArray(name) });
                }
            }
        }
        var answer = new JsonObject { ["data"] = data };
        if (errors.Count > 0)
        {
            answer["errors"] = errors;
        }
        return answer;
    }

    private JsonNode? Resolve(string name, GraphQLField field)
    {
        var arguments = field.Arguments?.ToDictionary(argument => argument.Name.StringValue, argument => ToJson(argument.Value)) ?? [];
        if (name.StartsWith("Create"))
        {
            var record = (JsonObject)arguments.Values.Single()!;
            record["ID"] = Guid.NewGuid().ToString();
            RecordsOf(name["Create".Length..]).Add(record);
            return Project(record, field);
        }
        if (name.StartsWith("Edit"))
        {
            var input = (JsonObject)arguments.Values.Single()!;
            var record = Find(name["Edit".Length..], input["ID"]);
            foreach (var (key, value) in input)
            {
                record[key] = value?.DeepClone();
            }
            return Project(record, field);
        }
        if (name.StartsWith("Delete"))
        {
            var entity = name["Delete".Length..];
            var record = Find(entity, arguments.GetValueOrDefault("ID"));
            RecordsOf(entity).Remove(record);
            return record["ID"]!.DeepClone();
        }
        if (arguments.TryGetValue("ID", out var id))
        {
            return Project(Lookup(name, id), field);
        }
        var filter = arguments.GetValueOrDefault("Filter")?.GetValue<string>();
        var records = RecordsOf(name.EndsWith("ies") ? name[..^3] + "y" : name[..^1])
            .Where(record => filter is null || filter.Split('|').Any(clause => Matches(record, clause)))
            .Skip(arguments.GetValueOrDefault("From")?.GetValue<int>() ?? 0)
            .Take(arguments.GetValueOrDefault("Count")?.GetValue<int>() ?? int.MaxValue);
        return new JsonArray(records.Select(record => Project(record, field)).ToArray());
    }

    private List<JsonObject> RecordsOf(string entity)
    {
        if (!entities.TryGetValue(entity, out var records))
        {
            entities[entity] = records = [];
        }
        return records;
    }

    private JsonObject? Lookup(string entity, JsonNode? id) =>
        RecordsOf(entity).Find(record => Same(record["ID"], id));

    private JsonObject Find(string entity, JsonNode? id) =>
        Lookup(entity, id) ?? throw new ApiException($"{entity} with ID {id} does not exist.");

    private static bool Same(JsonNode? left, JsonNode? right) =>
        string.Equals(left?.ToString(), right?.ToString(), StringComparison.OrdinalIgnoreCase);

    /// <summary>
    /// One clause of the form Field~operator~value, with eq or ne as the operator.
    /// </summary>
    private static bool Matches(JsonObject record, string clause)
    {
        var parts = clause.Split('~', 3);
        var equal = Same(record[parts[0]], JsonValue.Create(parts[2]));
        return parts[1] switch
        {
            "eq" => equal,
            "ne" => !equal,
            _ => throw new ApiException($"The filter operator {parts[1]} is not supported."),
        };
    }

    private static JsonNode? Project(JsonNode? value, GraphQLField field) => value switch
    {
        JsonObject record when field.SelectionSet is { } selectionSet => new JsonObject(
            selectionSet.Selections.OfType<GraphQLField>().Select(selected =>
                KeyValuePair.Create(selected.Name.StringValue, Project(record[selected.Name.StringValue], selected)))),
        JsonArray list => new JsonArray(list.Select(item => Project(item, field)).ToArray()),
        _ => value?.DeepClone(),
    };

    private static JsonNode? ToJson(GraphQLValue value) => value switch
    {
        GraphQLStringValue text => JsonValue.Create((string)text.Value),
        GraphQLIntValue integer => JsonNode.Parse((string)integer.Value),
        GraphQLFloatValue number => JsonNode.Parse((string)number.Value),
        GraphQLBooleanValue flag => JsonValue.Create(flag.BoolValue),
        GraphQLEnumValue enumValue => JsonValue.Create(enumValue.Name.StringValue),
        GraphQLListValue list => new JsonArray(list.Values?.Select(ToJson).ToArray() ?? []),
        GraphQLObjectValue input => new JsonObject(input.Fields?.Select(field => KeyValuePair.Create(field.Name.StringValue, ToJson(field.Value))) ?? []),
        _ => null,
    };

    private sealed class ApiException(string message) : Exception(message);
}
