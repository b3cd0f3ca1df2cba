namespace Common.Utils.Attributes;

/// <summary>
/// Name of the property in the transport DTO.
/// </summary>
public sealed class TransportAttribute : Attribute
{
    public TransportAttribute(string name)
    {
        Name = name;
    }

    public string Name { get; }
}
