/*
 * Maps the act base document's number and type to XML child elements, next to an empty JSON
 * serializer context declaration.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using System.Xml.Serialization;
using Common.DTO;

namespace Common.DTO;

internal sealed partial class ActBaseDocumentXmlContext : JsonSerializerContext;

public partial class ActBaseDocumentXmlDto
{
    /// <summary>
    /// Kept as raw text; nothing here checks its format.
    /// </summary>
    [XmlElement("Number")]
    public string Number { get; set; }

    // Тип документа Ваше значение
    [XmlElement("Type")]
    public string Type { get; set; }
}
