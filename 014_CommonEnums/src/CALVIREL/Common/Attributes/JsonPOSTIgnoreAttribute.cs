namespace CALVIREL.Common.Attributes;

/// <summary>
/// The property is not read from POSTed JSON.
/// </summary>
public sealed class JsonPOSTIgnoreAttribute : Attribute
{
}
