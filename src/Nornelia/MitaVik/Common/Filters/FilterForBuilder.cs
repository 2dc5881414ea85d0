namespace Nornelia.MitaVik.Common.Filters;

/// <summary>
/// Receiver of the filter builder extensions for the entity type T.
/// </summary>
public class FilterForBuilder<T> where T : class
{
}
