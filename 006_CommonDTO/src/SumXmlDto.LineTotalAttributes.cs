/*
 * Maps the goods-line Sum element's totals to five Cyrillic-named XML attributes, all kept as
 * strings.
 */
using System.Xml.Serialization;

namespace Common.DTO;

public partial class SumXmlDto
{
    /// <summary>
    /// Attributes set to null are omitted when serializing.
    /// </summary>
    [XmlAttribute("ГРНВФ")] 
    public string GRNVF { get; set; } = null!;

    [XmlAttribute("СуммаНДС")] 
    public string SumNDS { get; set; } = null!;

    [XmlAttribute("КолНегост")] 
    public string KolNegost { get; set; } = null!;

    [XmlAttribute("СуммаРасх")] 
    public string SumRasx { get; set; } = null!;

    [XmlAttribute("СуммаИзл")] 
    public string SumIzl { get; set; } = null!;
}
