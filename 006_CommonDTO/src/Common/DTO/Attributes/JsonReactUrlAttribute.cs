namespace Common.DTO.Attributes;

/// <summary>
/// The property holds a URL of the React front end.
/// </summary>
public sealed class JsonReactUrlAttribute : Attribute
{
}
