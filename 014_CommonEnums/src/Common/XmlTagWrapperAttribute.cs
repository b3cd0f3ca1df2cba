namespace Common;

/// <summary>
/// XML tag that wraps the property's value, and whether the tag must be written.
/// </summary>
public sealed class XmlTagWrapperAttribute : Attribute
{
    public XmlTagWrapperAttribute(string tagName, bool required = true)
    {
        TagName = tagName;
        Required = required;
    }

    public string TagName { get; }
    public bool Required { get; }
}
