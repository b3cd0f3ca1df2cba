namespace Common.Attributes;

/// <summary>
/// Shows a property as text, with an optional display format.
/// </summary>
public sealed class TextAttribute : Attribute
{
    public string DataFormatString { get; set; }
}
