/*
 * Adds Equal and NotEqual filter helpers to FilterForBuilder<T>. Each passes its ID-typed property
 * expression and Guid value to the FilterForExtensions method of the same name and returns the
 * character span that method builds.
 */
using System.Linq.Expressions;
using Nornelia.MitaVik.Common.Filters;
using ZeroQL;

namespace Nornelia.MitaVik.Graphql.Extensions;

public static class FilterForBuilderExtensions
{
    public static ReadOnlySpan<char> Equal<T>(
        this FilterForBuilder<T> builder,
        Expression<Func<T, ID?>> property,
        Guid value)
        where T : class =>
        FilterForExtensions.Equal(property, value);

    public static ReadOnlySpan<char> NotEqual<T>(
        this FilterForBuilder<T> builder,
        Expression<Func<T, ID?>> property,
        Guid value)
        where T : class =>
        FilterForExtensions.NotEqual(property, value);
}
