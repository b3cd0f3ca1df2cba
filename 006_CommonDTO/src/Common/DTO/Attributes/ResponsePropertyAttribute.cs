namespace Common.DTO.Attributes;

/// <summary>
/// The property is part of the report response.
/// </summary>
public sealed class ResponsePropertyAttribute : Attribute
{
}
