namespace Common.Attributes;

/// <summary>
/// Marks a property that is not shown.
/// </summary>
public sealed class HiddenAttribute : Attribute
{
}
