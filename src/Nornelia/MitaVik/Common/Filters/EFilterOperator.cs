namespace Nornelia.MitaVik.Common.Filters;

/// <summary>
/// Comparison in a filter clause; the API spells it in lower case between the field and the value.
/// </summary>
public enum EFilterOperator
{
    Eq,
    Ne,
}
