namespace Common.Interfaces;

/// <summary>
/// Type that the DTO is serialized as.
/// </summary>
public sealed class SerializableTypeAttribute : Attribute
{
    public SerializableTypeAttribute(Type type)
    {
        Type = type;
    }

    public Type Type { get; }
}
