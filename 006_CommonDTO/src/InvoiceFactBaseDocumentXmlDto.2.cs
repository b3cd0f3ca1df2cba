using Common.Attribute;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Хозяйственная операция (Накладная)
/// </summary>
[GenereXmlAttribute]
public class InvoiceFactBaseDocumentXmlDto
{
    /// <summary>
    /// Номер счёта-фактуры
    /// </summary>
    [XmlLinksAttribute(Xpath = "//*:Документ/count(*[last()])")]
    [JsonPropertyName("TransferDetailsXml")]
    public virtual TransferDetailsXmlDto? TransferDetailsXml { get; set; }

    /// <summary>
    /// Хозяйственная операция
    /// </summary>
    [XmlLinksAttribute(Xpath = "//*:Документ/СвПодт/@*[contains(local-name(.), 'КНД')]")]
    [JsonPropertyName("ContentsFactEconomicLifeXml")]
    public virtual ContentsFactEconomicLifeXmlDto? ContentsFactEconomicLifeXml { get; set; }

    /// <summary>
    /// Дата отгрузки, передачи (сдачи) 
    /// </summary>
    [XmlLinksAttribute(Xpath = "//*:Документ/*[last()]/@*[contains(local-name(.), 'Дата')]")]
    [JsonPropertyName("BasisShipmentGoodsXml")]
    public virtual BasisShipmentGoodsXmlDto? BasisShipmentGoodsXml { get; set; }

}

/// <summary>
/// Содержит информацию, являющуюся основанием для списания акцизов
/// (применения налоговых вычетов)
/// </summary>
[GenereXmlAttribute]
public class ContentsFactEconomicLifeXmlDto
{

    /// <summary>
    /// содержит данные, уточняющие содержание факта хозяйственной жизни
    /// </summary>
    [XmlLinksAttribute(Xpath = "//*:Документ//СодФХЖ1[@*[contains(local-name(.), 'КНД') and starts-with(normalize-space(include-absent-default(translate(., ' ', ''), '0')), '1175004')]]")]
    public TransferDetailsXmlDto TransferDetailsXml { get; set; }
}

/// <summary>
/// Basis for the shipment, read as three attributes of the last child element of the document root;
/// each value stays a string, so the date is passed on unparsed.
/// </summary>
[GenereXmlAttribute]
public class BasisShipmentGoodsXmlDto
{
    /// <summary>
    /// ОснПер
    /// </summary>
    [XmlLinksAttribute(Xpath = "//*:Документ/*[last()]/@*[contains(local-name(.), 'ОснПер')]")]
    public string Name { get; set; }

    /// <summary>
    /// НомОсн
    /// </summary>
    [XmlLinksAttribute(Xpath = "//*:Документ/*[last()]/@*[contains(local-name(.), 'НомОсн')]")]
    public string Number { get; set; }

    /// <summary>
    /// ДатаОсн 
    /// </summary>
    [XmlLinksAttribute(Xpath = "//*:Документ/*[last()]/@*[contains(local-name(.), 'ДатаОсн')]")]
    public string Date { get; set; }

}

/// <summary>
/// Сведения о банковских реквизитах
/// </summary>
[GenereXmlAttribute]
public class BankDetailsXmlDto
{
    /// <summary>
    /// Сведения о банковских реквизитах
    /// </summary>
    [XmlLinksAttribute(Xpath = "//*:Документ/*[contains(local-name(.), 'СвПрод')]/@*[contains(local-name(.), 'НомСчФ1в')]")]
    public string NumberInvoice { get; set; }

    /// <summary>
    /// Банковские реквизиты
    /// </summary>
    [XmlLinksAttribute(Xpath = "//*:Документ//СБанк")]
    public ZenveNixationXmlDto ZenveNixation { get; set; }
}
/// <summary>
/// Банковские реквизиты
/// </summary>
[GenereXmlAttribute]
public class ZenveNixationXmlDto
{
    /// <summary>
    /// Наименование банка
    /// </summary>
    [XmlLinksAttribute(Xpath = "./@*[contains(local-name(.), 'НаимБан')]")]
    public string Name { get; set; }

    /// <summary>
    /// Бик
    /// </summary>
    [XmlLinksAttribute(Xpath = "./@*[contains(local-name(.), 'БИК')]")]
    public string Bic { get; set; }

    /// <summary>
    /// Номер корреспондентского счета 
    /// </summary>
    [XmlLinksAttribute(Xpath = "./@*[contains(local-name(.), 'КорСчет')]")]
    public string Invoice { get; set; }
}
