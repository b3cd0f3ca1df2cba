namespace CALVIREL.Common.Attributes;

/// <summary>
/// The report column opens child rows.
/// </summary>
public sealed class HasChildrenAttribute : Attribute
{
}
