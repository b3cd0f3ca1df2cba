namespace Common;

/// <summary>
/// Root node of the XML file written for the DTO.
/// </summary>
public sealed class XmlRootNodeAttribute : Attribute
{
    public string RootNodeName { get; set; }
    public string RootNodeNamespace { get; set; }
}
