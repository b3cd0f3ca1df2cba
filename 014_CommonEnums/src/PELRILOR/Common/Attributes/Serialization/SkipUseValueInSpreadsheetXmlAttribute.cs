namespace PELRILOR.Common.Attributes.Serialization;

/// <summary>
/// The value is not used in the spreadsheet XML.
/// </summary>
public sealed class SkipUseValueInSpreadsheetXmlAttribute : Attribute
{
}
