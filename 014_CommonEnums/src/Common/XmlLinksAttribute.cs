namespace Common;

/// <summary>
/// XPath expression that the value is taken from in the XML document.
/// </summary>
public sealed class XmlLinksAttribute : Attribute
{
    public string Xpath { get; set; }
}
