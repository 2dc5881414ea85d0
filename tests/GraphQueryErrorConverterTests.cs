/*
 * Round-trips one GraphQL error through JSON options set up by ConfigureMitaVikZeroqlJsonOptions,
 * checking the typed values read and the exact text written back.
 */
using System.Text.Json;
using Nornelia.MitaVik.Graphql.Extensions;
using ZeroQL;

namespace Nornelia.MitaVik.Graphql.Tests;

public class GraphQueryErrorConverterTests
{
    [Fact]
    public void ReadsAnErrorAndWritesItBack()
    {
        var options = new JsonSerializerOptions();
        options.ConfigureMitaVikZeroqlJsonOptions();
        const string json = """
            {"message":"Not found","locations":[{"line":1,"column":3}],"path":["Articles",0,"Kod"],
             "extensions":{"code":"NOT_FOUND","status":404,"retry":false,"detail":null}}
            """;

        var error = JsonSerializer.Deserialize<GraphQueryError>(json, options)!;

        Assert.Equal("Not found", error.Message);
        Assert.Equal(new object[] { "Articles", 0, "Kod" }, error.Path);
        // Numbers inside extensions come back as long (404L), while the path index above must
        // equal int 0, so the two are read differently.
        Assert.Equal(new Dictionary<string, object?> { ["code"] = "NOT_FOUND", ["status"] = 404L, ["retry"] = false, ["detail"] = null }, error.Extensions);
        // The written text has no "locations", so that member of the input is dropped on read, and
        // a null extension value is still written.
        Assert.Equal(
            """{"message":"Not found","path":["Articles",0,"Kod"],"extensions":{"code":"NOT_FOUND","status":404,"retry":false,"detail":null}}""",
            JsonSerializer.Serialize(error, options));
    }
}
