namespace CALVIREL.Common.Attributes;

/// <summary>
/// The property's visibility is decided by the form itself.
/// </summary>
public sealed class CustomVisibleAttribute : Attribute
{
}
