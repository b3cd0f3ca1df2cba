/*
 * Root object of an invoice document: a fixed form code, the generation time and date as
 * attributes, then invoice, table and signatory child elements, each created eagerly.
 */
using System.Xml.Serialization;
using Common.Interfaces;

namespace Common.DTO;

public class InvoiceFactBaseDocumentXmlDto : IContextSerializable
{
    [XmlAttribute("КНД")] 
    public string CodeDocument { get; set; } = "1115131";

    /// <summary>
    /// Taken in UTC when the instance is constructed, not when it is serialized, and formatted as
    /// HH.mm.ss, for example 14.05.09.
    /// </summary>
    [XmlAttribute("ВремИнфПр")] 
    public string CurrentTime { get; set; } = DateTime.UtcNow.ToString("HH.mm.ss");

    [XmlAttribute("ДатаИнфПр")] 
    public string CurrentDate { get; set; } = DateTime.UtcNow.ToString("dd.MM.yyyy");

    [XmlAttribute("НаимЭконСубСост")] 
    public string NameFirstDocument { get; set; } = string.Empty;

    [XmlAttribute("Функция")] 
    public string FunctionName { get; set; } = string.Empty;

    [XmlElement("СвСчФакт")] 
    public InvoiceFactXmlDto Object { get; set; } = new();

    [XmlElement("ТаблСчФакт")] 
    public InvoiceTableDetailsDto InvoiceTableDetail { get; set; } = new();

    [XmlElement("Подписант")] 
    public InvoiceFactSignatoryXmlDto Signatory { get; set; } = new();

    /// <summary>
    /// Returns the Default instance of a System.Text.Json context for callers that serialize this
    /// type as JSON.
    /// </summary>
    public static System.Text.Json.Serialization.JsonSerializerContext GetContext() => InvoiceFactBaseDocumentXmlContext.Default;
}
