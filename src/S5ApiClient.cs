using System.Diagnostics;
using System.Linq.Expressions;
using ZeroQL;

namespace Nornelia.MitaVik.Graphql.Client;

/// <summary>
/// Sends queries and mutations to the API's GraphQL endpoint, which is the BaseAddress of the given
/// HttpClient.
/// </summary>
public class S5ApiClient(HttpClient httpClient) : GraphQLClient<S5ApiQuery, S5ApiMutation>(httpClient)
{
    private static readonly ActivitySource ActivitySource = new(InstrumentationConstants.ActivitySourceName);

    /// <summary>
    /// Each operation runs in a client span named by its type, exported where the tracer provider
    /// has AddMitaVikGraphqlInstrumentation.
    /// </summary>
    protected override async Task<GraphQLResult<T>> Execute<TRoot, T>(
        string operationType,
        Expression<Func<TRoot, T>> selector,
        CancellationToken cancellationToken)
    {
        using var activity = ActivitySource.StartActivity(operationType, ActivityKind.Client);
        return await base.Execute(operationType, selector, cancellationToken);
    }
}
