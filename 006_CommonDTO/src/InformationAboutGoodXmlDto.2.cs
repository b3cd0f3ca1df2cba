/*
 * Holds one goods row for XML serialization, with eight string properties as attributes and three
 * nested objects as child elements, and exposes InformationAboutGoodXmlContext.Default as its JSON
 * context.
 */
namespace Common.DTO;

using System.Text.Json.Serialization;
using System.Xml.Serialization;
using Common.Interfaces;

public class InformationAboutGoodXmlDto: IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return InformationAboutGoodXmlContext.Default;
    }
    
    /// <summary>
    /// Values stay strings, so nothing is parsed or checked here; the empty default avoids null.
    /// </summary>
    [XmlAttribute("НомСтр")]
    public string Number {get;set;} = string.Empty;
    
    [XmlAttribute("НаимТов")]
    public string Name {get;set;} = string.Empty;
    
    [XmlAttribute("ОКЕИ_Тов")]
    public string Code {get;set;} = string.Empty;
    
    [XmlAttribute("КолТов")]
    public string Count {get;set;} = string.Empty;
    
    [XmlAttribute("ЦенаТов")]
    public string Price {get;set;} = string.Empty;
    
    [XmlAttribute("СтТовБезНДС")]
    public string PriceWithoutNds {get;set;} = string.Empty;
    
    [XmlAttribute("НалСт")]
    public string Tax {get;set;} = string.Empty;
    
    [XmlAttribute("СтТовУчНал")]
    public string PriceWithTax {get;set;} = string.Empty;
    
    /// <summary>
    /// Child objects are created up front, so reading them never meets null unless a caller assigns
    /// one.
    /// </summary>
    [XmlElement("Акциз")]
    public ExciseTaxXmlDto ExciseTax {get;set;} = new ExciseTaxXmlDto();
    
    [XmlElement("СумНал")]
    public SumXmlDto Sum {get;set;} = new SumXmlDto();
    
    [XmlElement("ДопСведТов")]
    public AdditionalInformationAboutItemsXmlDto AdditionalInformationAboutItems {get;set;} = new AdditionalInformationAboutItemsXmlDto();
}
