/*
 * Converts the GraphQL client's ID and Guid wrappers into nullable System.Guid values.
 */
using System;
using Nornelia.MitaVik.Graphql.Client;
using ZeroQL;

namespace Nornelia.MitaVik.Graphql.Extensions;

public static class IdExtensions
{
    /// <summary>
    /// Null input gives null; a non-null value that is not valid Guid text makes Guid.Parse throw.
    /// </summary>
    public static System.Guid? AsGuid(this ID? id)
    {
        return id is not null
            ? System.Guid.Parse(id.Value)
            : null;
    }

    public static System.Guid? AsGuid(this Client.Guid? guid)
    {
        return guid is not null
            ? System.Guid.Parse(guid.Value)
            : null;
    }
}
