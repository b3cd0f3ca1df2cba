/*
 * Carries goods entries and a paid total for XML output, and exposes a JSON serializer context.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;
using System.Xml.Serialization;

namespace Common.DTO;

public class InvoiceTableDetailsDto : IContextSerializable
{
    public static JsonSerializerContext GetContext() => InvoiceTableDetailsContext.Default;

    /// <summary>
    /// XmlElement on an array writes each item as a repeated sibling element, with no wrapping
    /// container element.
    /// </summary>
    [XmlElement("СведТов")]
    public InformationAboutGoodXmlDto[] InformationAboutGoods { get; set; } = [];

    [XmlElement("ВсегоОпл")]
    public TotalPaidXmlDto TotalPaid { get; set; } = new();
}
