// Stand-in for the MitaVik ERP's GraphQL server: answers POST /graphql from records kept in memory.
// Start: dotnet run --project stubs/MitaVikApi -- --urls http://127.0.0.1:5080
using System.Text.Json.Nodes;

namespace MitaVikApi;

public static class Program
{
    public static void Main(string[] args) => Create(args).Run();

    public static WebApplication Create(string[] args)
    {
        var app = WebApplication.CreateBuilder(args).Build();
        var records = new Records();
        app.MapPost("/graphql", async (HttpRequest request) =>
        {
            var body = await JsonNode.ParseAsync(request.Body);
            return Results.Text(records.Execute(body!["query"]!.GetValue<string>()).ToJsonString(), "application/json");
        });
        return app;
    }
}
