namespace Common;

/// <summary>
/// Serializer context shared by POST requests of the DTO.
/// </summary>
public sealed class PostSharedAttribute : Attribute
{
    public PostSharedAttribute(Type contextType)
    {
        ContextType = contextType;
    }

    public Type ContextType { get; }
}
