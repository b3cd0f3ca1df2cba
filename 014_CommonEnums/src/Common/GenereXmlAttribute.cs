namespace Common;

/// <summary>
/// The property is written to the generated XML document.
/// </summary>
public sealed class GenereXmlAttribute : Attribute
{
}
