// Stand-in for ZeroQL, which no registry here serves: the markers of a schema's query and mutation roots.
namespace ZeroQL.Internal;

public interface IQuery;

public interface IMutation;
