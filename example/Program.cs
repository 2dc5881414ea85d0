// Creates two articles, finds both by their IDs, deletes one, and shows the error that an edit of
// the deleted one gets. Usage: dotnet run --project example -- http://127.0.0.1:5080/graphql
using Nornelia.MitaVik.Common.Filters;
using Nornelia.MitaVik.Graphql.Client;
using Nornelia.MitaVik.Graphql.Extensions;
using ZeroQL.Json;

// Runs before the client is built, so these JSON options are already set when the first response
// below is read.
ZeroQLJsonOptions.Configure(o => o.ConfigureMitaVikZeroqlJsonOptions());
// With no command-line argument, args[0] throws before any request is made.
var client = new S5ApiClient(new HttpClient { BaseAddress = new Uri(args[0]) });

// Only the ID is selected, so screw.Data holds just the new article's ID. The identification list
// adds one entry with its own Kod.
var screw = await client.Mutation(m => m.CreateArticle(
    new ArticleInput { Kod = "A-1", Nazev = "Šroub M6", Identifikace = new[] { new ArticleIdentificationInput { Kod = "8590000000011" } } },
    a => a.ID));
var nut = await client.Mutation(m => m.CreateArticle(new ArticleInput { Kod = "A-2", Nazev = "Matice M6" }, a => a.ID));

// If AsGuid gives null, for example because a create failed and left Data null, .Value throws
// here.
var filter = FilterForExtensions.Or<Article>(EFilterOperator.Eq, a => a.ID, [screw.Data.AsGuid()!.Value, nut.Data.AsGuid()!.Value]).ToString();
// The anonymous selector means only Kod, Nazev and the Kod of each identification are requested.
var found = await client.Query(q => q.Articles(null, 10, filter, null,
    a => new { a.Kod, a.Nazev, Kody = a.Identifikace(i => i.Kod) }));
// A failed query leaves Data null, and the loop then prints nothing.
foreach (var article in found.Data ?? [])
{
    // An article without identifications prints empty brackets, for example "A-2 Matice M6 []".
    Console.WriteLine($"{article!.Kod} {article.Nazev} [{string.Join(", ", article.Kody ?? [])}]");
}

var deleted = await client.Mutation(m => m.DeleteArticle(nut.Data));
Console.WriteLine($"Deleted {deleted.Data}");

// The edit targets the ID that was just deleted, so the answer is expected in Errors rather than
// in Data.
var edited = await client.Mutation(m => m.EditArticle(new ArticleInput { ID = nut.Data, Nazev = "Matice M8" }, a => a.ID));
foreach (var error in edited.Errors ?? [])
{
    // A path holding only the field name prints as "Error at EditArticle: …".
    Console.WriteLine($"Error at {string.Join('/', error.Path ?? [])}: {error.Message}");
}
