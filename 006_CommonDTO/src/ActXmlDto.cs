using System.Xml.Serialization;
using Common.Interfaces;

namespace Common.DTO;

/// <summary>
/// Представляет XML-DTO для заголовка акта передачи товаров/услуг.
/// </summary>
public class ActXmlDto : IContextSerializable
{
    /// <summary>
    /// Номер счета-фактуры.
    /// </summary>
    [XmlAttribute("НомерСчФ")]
    public string Number { get; set; } = string.Empty;

    /// <summary>
    /// Дата счета-фактуры.
    /// </summary>
    [XmlAttribute("ДатаСчФ")]
    public string Date { get; set; } = string.Empty;

    /// <summary>
    /// Код валюты (ОКВ).
    /// </summary>
    [XmlAttribute("КодОКВ")]
    public string Code { get; set; } = "643";

    /// <summary>
    /// Информация о продавце.
    /// </summary>
    [XmlElement("СвПрод")]
    public InformationXmlDto SellerInformation { get; set; } = new();

    /// <summary>
    /// Информация о покупателе.
    /// </summary>
    [XmlElement("СвПокуп")]
    public InformationXmlDto BuyerInformation { get; set; } = new();

    /// <summary>
    /// Дополнительная информация о передаче товаров/услуг.
    /// </summary>
    [XmlElement("ДопСвФХЖ1")]
    public AdditionalInformationXmlDto AdditionalInformation { get; set; } = new();

    /// <summary>
    /// Реквизиты документа, подтверждающего отгрузку.
    /// </summary>
    [XmlElement("ДокПодтвОтгр")]
    public ActDocumentDetailXmlDto DocumentDetails { get; set; } = new();

    public static System.Text.Json.Serialization.JsonSerializerContext GetContext() => ActXmlContext.Default;
}
