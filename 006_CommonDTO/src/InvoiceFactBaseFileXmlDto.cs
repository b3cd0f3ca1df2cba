using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// XML схемы ФайлСчетФактуры_1_175.xsd - Тэг Файл; Файл документа факта хозяйственной жизни
/// </summary>
[JsonSerializable(typeof(InvoiceFactBaseFileXmlDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class InvoiceFactBaseFileXmlContext : JsonSerializerContext;

/// <summary>
/// XML схемы ФайлСчетФактуры_1_175.xsd - Тэг Файл; Файл документа факта хозяйственной жизни
/// </summary>
[XmlRootNode(RootNodeName = "Файл", RootNodeNamespace = "")]
internal sealed class InvoiceFactBaseFileXmlDto
{
    /// <summary>
    /// XML схемы ФайлСчетФактуры_1_175.xsd - Реквизит ИдФайл; Идентификатор файла
    /// </summary>
    [XmlAttributeName("ИдФайл")]
    public string IdFile { get; set; }

    /// <summary>
    /// Version of the format, written to the ВерсФорм attribute; the JSON context omits it while
    /// null.
    /// </summary>
    [XmlAttributeName("ВерсФорм")]
    public string VersionForm { get; set; }

    /// <summary>
    /// Version of the producing program, written to ВерсПрог; null is left out of JSON output.
    /// </summary>
    [XmlAttributeName("ВерсПрог")]
    public string VersionProgram { get; set; }

    /// <summary>
    /// Nested Документ element; when null it is skipped in JSON, since the context ignores default
    /// values.
    /// </summary>
    [XmlElementName("Документ")]
    public InvoiceFactBaseDocumentXmlDto Document { get; set; }
}
