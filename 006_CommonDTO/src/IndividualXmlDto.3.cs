/*
 * Maps an individual to XML as a root element holding one full-name element, with surname, given
 * name and patronymic written as attributes. Both classes return one source-generated JSON context
 * built from the root type, which reaches the name type through FullName.
 */
using System.Xml.Serialization;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

[XmlRoot("ИП")]
[XmlType("ИПТип")]
public class IndividualXmlDto: IContextSerializable {
    public static JsonSerializerContext GetContext() => IndividualXmlContext.Default;
    /// <summary>
    /// Starts as an empty instance, so a new record writes a name element even when no name parts
    /// are set.
    /// </summary>
    [XmlElement("ФИОРус")] public FullNameXmlDto? FullName { get; set; } = new();
}

[XmlType("ФИОТип")]
public class FullNameXmlDto: IContextSerializable {
    public static JsonSerializerContext GetContext() => IndividualXmlContext.Default;
    [XmlAttribute("Фамилия")] public string? Surname { get; set; } = string.Empty;
    [XmlAttribute("Имя")] public string? Name { get; set; } = string.Empty;
    [XmlAttribute("Отчество")] public string? Patronymic { get; set; } = string.Empty;
}

[JsonSerializable(typeof(IndividualXmlDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class IndividualXmlContext: JsonSerializerContext {
}
