namespace CALVIREL.Common.Filters;

/// <summary>
/// Value that a grid column is filtered by.
/// </summary>
public class DataFilter<T>
{
    public T Value { get; set; }
}
