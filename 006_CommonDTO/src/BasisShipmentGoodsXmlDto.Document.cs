/*
 * Maps three XML attributes to string properties and supplies a JSON serializer context through
 * the static GetContext.
 */
using System.Text.Json.Serialization;
using System.Xml.Serialization;
using Common.Interfaces;

namespace Common.DTO;

public partial class BasisShipmentGoodsXmlDto : IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return BasisShipmentGoodsXml.Default;
    }
    [XmlAttribute("НаимОсн")]
    public string Name { get; set; } = string.Empty;

    [XmlAttribute("НомОсн")]
    public string Number { get; set; } = string.Empty;

    /// <summary>
    /// Date stays a raw string, so no date format is parsed or checked.
    /// </summary>
    [XmlAttribute("ДатаОсн")]
    public string Date { get; set; } = string.Empty;
}
