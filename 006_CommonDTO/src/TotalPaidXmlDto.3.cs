/*
 * Maps a totals XML fragment, with two string attributes and a nested sum element, all defaulting
 * to empty instead of null.
 */
using Common.Interfaces;
using System.Xml.Serialization;

namespace Common.DTO;

public class TotalPaidXmlDto : IContextSerializable
{
    [XmlAttribute("СтТовБезНДСВсего")]
    public string WithoutNds { get; set; } = string.Empty;

    [XmlAttribute("СтТовУчНалВсего")]
    public string WithTax { get; set; } = string.Empty;

    [XmlElement("СумНалВсего")]
    public SumXmlDto Sum { get; set; } = new SumXmlDto();
}
