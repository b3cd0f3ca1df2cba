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
public sealed class InvoiceFactBaseDocumentXmlDto
{
    /// <summary>
    /// The element name is fixed here rather than taken from the property, so renaming the property
    /// does not change the XML; required makes object initializers set it, though XmlSerializer
    /// does not enforce that when reading.
    /// </summary>
    [XmlElement("InvoiceFact")]
    public required InvoiceFactXmlDto InvoiceFact { get; set; }
}

/// <summary>
/// Реквизиты документа, оформляемого на бумажном носителе.
/// </summary>
public sealed class InvoiceFactXmlDto
{
    /// <summary>
    /// Номер документа.
    /// </summary>
    [XmlElement("Number")]
    [Description("Номер документа")]
    public string Number { get; set; }

    /// <summary>
    /// Дата составления.
    /// </summary>
    [XmlElement("Date")]
    [Description("Дата составления")]
    public string Date { get; set; }

    /// <summary>
    /// Информация о продавце.
    /// </summary>
    [XmlElement("SellerInformation")]
    [Description("Информация о продавце")]
    public InformationXmlDto SellerInformation { get; set; }

    /// <summary>
    /// Информация о документе.
    /// </summary>
    [XmlElement("DocumentDetails")]
    [Description("Информация о документе")]
    public InvoiceFactDocumentDetailXmlDto DocumentDetails { get; set; }

    /// <summary>
    /// Информация о покупателе.
    /// </summary>
    [XmlElement("BuyerInformation")]
    [Description("Информация о покупателе")]
    public InformationXmlDto BuyerInformation { get; set; }

    /// <summary>
    /// Информация о документе.
    /// </summary>
    [XmlElement("MonetaryMeasurement")]
    [Description("Информация о документе")]
    public MonetaryMeasurementDto? MonetaryMeasurement { get; set; }
}

/// <summary>
/// Содержание основной части факта хозяйственной жизни.
/// </summary>
public sealed class InvoiceFactDocumentDetailXmlDto
{
    /// <summary>
    /// Информация товарно-материальных ценностях.
    /// </summary>
    [XmlElement("InformationAboutGoods")]
    [Description("Информация товарно-материальных ценностях")]
    public required InformationAboutGoodXmlDto[] InformationAboutGoods { get; set; }

    /// <summary>
    /// Итого оплачено.
    /// </summary>
    [XmlElement("TotalPaid")]
    [Description("Итого оплачено")]
    public required TotalPaidXmlDto TotalPaid { get; set; }
}

/// <summary>
/// Информация о подписанте.
/// </summary>
public sealed class InvoiceFactSignatoryXmlDto
{
    /// <summary>
    /// Основания.
    /// </summary>
    [XmlElement("WayToConfirmAuthority")]
    [Description("Основания")]
    public string WayToConfirmAuthority { get; set; }

    /// <summary>
    /// Должность.
    /// </summary>
    [XmlElement("Post")]
    [Description("Должность")]
    public string Post { get; set; }

    /// <summary>
    /// Фамилия, инициалы.
    /// </summary>
    [XmlElement("FullName")]
    [Description("Фамилия, инициалы")]
    public FullNameXmlDto FullName { get; set; }
}
