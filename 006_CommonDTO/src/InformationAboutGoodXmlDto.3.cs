/*
 * Describes one goods line for XML: identifiers, quantity, prices and tax as raw strings, plus
 * nested excise and sum elements and an optional additional-information element.
 */
using System.Xml.Serialization;

namespace Common.DTO;

public class InformationAboutGoodXmlDto
{
    /// <summary>
    /// The null! initializers only silence nullable warnings; a missing element leaves the property
    /// null after deserialization.
    /// </summary>
    [XmlElement("Number")] public string Number { get; set; } = null!;

    [XmlElement("Name")]
    public string Name { get; set; } = null!;

    [XmlElement("Code")]
    public string Code { get; set; } = null!;

    /// <summary>
    /// Nullable, so XmlSerializer omits the element when it is null.
    /// </summary>
    [XmlElement("NamesUnitsOfMeasurement")] 
    public string? NamesUnitsOfMeasurement { get; set; }

    /// <summary>
    /// Numbers stay strings, so decimal separators and formatting pass through unparsed.
    /// </summary>
    [XmlElement("Count")] 
    public string Count { get; set; } = null!;

    [XmlElement("Price")] 
    public string Price { get; set; } = null!;

    [XmlElement("PriceWithoutNds")] 
    public string PriceWithoutNds { get; set; } = null!;

    //Ставка НДС
    [XmlElement("Tax")] 
    public string Tax { get; set; } = null!;

    //Стоимость с учетом НДС
    [XmlElement("PriceWithTax")] 
    public string PriceWithTax { get; set; } = null!;

    //Ставка акцизов
    [XmlElement("ExciseTax")] 
    public ExciseTaxXmlDto ExciseTax { get; set; } = null!;

    [XmlElement("Sum")] 
    public SumXmlDto Sum { get; set; } = null!;

    /// <summary>
    /// Optional as well, and left out of the output when null.
    /// </summary>
    [XmlElement("AdditionalInformationAboutItems")] 
    public AdditionalInformationAboutItemsXmlDto? AdditionalInformationAboutItems { get; set; }
}
