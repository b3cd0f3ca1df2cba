namespace Common.Abstractions.Transport;

/// <summary>
/// The property cannot be filtered.
/// </summary>
public sealed class FilterIgnoreAttribute : Attribute
{
}
