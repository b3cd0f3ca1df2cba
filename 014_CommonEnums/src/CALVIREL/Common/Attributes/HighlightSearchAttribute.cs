namespace CALVIREL.Common.Attributes;

/// <summary>
/// Search matches are highlighted in the property.
/// </summary>
public sealed class HighlightSearchAttribute : Attribute
{
}
