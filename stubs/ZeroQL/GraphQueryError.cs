// Stand-in for ZeroQL, which no registry here serves: one error of a GraphQL answer.
namespace ZeroQL;

public class GraphQueryError
{
    public string Message { get; set; } = "";

    public object[]? Path { get; set; }

    public Dictionary<string, object?>? Extensions { get; set; }
}
