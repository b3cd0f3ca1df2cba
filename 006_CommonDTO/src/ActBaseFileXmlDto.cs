/*
 * Maps an XML root element to a file object holding an identifier, participant details, two
 * version attributes and a nested document, and returns a JSON serializer context for the type.
 */
namespace Common.DTO;

using Common.Interfaces;
using System.Text.Json.Serialization;
using System.Xml.Serialization;

[XmlRoot("Файл")]
public class ActBaseFileXmlDto : IContextSerializable
{
    /// <summary>
    /// Returns the context's Default instance.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return ActBaseFileXmlContext.Default;
    }

    [XmlAttribute("ИдФайл")]
    public string IdFile { get; set; } = string.Empty;

    [XmlElement("СвУчДокОбор")]
    public InformationAboutParticipantXmlDto InformationAboutParticipant { get; set; } = new();

    [XmlAttribute("ВерсФорм")]
    public string VersionForm { get; set; } = "5.01";

    [XmlAttribute("ВерсПрог")]
    public string VersionProgram { get; set; } = "Diadoc 1.0";

    [XmlElement("Документ")]
    public ActBaseDocumentXmlDto Document { get; set; } = new();
}
