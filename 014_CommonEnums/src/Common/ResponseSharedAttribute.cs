namespace Common;

/// <summary>
/// Serializer context shared by responses of the DTO.
/// </summary>
public sealed class ResponseSharedAttribute : Attribute
{
    public ResponseSharedAttribute(Type contextType)
    {
        ContextType = contextType;
    }

    public Type ContextType { get; }
}
