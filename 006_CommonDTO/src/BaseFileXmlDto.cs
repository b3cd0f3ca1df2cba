/*
 * Maps one file root element for XML serialization, holding attributes and two nested elements
 * whose defaults give a new instance non-null content.
 */
using System.Text.Json.Serialization;
using System.Xml.Serialization;
using Common.Interfaces;

namespace Common.DTO;

[XmlRoot("Файл")]
public class BaseFileXmlDto : IContextSerializable
{
    /// <summary>
    /// Supplies this type's JSON serializer context through the IContextSerializable contract.
    /// </summary>
    public static JsonSerializerContext GetContext() => BaseFileXmlContext.Default;

    [XmlAttribute("ИдФайл")] public string IdFile { get; set; } = string.Empty;

    [XmlElement("СвУчДокОбор")]
    public InformationAboutParticipantXmlDto InformationAboutParticipant { get; set; } = new();

    [XmlAttribute("ВерсФорм")] public string VersionForm { get; set; } = "5.01";

    [XmlAttribute("ВерсПрог")] public string VersionProgram { get; set; } = "Diadoc 1.0";

    /// <summary>
    /// Non-null defaults let a fresh instance serialize with these elements present.
    /// </summary>
    [XmlElement("Документ")] public BaseDocumentXmlDto Document { get; set; } = new();
}
