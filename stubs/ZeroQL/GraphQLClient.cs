// Stand-in for ZeroQL, which no registry here serves: sends a query or mutation written as a lambda
// over the schema's root type, and runs that lambda on the answer's data.
using System.Linq.Expressions;
using System.Net.Http.Json;
using System.Text.Json;
using ZeroQL.Internal;
using ZeroQL.Json;

namespace ZeroQL;

public class GraphQLClient<TQuery, TMutation>(HttpClient httpClient)
{
    public Task<GraphQLResult<T>> Query<T>(Expression<Func<TQuery, T>> query, CancellationToken cancellationToken = default) =>
        Execute("query", query, cancellationToken);

    public Task<GraphQLResult<T>> Mutation<T>(Expression<Func<TMutation, T>> mutation, CancellationToken cancellationToken = default) =>
        Execute("mutation", mutation, cancellationToken);

    /// <summary>
    /// Sends one operation of the given type ("query" or "mutation") and reads its answer.
    /// </summary>
    protected virtual async Task<GraphQLResult<T>> Execute<TRoot, T>(
        string operationType,
        Expression<Func<TRoot, T>> selector,
        CancellationToken cancellationToken)
    {
        var query = QueryWriter.Write(operationType, selector);
        using var response = await httpClient.PostAsJsonAsync((Uri?)null, new { query }, cancellationToken);
        using var answer = await JsonDocument.ParseAsync(await response.Content.ReadAsStreamAsync(cancellationToken), cancellationToken: cancellationToken);
        var data = answer.RootElement.TryGetProperty("data", out var dataElement)
            ? dataElement.Deserialize<TRoot>(ZeroQLJsonOptions.Options)
            : default;
        var errors = answer.RootElement.TryGetProperty("errors", out var errorsElement)
            ? errorsElement.Deserialize<GraphQueryError[]>(ZeroQLJsonOptions.Options)
            : null;
        return new GraphQLResult<T>(data is null ? default : selector.Compile()(data), errors);
    }
}

public class GraphQLResult<T>(T? data, GraphQueryError[]? errors)
{
    public T? Data { get; } = data;

    public GraphQueryError[]? Errors { get; } = errors;
}
