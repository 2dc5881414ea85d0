/*
 * Checks that the filter helpers turn a field lambda and Guid values into text clauses of the form
 * field~operator~value, with alternatives joined by "|".
 */
using Nornelia.MitaVik.Common.Filters;
using Nornelia.MitaVik.Graphql.Client;
using Nornelia.MitaVik.Graphql.Extensions;
using Guid = System.Guid;

namespace Nornelia.MitaVik.Graphql.Tests;

public class FilterTests
{
    private static readonly Guid First = Guid.Parse("0f8fad5b-d9cb-469f-a165-70867728950e");
    private static readonly Guid Second = Guid.Parse("7c9e6679-7425-40de-944b-e07fc1f90ae7");

    [Fact]
    public void FilterForExtensionsWriteClausesForTheSelectedField()
    {
        // The clause uses the property name exactly as declared (Group_ID) and the Guid in its
        // lowercase hyphenated form.
        Assert.Equal("Group_ID~eq~0f8fad5b-d9cb-469f-a165-70867728950e", FilterForExtensions.Equal<Article>(a => a.Group_ID, First).ToString());
        Assert.Equal("ID~ne~0f8fad5b-d9cb-469f-a165-70867728950e", FilterForExtensions.NotEqual<Article>(a => a.ID, First).ToString());
        // Two values give two clauses with the same field and operator, joined in the order given.
        Assert.Equal(
            "ID~eq~0f8fad5b-d9cb-469f-a165-70867728950e|ID~eq~7c9e6679-7425-40de-944b-e07fc1f90ae7",
            FilterForExtensions.Or<Article>(EFilterOperator.Eq, a => a.ID, [First, Second]).ToString());
        // One value gives a single clause with no "|", and the operator passed (Ne) is used rather
        // than Eq.
        Assert.Equal("ID~ne~0f8fad5b-d9cb-469f-a165-70867728950e", FilterForExtensions.Or<Article>(EFilterOperator.Ne, a => a.ID, [First]).ToString());
    }

    [Fact]
    public void FilterForBuilderExtensionsWriteTheSameClauses()
    {
        // The builder fixes the entity type once, so its Equal and NotEqual take a lambda over
        // Company without a type argument.
        var builder = new FilterForBuilder<Company>();

        Assert.Equal("Parent_ID~eq~7c9e6679-7425-40de-944b-e07fc1f90ae7", builder.Equal(c => c.Parent_ID, Second).ToString());
        Assert.Equal("Parent_ID~ne~7c9e6679-7425-40de-944b-e07fc1f90ae7", builder.NotEqual(c => c.Parent_ID, Second).ToString());
    }
}
