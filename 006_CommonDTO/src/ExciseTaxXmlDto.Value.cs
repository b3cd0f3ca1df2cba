/*
 * Carries the excise tax element's inner text as a plain string.
 */
using System.Xml.Serialization;

namespace Common.DTO;

public partial class ExciseTaxXmlDto
{
    [XmlText] public string Value { get; set; } = null!;
}
