namespace Common;

/// <summary>
/// The DTO is serialized by a source-generated context.
/// </summary>
public sealed class SerializableBySourceGenerationAttribute : Attribute
{
}
