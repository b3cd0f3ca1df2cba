namespace Common;

/// <summary>
/// XML attribute name of the property.
/// </summary>
public sealed class XmlAttributeNameAttribute : Attribute
{
    public XmlAttributeNameAttribute(string name)
    {
        Name = name;
    }

    public string Name { get; }
}
