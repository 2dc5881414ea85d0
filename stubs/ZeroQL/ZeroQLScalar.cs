// Stand-in for ZeroQL, which no registry here serves: the base of custom scalars such as Client.Guid.
namespace ZeroQL;

public record ZeroQLScalar
{
    public string Value { get; set; } = "";
}
