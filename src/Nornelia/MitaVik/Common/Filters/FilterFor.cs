/*
 * Turns an entity property and Guid values into filter text. GetPropertyName reads the member name
 * from a lambda body, GetFilterClause formats one clause, and CombineExpressions joins one clause
 * per value with the separator.
 */
using System.Linq.Expressions;

namespace Nornelia.MitaVik.Common.Filters;

/// <summary>
/// Writes the API's filter text: clauses of the form field~operator~value, joined by a separator.
/// </summary>
public static class FilterFor<T> where T : class
{
    public static ReadOnlySpan<char> GetPropertyName(Expression body)
    {
        // Only a member access body works. Any other expression throws InvalidCastException.
        return ((MemberExpression)body).Member.Name;
    }

    public static ReadOnlySpan<char> GetFilterClause(EFilterOperator filterOperator, ReadOnlySpan<char> propertyName, Guid value)
    {
        // ID, Eq and a Guid give "ID~eq~" followed by the hyphenated D form of the Guid.
        return $"{propertyName}~{filterOperator.ToString().ToLowerInvariant()}~{value:D}";
    }

    public static ReadOnlySpan<char> CombineExpressions(
        char separator,
        IReadOnlyCollection<Guid> values,
        Func<Guid, ReadOnlySpan<char>> getClause)
    {
        return string.Join(separator, values.Select(value => getClause(value).ToString()));
    }
}
