using Common.Interfaces;
using System.Xml.Serialization;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// сведения об участнике электронного документооборота
/// </summary>
public class InformationXmlDto : IContextSerializable
{
    /// <summary>
    /// банковские реквизиты
    /// </summary>
    [XmlElement("БанкРекв")]
    public BankDetailsXmlDto? BankDetailsXml { get; set; }

    /// <summary>
    /// Метод возвращает контекст сериализатора.
    /// На базе этого контекста потом будет сформирован JsonSerializeContext.
    /// </summary>
    /// <returns>
    /// JsonSerializerContext
    /// </returns>
    public static JsonSerializerContext GetContext() => InformationXmlContext.Default;

    /// <summary>
    /// сведения, идентифицирующие участника электронного документооборота
    /// </summary>
    [XmlElement("ИдСв")]
    public IdentificationInformationXmlDto IdentificationInformation { get; set; } = new();

    /// <summary>
    /// адрес местонахождения
    /// </summary>
    [XmlElement("Адрес")]
    public AddressXmlDto Address { get; set; } = new();
}
