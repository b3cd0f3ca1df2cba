using Common.Interfaces;
using System.Text.Json.Serialization;
using System.Xml.Serialization;

namespace Common.DTO;

/// <summary>
/// Данные о передаче (реализации)
/// </summary>
public class ActDocumentDetailXmlDto : IContextSerializable
{
    /// <summary>
    /// Заполняет контекст.
    /// </summary>
    public static JsonSerializerContext GetContext() => ActDocumentDetailXmlContext.Default;

    /// <summary>
    /// Наименование первичного документа
    /// </summary>
    [XmlAttribute("НаимДокОтгр")]
    public string Name { get; set; } = "АКТ выполненных работ";

    /// <summary>
    /// Номер первичного документа
    /// </summary>
    [XmlAttribute("НомДокОтгр")]
    public string Number { get; set; } = string.Empty;

    /// <summary>
    /// Дата первичного документа
    /// </summary>
    [XmlAttribute("ДатаДокОтгр")]
    public string Date { get; set; } = "30.06.2024";
}
