namespace CALVIREL.Common.Attributes.ApiGeneration;

/// <summary>
/// The property is generated as nullable in API clients.
/// </summary>
public sealed class CsNullAttribute : Attribute
{
}
