// Stand-in for ZeroQL, which no registry here serves: writes the GraphQL operation that a lambda
// over the schema's root type reads.
using System.Collections;
using System.Globalization;
using System.Linq.Expressions;
using System.Reflection;
using System.Text.Encodings.Web;
using System.Text.Json;

namespace ZeroQL.Internal;

/// <summary>
/// A [GraphQLName] member read from the root or from a selector's parameter becomes a field; its
/// non-null arguments become literals and its lambda argument becomes its selection set.
/// </summary>
internal sealed class QueryWriter : ExpressionVisitor
{
    private static readonly JsonSerializerOptions StringOptions = new() { Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping };

    private readonly Dictionary<ParameterExpression, List<string>> selections = new();

    /// <summary>
    /// Builds the operation text at run time by walking the lambda on every call, unlike ZeroQL,
    /// whose source generator fixes each query's text when the project compiles.
    /// </summary>
    public static string Write(string operationType, LambdaExpression selector) =>
        $"{operationType} {new QueryWriter().SelectionSet(selector)}";

    private string SelectionSet(LambdaExpression selector)
    {
        var fields = new List<string>();
        selections[selector.Parameters[0]] = fields;
        Visit(selector.Body);
        return $"{{ {string.Join(" ", fields)} }}";
    }

    private List<string>? FieldsOf(Expression? instance) =>
        instance is ParameterExpression parameter ? selections.GetValueOrDefault(parameter) : null;

    protected override Expression VisitMember(MemberExpression node)
    {
        if (FieldsOf(node.Expression) is not { } fields || node.Member.GetCustomAttribute<GraphQLNameAttribute>() is not { } name)
        {
            return base.VisitMember(node);
        }
        Add(fields, name.Name);
        return node;
    }

    protected override Expression VisitMethodCall(MethodCallExpression node)
    {
        if (FieldsOf(node.Object) is not { } fields || node.Method.GetCustomAttribute<GraphQLNameAttribute>() is not { } name)
        {
            return base.VisitMethodCall(node);
        }
        var parameters = node.Method.GetParameters();
        var arguments = new List<string>();
        var selectionSet = "";
        for (var i = 0; i < node.Arguments.Count; i++)
        {
            if (node.Arguments[i] is LambdaExpression selector)
            {
                selectionSet = " " + SelectionSet(selector);
            }
            else if (Evaluate(node.Arguments[i]) is { } value)
            {
                var argumentName = parameters[i].GetCustomAttribute<GraphQLNameAttribute>()?.Name ?? parameters[i].Name;
                arguments.Add($"{argumentName}: {Literal(value)}");
            }
        }
        Add(fields, arguments.Count > 0 ? $"{name.Name}({string.Join(", ", arguments)}){selectionSet}" : name.Name + selectionSet);
        return node;
    }

    private static void Add(List<string> fields, string field)
    {
        if (!fields.Contains(field))
        {
            fields.Add(field);
        }
    }

    private static object? Evaluate(Expression expression) =>
        expression is ConstantExpression constant
            ? constant.Value
            : Expression.Lambda(expression).Compile(preferInterpretation: true).DynamicInvoke();

    private static string Literal(object? value) => value switch
    {
        null => "null",
        string text => JsonSerializer.Serialize(text, StringOptions),
        bool flag => flag ? "true" : "false",
        ZeroQLScalar scalar => Literal(scalar.Value),
        DateTimeOffset date => Literal(date.ToString("O", CultureInfo.InvariantCulture)),
        IFormattable number when value.GetType().IsPrimitive || value is decimal => number.ToString(null, CultureInfo.InvariantCulture),
        IEnumerable list => $"[{string.Join(", ", list.Cast<object?>().Select(Literal))}]",
        _ => InputObject(value),
    };

    private static string InputObject(object input)
    {
        var fields = input.GetType().GetProperties()
            .Select(property => (property.GetCustomAttribute<GraphQLNameAttribute>()?.Name, Value: property.GetValue(input)))
            .Where(field => field.Name is not null && field.Value is not null)
            .Select(field => $"{field.Name}: {Literal(field.Value)}");
        return $"{{ {string.Join(", ", fields)} }}";
    }
}
