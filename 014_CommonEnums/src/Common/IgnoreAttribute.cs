namespace Common;

/// <summary>
/// The property is ignored when the DTO is mapped.
/// </summary>
public sealed class IgnoreAttribute : Attribute
{
}
