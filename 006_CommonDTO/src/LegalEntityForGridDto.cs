using Common.Interfaces;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Класс юридических лиц поставщиков для вывода в гриде
/// </summary>
public class LegalEntityForGridDto : BaseDto, IContextSerializable
{
	[DisplayName("Короткая ФС (rus)")]
	public string OrganisationTypeName { get; set; }

	[DisplayName("Короткая ФС (eng)")]
	public string OrganisationTypeNameEng { get; set; }

	[DisplayName("Короткая ФС (нац. язык)")]
	public string OrganisationTypeNameNational { get; set; }

	[DisplayName("Название")]
	public string Name { get; set; }

	/// <summary>
	/// Null OrganisationTypeName concatenates as empty and leaves a leading space; "ООО" with
	/// "Ромашка" gives "ООО Ромашка". Shares the caption of Name.
	/// </summary>
	[DisplayName("Название")]
	public string NameWithOrgType => OrganisationTypeName + " " + Name;

	[DisplayName("ИНН")]
	public string Inn { get; set; }

	[DisplayName("КПП")]
	public string Kpp { get; set; }

	[DisplayName("Руководитель")]
	public string ContactPerson { get; set; }

	[DisplayName("Система налогообложения")]
	public string AccountType { get; set; }

	/// <summary>
	/// Defaults to zero when not set.
	/// </summary>
	[DisplayName("Сумма выше которой счета по юр. лицу требуют утверждения перед оплатой")]
	public decimal NeedPaymentAgreementSum { get; set; }

	[DisplayName("Страна (rus)")]
	public string CountryName { get; set; }

	[DisplayName("Контрагент (rus)")]
	public string ClientName { get; set; }

	[DisplayName("Транспортная компания")]
	public string? ClientTransportCompany { get; set; }

	[DisplayName("Контрагент (eng)")]
	public string ClientEngName { get; set; }

	[DisplayName("Контрагент (нац. язык)")]
	public string ClientNationalName { get; set; }

	[DisplayName("Контрагент")]
	public int ClientId { get; set; }

	[DisplayName("Статус")]
	public string PipelineStatusName { get; set; } = string.Empty;
	/// <summary>
	/// Has no caption, unlike the other properties; it pairs with PipelineStatusName and defaults
	/// to empty rather than null.
	/// </summary>
	public string PipelineStatusColorHex { get; set; } = string.Empty;

	[DisplayName("Раздел ОКВЭД")]
	public string EconomicActivityClassifierLevel0 { get; set; } = string.Empty;
	/// <summary>
	/// Shares its caption with EconomicActivityClassifierNameWithCode, so two columns can show the
	/// same header.
	/// </summary>
	[DisplayName("ОКВЭД")]
	public string EconomicActivityClassifierCode { get; set; } = string.Empty;
	[DisplayName("ОКВЭД")]
	public string EconomicActivityClassifierNameWithCode { get; set; } = string.Empty;

	/// <summary>
	/// Day.month.year with 24-hour time.
	/// </summary>
	[DisplayName("Дата создания")]
	[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
	public virtual DateTime CreatedOn { get; set; }

	[DisplayName("Создал")]
	public virtual string CreatedBy { get; set; }
	public static JsonSerializerContext GetContext() => LegalEntityForGridContext.Default;
}
