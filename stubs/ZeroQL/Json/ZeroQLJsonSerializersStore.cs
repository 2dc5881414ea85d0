// Stand-in for ZeroQL, which no registry here serves: the converters that generated code registers.
using System.Text.Json.Serialization;

namespace ZeroQL.Json;

public static class ZeroQLJsonSerializersStore
{
    public static Dictionary<Type, JsonConverter> Converters { get; } = new();
}
