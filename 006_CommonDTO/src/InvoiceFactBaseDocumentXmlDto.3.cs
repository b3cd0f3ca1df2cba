using System.ComponentModel;
using System.Text.Json.Serialization;
using System.Xml.Serialization;

namespace Common.DTO;

/// <summary>
/// Схема документа выгрузки содержания факта хоз. жизни.
/// </summary>
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(InvoiceFactBaseDocumentXmlDto))]
internal partial class InvoiceFactBaseDocumentXmlContext : JsonSerializerContext;

/// <summary>
/// Root of the exported document; XmlSerializer writes the root and, since the child elements name
/// no namespace of their own, the whole tree into this namespace, so any reader matching elements
/// by namespace must use the same URI. The JSON context beside it drops default-valued properties
/// on write, so null members are left out of the JSON.
/// </summary>
[XmlRoot(Namespace = "urn:calvirel:documents:all:1.0.0")]
public sealed partial class InvoiceFactBaseDocumentXmlDto
{
    /// <summary>
    /// The element name is fixed here rather than taken from the property, so renaming the property
    /// does not change the XML; required makes object initializers set it, though XmlSerializer
    /// does not enforce that when reading.
    /// </summary>
    [XmlElement("InvoiceFact")]
    public required InvoiceFactXmlDto InvoiceFact { get; set; }
}
