using ZeroQL;

namespace Nornelia.MitaVik.Graphql.Client;

/// <summary>
/// Sends queries and mutations to the API's GraphQL endpoint, which is the BaseAddress of the given
/// HttpClient.
/// </summary>
public class S5ApiClient(HttpClient httpClient) : GraphQLClient<S5ApiQuery, S5ApiMutation>(httpClient)
{
}
