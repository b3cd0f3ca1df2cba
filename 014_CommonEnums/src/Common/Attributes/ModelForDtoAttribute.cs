namespace Common.Attributes;

/// <summary>
/// Model type that a DTO is built for.
/// </summary>
public sealed class ModelForDtoAttribute : Attribute
{
    public ModelForDtoAttribute(Type modelType)
    {
        ModelType = modelType;
    }

    public Type ModelType { get; }
}
