/*
 * Carries three XML attributes for an electronic document exchange operator: tax number,
 * identifier and organisation name. Each has a preset default, so a new instance is already filled
 * in. The JSON context leaves out default values when writing.
 */
using System.Xml.Serialization;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

public class InformationAboutElectronicDocManagementXmlDto: IContextSerializable {
    public static JsonSerializerContext GetContext() => InformationAboutElectronicDocManagementXmlContext.Default;

    [XmlAttribute(AttributeName = "ИННЮЛ")] public string Inn { get; set; } = "6663003127";
    [XmlAttribute(AttributeName = "ИдЭДО")] public string IdentifierElectronicDocument { get; set; } = "2BM";
    /// <summary>
    /// Only this property is nullable. When it is null, the XML attribute is left out and JSON
    /// skips it.
    /// </summary>
    [XmlAttribute(AttributeName = "НаимОрг")] public string? Name { get; set; } = "АО \"ПФ \"СКБ Контур\"";
}

[JsonSerializable(typeof(InformationAboutElectronicDocManagementXmlDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class InformationAboutElectronicDocManagementXmlContext: JsonSerializerContext {
}
