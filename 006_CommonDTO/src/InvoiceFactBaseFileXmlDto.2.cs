using System.Text.Json.Serialization;
using System.Xml.Serialization;
using Common.Interfaces;

namespace Common.DTO;

/// <summary>
///  Основной файл счет-фактуры (базовый) в формате XML
/// </summary>
[XmlRoot("Файл")]
public class InvoiceFactBaseFileXmlDto : IContextSerializable
{
    /// <summary>
    ///  Имя файла
    /// </summary>
    [XmlAttribute("ИдФайл")]
    public string IdFile { get; set; } = string.Empty;
    /// <summary>
    ///  Версия формы документа
    /// </summary>
    [XmlAttribute("ВерсФорм")]
    public string VersionForm { get; set; } = "5.03";
    /// <summary>
    ///  Версия программы
    /// </summary>
    [XmlAttribute("ВерсПрог")]
    public string VersionProgram { get; set; } = "Diadoc 1.0";
    /// <summary>
    ///  Документ
    /// </summary>
    [XmlElement("Документ")]
    public InvoiceFactBaseDocumentXmlDto Document { get; set; } = new();

    /// <summary>
    /// Returns a shared precompiled JSON serializer context for this file type, so callers using
    /// IContextSerializable can serialize it with generated metadata rather than runtime
    /// reflection.
    /// </summary>
    public static JsonSerializerContext GetContext() => InvoiceFactBaseFileXmlContext.Default;
}
