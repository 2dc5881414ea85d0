// Stand-in for ZeroQL, which no registry here serves: the GraphQL ID scalar.
namespace ZeroQL;

public sealed record ID : ZeroQLScalar
{
    public ID()
    {
    }

    public ID(string value) => Value = value;

    public override string ToString() => Value;
}
