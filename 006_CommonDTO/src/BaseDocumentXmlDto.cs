using System;
using System.Xml.Serialization;
using Common.Interfaces;

namespace Common.DTO;

/// <summary>
/// XML header of the document. The creation time and date are taken in UTC when the object is
/// built, not when it is serialized; a time of 14:05:09 UTC is written as "14.05.09". The form code
/// defaults to "1115131", and the invoice, table and signer parts start as empty objects rather
/// than null.
/// </summary>
public class BaseDocumentXmlDto : IContextSerializable
{
    /// <summary>
    /// Static, so callers can get the JSON serialization context without creating an instance.
    /// </summary>
    public static System.Text.Json.Serialization.JsonSerializerContext GetContext()
    {
        return DocumentXmlContext.Default;
    }

    /// <summary>
    /// Время формирования (передачи) файла
    /// </summary>
    [XmlAttribute("ВремИнфПр")]
    public string CurrentTime { get; set; } = (DateTime.UtcNow).ToString("HH.mm.ss");
    /// <summary>
    /// Дата формирования (передачи) файла
    /// </summary>
    [XmlAttribute("ДатаИнфПр")]
    public string CurrentDate { get; set; } = (DateTime.UtcNow).ToString("dd.MM.yyyy");
    /// <summary>
    /// КНД формы
    /// </summary>
    [XmlAttribute("КНД")]
    public string CodeDocument { get; set; } = "1115131";
    /// <summary>
    /// Наименование первичного документа
    /// </summary>
    [XmlAttribute("НаимЭконСубСост")]
    public string NameFirstDocument { get; set; } = string.Empty;
    /// <summary>
    /// Функция
    /// </summary>
    [XmlAttribute("Функция")]
    public string FunctionName { get; set; } = string.Empty;
    /// <summary>
    /// Факт хозяйственной жизни
    /// </summary>
    [XmlAttribute("ПоФактХЖ")]
    public string FactEconomicLife { get; set; }
    /// <summary>
    /// Наименование документа, определяющего основание проведения факта хозяйственной жизни
    /// </summary>
    [XmlAttribute("НаимДокОпр")]
    public string NameReceiptDocument { get; set; }
    /// <summary>
    /// Информация о счете-фактуре
    /// </summary>
    [XmlElement("СвСчФакт")]
    public InvoiceFactXmlDto InvoiceFact { get; set; } = new InvoiceFactXmlDto();

    /// <summary>
    /// Содержимое факта хозяйственной жизни
    /// </summary>
    [XmlElement("СвПродПер")]
    public ContentsFactEconomicLifeXmlDto? ContentsFactEconomicLifeXml { get; set; }
    /// <summary>
    /// Табличная часть счета-фактуры
    /// </summary>
    [XmlElement("ТаблСчФакт")]
    public InvoiceTableDetailsDto InvoiceTableDetail { get; set; } = new InvoiceTableDetailsDto();
    /// <summary>
    /// Документ подписал
    /// </summary>
    [XmlElement("Подписант")]
    public SignatoryXmlDto Signatory { get; set; } = new SignatoryXmlDto();
}
