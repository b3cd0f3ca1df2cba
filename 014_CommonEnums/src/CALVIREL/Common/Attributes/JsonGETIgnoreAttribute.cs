namespace CALVIREL.Common.Attributes;

/// <summary>
/// The property is not written to JSON returned by GET.
/// </summary>
public sealed class JsonGETIgnoreAttribute : Attribute
{
}
