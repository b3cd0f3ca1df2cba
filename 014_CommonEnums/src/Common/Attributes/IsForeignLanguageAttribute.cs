namespace Common.Attributes;

/// <summary>
/// Marks a text property that holds a value in a foreign language.
/// </summary>
public sealed class IsForeignLanguageAttribute : Attribute
{
}
