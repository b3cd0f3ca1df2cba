namespace Common.Attributes;

/// <summary>
/// Marks a DTO that serves as a dictionary (reference list) item.
/// </summary>
public sealed class DictDtoAttribute : Attribute
{
}
