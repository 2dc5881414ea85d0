// Stand-in for ZeroQL, which no registry here serves: the GraphQL ID scalar.
namespace ZeroQL;

public sealed record ID(string Value)
{
    public override string ToString() => Value;
}
