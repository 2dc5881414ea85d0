/*
 * Checks that AsGuid parses the string inside an ID or a Client.Guid scalar, turns a null scalar
 * into null, and throws FormatException when the text is no Guid.
 */
using Nornelia.MitaVik.Graphql.Extensions;
using ZeroQL;

namespace Nornelia.MitaVik.Graphql.Tests;

public class IdExtensionsTests
{
    [Fact]
    public void AsGuidParsesIdsAndGuidScalarsAndKeepsNull()
    {
        var guid = Guid.NewGuid();

        Assert.Equal(guid, new ID(guid.ToString()).AsGuid());
        Assert.Equal(guid, new Client.Guid(guid.ToString()).AsGuid());
        Assert.Null(((ID?)null).AsGuid());
        Assert.Null(((Client.Guid?)null).AsGuid());
        Assert.Throws<FormatException>(() => new ID("A-1").AsGuid());
    }
}
