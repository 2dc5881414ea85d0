/*
 * Runs the client against the live API shared through the fixture: creating, finding, editing and
 * deleting articles, the error answer for a deleted one, and reading a cash desk. Every test makes
 * its own records with its own Kod values, since records from other tests stay in the shared API.
 */
using System.Net.Http.Json;
using System.Text.Json.Nodes;
using Nornelia.MitaVik.Common.Filters;
using Nornelia.MitaVik.Graphql.Client;
using Nornelia.MitaVik.Graphql.Extensions;
using ZeroQL;
using Guid = System.Guid;

namespace Nornelia.MitaVik.Graphql.Tests;

[Collection(nameof(ApiFixture))]
public class S5ApiClientTests(ApiFixture api)
{
    /// <summary>
    /// The name holds a non-ASCII letter and quotes, so the string literal must be escaped
    /// ("\"M6\"") yet keep "Š" as it is. Only the new ID is selected, and Data! expects the
    /// mutation to succeed.
    /// </summary>
    private async Task<ID> CreateArticle(string kod) =>
        (await api.Client.Mutation(m => m.CreateArticle(
            new ArticleInput { Kod = kod, Nazev = "Šroub \"M6\"", Identifikace = new[] { new ArticleIdentificationInput { Kod = kod + "-EAN" } } },
            a => a.ID))).Data!;

    [Fact]
    public async Task CreatedArticleIsFoundByFilterAndById()
    {
        var id = await CreateArticle("F-1");
        await CreateArticle("F-2");
        // The second Guid is new and matches nothing, so the "|" filter should find only F-1 and
        // not F-2.
        var filter = FilterForExtensions.Or<Article>(EFilterOperator.Eq, a => a.ID, [id.AsGuid()!.Value, Guid.NewGuid()]).ToString();

        // The null arguments are left out of the written query, and the nested Identifikace lambda
        // becomes its own selection set, read back as Kody.
        var found = await api.Client.Query(q => q.Articles(null, 10, filter, null,
            a => new { a.Kod, a.Nazev, Kody = a.Identifikace(i => i.Kod) }));
        var byId = await api.Client.Query(q => q.Article(id, a => a.Kod));
        // An ID that exists nowhere gives null Data; only that is asserted here.
        var unknown = await api.Client.Query(q => q.Article(new ID(Guid.NewGuid().ToString()), a => a.Kod));

        var article = Assert.Single(found.Data!);
        Assert.Equal(("F-1", "Šroub \"M6\""), (article!.Kod, article.Nazev));
        Assert.Equal(["F-1-EAN"], article.Kody!);
        Assert.Null(found.Errors);
        Assert.Equal("F-1", byId.Data);
        Assert.Null(unknown.Data);
    }

    [Fact]
    public async Task EditChangesAFieldAndDeleteRemovesTheRecord()
    {
        var id = await CreateArticle("E-1");

        var edited = await api.Client.Mutation(m => m.EditArticle(new ArticleInput { ID = id, Nazev = "Matice" }, a => new { a.Kod, a.Nazev }));
        var deleted = await api.Client.Mutation(m => m.DeleteArticle(id));
        var gone = await api.Client.Query(q => q.Article(id, a => a.Kod));

        // Anonymous types compare by value, so the expected object needs the same nullable string
        // property types as the selector's.
        Assert.Equal(new { Kod = (string?)"E-1", Nazev = (string?)"Matice" }, edited.Data);
        Assert.Equal(id, deleted.Data);
        Assert.Null(gone.Data);
    }

    [Fact]
    public async Task EditOfADeletedArticleGivesTheError()
    {
        var id = await CreateArticle("D-1");
        await api.Client.Mutation(m => m.DeleteArticle(id));

        var edited = await api.Client.Mutation(m => m.EditArticle(new ArticleInput { ID = id, Nazev = "Matice" }, a => a.ID));

        Assert.Null(edited.Data);
        var error = Assert.Single(edited.Errors!);
        // The message carries the ID text, and the path names only the mutation field.
        Assert.Contains(id.Value, error.Message);
        Assert.Equal(["EditArticle"], error.Path!);
    }

    [Fact]
    public async Task CashDeskAnswerWithKodAloneIsRead()
    {
        // The cash desk is made by a raw query, outside the typed client, with Kod as its only
        // field; its ID is then read from the raw JSON.
        var created = await api.Http.PostAsJsonAsync((Uri?)null, new { query = "mutation { CreateCashDesk(CashDesk: { Kod: \"P-1\" }) { ID } }" });
        var id = (await created.Content.ReadFromJsonAsync<JsonNode>())!["data"]!["CreateCashDesk"]!["ID"]!.GetValue<string>();

        // The typed client must still read a record whose other fields were never set.
        var found = await api.Client.Query(q => q.CashDesk(new ID(id), c => c.Kod));

        Assert.Equal("P-1", found.Data);
    }
}
