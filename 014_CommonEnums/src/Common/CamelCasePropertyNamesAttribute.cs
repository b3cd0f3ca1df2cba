namespace Common;

/// <summary>
/// The DTO's JSON uses camel-case property names.
/// </summary>
public sealed class CamelCasePropertyNamesAttribute : Attribute
{
}
