using System.Text.Json.Serialization;
using System.Xml.Serialization;

namespace Common.DTO;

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
