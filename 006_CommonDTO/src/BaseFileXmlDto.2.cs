using System.Text.Json.Serialization;
using System.Xml.Serialization;

namespace Common.DTO;

/// <summary>
/// XML Данные о транспортной накладной горюче-смазочных материалах
/// </summary>
[XmlType("Файл")]
public class BaseFileXmlDto
{
	/// <summary>
	/// Информация о покупателе (заказчике)
	/// </summary>
	[XmlElement("СведУчАТЭС", IsNullable = false)]
	[JsonPropertyName("InformationAboutPurchaser")]
	public IdentificationInformationXmlDto? IdentificationInformation { get; set; }

	/// <summary>
	/// Информация о транспортной накладной
	/// </summary>
	[XmlElement("ИнфЭДО", IsNullable = false)]
	[JsonPropertyName("InformationAboutElectronicDocManagement")]
	public InformationAboutElectronicDocManagementXmlDto? InformationAboutElectronicDocManagement { get; set; }

	/// <summary>
	/// Реквизиты перевозчика
	/// </summary>
	[XmlElement("СведОЧастникеОбмена", IsNullable = false)]
	[JsonPropertyName("InformationAboutEgalmezaParticipant")]
	public IndividualXmlDto? InformationAboutEgalmezaParticipant { get; set; }

	/// <summary>
	/// Сведения о товарах
	/// </summary>
	[XmlElement("СведТов")]
	[JsonPropertyName("InformationAboutGoods")]
	public List<InformationAboutGoodXmlDto>? InformationAboutGoods { get; set; }
}

/// <summary>
/// Информация о покупателе (заказчике)
/// </summary>
public class IdentificationInformationXmlDto
{
	/// <summary>
	/// Информация о юридических лицах
	/// </summary>
	[XmlElement("ИдСв", IsNullable = false)]
	[JsonPropertyName("InformationAboutLegalEntities")]
	public InformationAboutLegalEntitiesXmlDto? InformationAboutLegalEntities { get; set; }
}

/// <summary>
/// Информация о юридических лицах
/// </summary>

public class InformationAboutLegalEntitiesXmlDto
{
	/// <summary>
	/// Сведения о новом юридическом лице
	/// </summary>
	[XmlElement("СвЮЛУч", IsNullable = false)]
	[JsonPropertyName("InformationAboutNewLegalEntity")]
	public LegalNameForNonResidentXmlDto? LegalNameForNonResident { get; set; }
}

/// <summary>
/// сведения о юридическом лице
/// </summary>
public class LegalNameForNonResidentXmlDto
{
	/// <summary>
	/// Краткое наименование юридического лица
	/// </summary>
	[XmlAttribute("НаимОрг")]
	[JsonPropertyName("OrganizationName")]
	public string OrganizationName { get; set; } = default!;

	/// <summary>
	/// ИНН юридического лица
	/// </summary>
	[XmlAttribute("ИННЮЛ")]
	[JsonPropertyName("TIN")]
	public string TIN { get; set; } = default!;

	/// <summary>
	/// Код причины постановки на учет юридического лица
	/// </summary>
	[XmlAttribute("КПП")]
	[JsonPropertyName("CheckpointCode")]
	public string CheckpointCode { get; set; } = default!;
}

/// <summary>
/// Информация о гражданско-правовом договоре простого товарищества
/// </summary>
public class InformationAboutCivilLawAgreementXmlDto
{
	/// <summary>
	/// Реквизиты гражданско-правового договора простого товарищества
	/// </summary>
	[XmlAttribute("РеквТовщ")]
	[JsonPropertyName("RequisitesPartnership")]
	public string? RequisitesPartnership { get; set; }

	/// <summary>
	/// ОКТМО
	/// </summary>
	[XmlAttribute("ОКТМО")]
	[JsonPropertyName("OKTMO")]
	public string? OKTMO { get; set; }

	/// <summary>
	/// КПП.
	/// </summary>
	[XmlAttribute("КПП")]
	[JsonPropertyName("CheckpointCode")]
	public string? CheckpointCode { get; set; }
}

/// <summary>
/// Сведения об участнике документооборота - индивидуальном предпринимателе
/// </summary>
public class IndividualXmlDto
{
	/// <summary>
	/// Фамилия, имя, отчество индивидуального предпринимателя
	/// </summary>
	[XmlElement("ФИО", IsNullable = false)]
	[JsonPropertyName("FullName")]
	public FullNameXmlDto? FullName { get; set; }
}

/// <summary>
/// Информация об электронном документообороте
/// </summary>
public class InformationAboutElectronicDocManagementXmlDto
{
	/// <summary>
	/// ИНН участника документооборота в информационной системе
	/// </summary>
	[XmlAttribute("ИННЮЛ")]
	[JsonPropertyName("Inn")]
	public string? Inn { get; set; }

	/// <summary>
	/// Идентификатор участника документооборота
	/// </summary>
	[XmlAttribute("ЯщИдИС")]
	[JsonPropertyName("IdentifierElectronicDocument")]
	public string? IdentifierElectronicDocument { get; set; }

	/// <summary>
	/// Имя участника документооборота
	/// </summary>
	[XmlAttribute("ЯщИмяИС")]
	[JsonPropertyName("Name")]
	public string? Name { get; set; }
}

/// <summary>
/// Информация о товарах
/// </summary>
public class InformationAboutGoodXmlDto
{
	/// <summary>
	/// Идентификатор партии
	/// </summary>
	[XmlAttribute("ТПЭД")]
	[JsonPropertyName("BatchID")]
	public string? BatchID { get; set; }

	/// <summary>
	/// Количество товара
	/// </summary>
	[XmlAttribute("КолТов")]
	[JsonPropertyName("QuantityProducts")]
	public decimal? QuantityProducts { get; set; }

	/// <summary>
	/// Код вида продукции
	/// </summary>
	[XmlAttribute("КодВидПрод")]
	[JsonPropertyName("TypeProduct")]
	public string? TypeProduct { get; set; }

	/// <summary>
	/// Код вида рыбной продукции
	/// </summary>
	[XmlAttribute("КодВРП")]
	[JsonPropertyName("KVRP")]
	public string? KVRP { get; set; }

	/// <summary>
	/// Признак товара в таре (признак упаковки)
	/// </summary>
	[XmlElement("ПрТов")]
	[JsonPropertyName("TypePackage")]
	public string? TypePackage { get; set; }

	/// <summary>
	/// Масса товара
	/// </summary>
	[XmlElement("КолТов")]
	[JsonPropertyName("Count")]
	public InformationAboutTotalAmountXmlDto? Count { get; set; }

	/// <summary>
	/// Информация о лицах, ответственных за достоверность результатов измерений
	/// </summary>
	[XmlElement("СведЛицТов")]
	[JsonPropertyName("InformationAboutGoodsLiability")]
	public List<IndividualXmlDto>? InformationAboutGoodsLiability { get; set; }

	/// <summary>
	/// Тип ФГИС «Штурман»
	/// </summary>
	[XmlAttribute("Тип")]
	[JsonPropertyName("BatchType")]
	public string? BatchType { get; set; }
}

/// <summary>
/// Фамилия, имя, отчество
/// </summary>
public class FullNameXmlDto
{
	/// <summary>
	/// Фамилия
	/// </summary>
	[XmlAttribute("Фамилия")]
	[JsonPropertyName("Surname")]
	public string Surname { get; set; } = default!;

	/// <summary>
	/// Имя
	/// </summary>
	[XmlAttribute("Имя")]
	[JsonPropertyName("Name")]
	public string Name { get; set; } = default!;

	/// <summary>
	/// Отчество
	/// </summary>
	[XmlAttribute("Отчество")]
	[JsonPropertyName("Patronymic")]
	public string? Patronymic { get; set; }
}

/// <summary>
/// Информация об общем количестве
/// </summary>
public class InformationAboutTotalAmountXmlDto
{
	/// <summary>
	/// Масса товара
	/// </summary>
	[XmlAttribute("МассаТов")]
	[JsonPropertyName("MassProduct")]
	public decimal? MassProduct { get; set; }

	/// <summary>
	/// Масса товара с учетом тары, в которой он упакован
	/// </summary>
	[XmlAttribute("МассаТовУпак")]
	[JsonPropertyName("WeightGoodsPackedContainer")]
	public decimal? WeightGoodsPackedContainer { get; set; }
}
