namespace Common.Attributes;

/// <summary>
/// The DTO is written by its own serializer rather than the default one.
/// </summary>
public sealed class CustomSerializationAttribute : Attribute
{
}
