namespace Common;

/// <summary>
/// XML element name of the property.
/// </summary>
public sealed class XmlElementNameAttribute : Attribute
{
    public XmlElementNameAttribute(string name)
    {
        Name = name;
    }

    public string Name { get; }
}
