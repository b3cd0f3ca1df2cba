namespace Common;

/// <summary>
/// Type that adds extra members to the DTO's JSON, and the serializer context it uses.
/// </summary>
public sealed class JsonObjectExtenderAttribute : Attribute
{
    public JsonObjectExtenderAttribute(Type extenderType)
    {
        ExtenderType = extenderType;
    }

    public Type ExtenderType { get; }
    public Type Context { get; set; }
}
