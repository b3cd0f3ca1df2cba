namespace Common.Abstractions.Transport;

/// <summary>
/// Filter key that the property is filtered by.
/// </summary>
public sealed class FilterMappingAttribute : Attribute
{
    public FilterMappingAttribute(string key)
    {
        Key = key;
    }

    public string Key { get; }
}
