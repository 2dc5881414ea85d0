/*
 * Builds filter-clause text for Guid-valued ID properties by passing a property selector, an
 * operator and a value to FilterFor<T>, which returns each clause as a character span. Or builds
 * one clause per value and hands them, with a '|' separator, to FilterFor<T>.CombineExpressions.
 */
using Nornelia.MitaVik.Common.Filters;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using ZeroQL;

namespace Nornelia.MitaVik.Graphql.Extensions;

public static class FilterForExtensions
{
    /// <summary>
    /// Only the lambda body is passed on for FilterFor&lt;T&gt; to resolve the property name; the
    /// parameter list is not used.
    /// </summary>
    private static ReadOnlySpan<char> GetPropertyName<T>(Expression<Func<T, ID?>> property) where T : class
    {
        return FilterFor<T>.GetPropertyName(property.Body);
    }

    /// <summary>
    /// Equal and NotEqual differ only in the operator they pass, Eq or Ne.
    /// </summary>
    public static ReadOnlySpan<char> Equal<T>(Expression<Func<T, ID?>> property, Guid value) where T : class
    {
        return FilterFor<T>.GetFilterClause(EFilterOperator.Eq, GetPropertyName(property), value);
    }

    public static ReadOnlySpan<char> NotEqual<T>(Expression<Func<T, ID?>> property, Guid value) where T : class
    {
        return FilterFor<T>.GetFilterClause(EFilterOperator.Ne, GetPropertyName(property), value);
    }

    /// <summary>
    /// The property name is resolved again inside the lambda once for each element of values, and
    /// the same operator applies to every clause.
    /// </summary>
    public static ReadOnlySpan<char> Or<T>(
        EFilterOperator filterOperator,
        Expression<Func<T, ID?>> property,
        IReadOnlyCollection<Guid> values
    ) where T : class => FilterFor<T>.CombineExpressions(
        '|',
        values,
        value => FilterFor<T>.GetFilterClause(filterOperator, GetPropertyName(property), value)
    );
}
