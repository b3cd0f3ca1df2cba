namespace Common.Attributes;

/// <summary>
/// XML output of the property: name, order, width and flags.
/// </summary>
public sealed class XmlOptionsAttribute : Attribute
{
    public XmlOptionsAttribute(string name, int order, int width, bool isRequired, bool isAttribute)
    {
        Name = name;
        Order = order;
        Width = width;
        IsRequired = isRequired;
        IsAttribute = isAttribute;
    }

    public string Name { get; }
    public int Order { get; }
    public int Width { get; }
    public bool IsRequired { get; }
    public bool IsAttribute { get; }
}
