#pragma warning disable CA1812 // Avoid uninstantiated internal classes

using System.Text.Json;
using System.Text.Json.Serialization;
using System.Xml.Serialization;

namespace Common.DTO;

/// <summary>
/// Сведения о лице, имеющем право действовать без доверенности (подписант) 
/// </summary>
[XmlInclude(typeof(IndividualXmlDto))]
[XmlInclude(typeof(LegalXmlDto))]
public class SignatoryXmlDto : BaseXmlDto
{
    /// <summary>
    /// Основание полномочий (наименование документа, подтверждающего
    /// правомочия лица выступать в роли подписанта.)
    /// </summary>
    [XmlAttribute("БАЗА_КОД", DataType = "token")]
    public string BasisOfAuthority { get; set; } = null!;

    /// <summary>
    /// Объем полномочий (сведения об объеме и (или) количественных ограничениях прав
    /// лица, имеющего право действовать от имени юридического лица по доверенности)
    /// </summary>
    [XmlAttribute("ПОЛНОМ_КАТ", DataType = "token")]
    public string AreaOfAuthority { get; set; } = null!;

    /// <summary>
    /// Статус (признак наличия сведений о подписанте в Едином государственном
    /// реестре юридических лиц)
    /// </summary>
    [XmlAttribute("СТАТУС", DataType = "token")]
    public string Status { get; set; } = null!;

    /// <summary>
    /// Сведения о физическом лице
    /// </summary>
    [XmlElement("СвФЛ", Type = typeof(IndividualXmlDto))]
    public IndividualXmlDto Individual { get; set; } = null!;

    /// <summary>
    /// Сведения о юридическом лице
    /// </summary>
    [XmlElement("СвЮЛ", Type = typeof(LegalXmlDto))]
    public LegalXmlDto Legal { get; set; } = null!;
}

/// <summary>
/// Сведения о физическом лице
/// </summary>
public class IndividualXmlDto
{
    /// <summary>
    /// ФИО
    /// </summary>
    [XmlElement("ФИОРус")]
    public FullNameXmlDto FullName { get; set; } = null!;
}

/// <summary>
/// Сведения о юридическом лице
/// </summary>
public class LegalXmlDto
{
    /// <summary>
    /// ИНН юр.лица (для лиц, относящихся к юридическим лицам, в случае, если указанный налоговый номер присвоен им в соответствии
    /// с законодательством РФ о налогах и сборах и законодательством иностранного государства соответственно)
    /// </summary>
    [XmlAttribute("ИННЮЛ", DataType = "token")]
    public string Inn { get; set; } = null!;

    /// <summary>
    /// Должность
    /// </summary>
    [XmlAttribute("ДОЛЖН", DataType = "token")]
    public string HoldingPost { get; set; } = null!;

    /// <summary>
    /// Сокращенное наименование (в случае, если указанное наименование содержит обозначение организационно-правовой формы,
    /// общество может указать полное и сокращенное наименование также без обозначения его организационно-правовой формы.
    /// При этом полное и сокращенное наименование может включать в себя имя (имена), фамилию и (при наличии) отчество лица, имя (имена)
    /// которого указано в фирменном наименовании общества.)
    /// </summary>
    [XmlAttribute("НаимЮЛСокр", DataType = "token")]
    public string Name { get; set; } = null!;

    /// <summary>
    /// ФИО
    /// </summary>
    [XmlElement("ФИОРус", Type = typeof(FullNameXmlDto))]
    public FullNameXmlDto FullName { get; set; } = null!;
}

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(SignatoryXmlDto))]
internal sealed partial class SignatoryXmlContext : JsonSerializerContext;
