namespace PELRILOR.Common.Attributes.Serialization;

/// <summary>
/// Whether the property is written to the spreadsheet XML.
/// </summary>
public sealed class SpreadsheetXmlAttribute : Attribute
{
    public SpreadsheetXmlAttribute(bool isWritten)
    {
        IsWritten = isWritten;
    }

    public bool IsWritten { get; }
}
