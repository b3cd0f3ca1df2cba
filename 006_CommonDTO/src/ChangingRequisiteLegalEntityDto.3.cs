using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.Enums;
using Common.Helpers;

namespace Common.DTO;

/// <summary>
/// Names mostly mirror LegalEntityDto but not exactly: Okato here, OKATO there. System.Text.Json
/// matches names case-sensitively by default, so JSON from one type does not fill the other.
/// SignerBaseType is a free string for the payer, while SignBaseType is a SignBase enum for the
/// recipient. Do not swap them. The dates here use JsonLocalDateTime with date-only formatting,
/// whereas LegalEntityDto.DateRegistrationCompany is declared without these attributes.
/// </summary>
public class ChangingRequisiteLegalEntityDto : BaseEdmsDocumentDto, IDtoWithNullableDate {
	public SimpleDto Destination { get; set; }

	/// <summary>
	/// Наименование юр. лица
	/// </summary>
	public string FullName { get; set; }

	/// <summary>
	/// Начинается с имени компании.
	/// </summary>
	public string NameForInvoice { get; set; }

	/// <summary>
	/// Подписавший
	/// </summary>
	public string Signer { get; set; }

	/// <summary>
	/// Основание подписи плательщика.
	/// </summary>
	public string SignerBaseType { get; set; }

	/// <summary>
	/// Основание подписи получателя платежа.
	/// </summary>
	public SignBase SignBaseType { get; set; }

	/// <summary>
	/// Юридический адрес
	/// </summary>
	public string LegalAddress { get; set; }

	/// <summary>
	/// ИНН
	/// </summary>
	public string INN { get; set; }

	/// <summary>
	/// ОГРН
	/// </summary>
	public string OGRN { get; set; }

	/// <summary>
	/// КПП
	/// </summary>
	public string KPP { get; set; }

	/// <summary>
	/// ОКАТО
	/// </summary>
	public string Okato { get; set; }

	/// <summary>
	/// ОКПО
	/// </summary>
	public string OKPO { get; set; }

	/// <summary>
	/// Код ФС
	/// </summary>
	public BaseFinReferenceDto Code { get; set; }

	/// <summary>
	/// Тип удостоверяющего
	/// </summary>
	public SimpleDto DocType { get; set; }

	/// <summary>
	/// Номер документа удостоверяющего
	/// </summary>
	public string DocNumber { get; set; }

	/// <summary>
	/// Дата документа удостоверяющего
	/// </summary>
	[JsonConverter(typeof(JsonLocalDateTime))]
	[JsonFormatDate]
	[JsonAllowOnlyDate]
	public DateTime? DocDateFrom { get; set; }

	/// <summary>
	/// Код подразделения выдавшего документ удостоверяющего
	/// </summary>
	public string DocDepartCode { get; set; }

	/// <summary>
	/// Кем выдан документ удостоверяющий
	/// </summary>
	public string DocWhoGive { get; set; }

	/// <summary>
	/// Дата регистрации
	/// </summary>
	[JsonConverter(typeof(JsonLocalDateTime))]
	[JsonFormatDate]
	[JsonAllowOnlyDate]
	public DateTime? DateRegistrationCompany { get; set; }

	/// <summary>
	/// Фактический адрес
	/// </summary>
	public string FactAddress { get; set; }

	/// <summary>
	/// Почтовый адрес
	/// </summary>
	public string MailAddress { get; set; }

	/// <summary>
	/// Контактный телефон
	/// </summary>
	public string Phone { get; set; }

	/// <summary>
	/// Код ОКВЭД
	/// </summary>
	public string OKVED { get; set; }

	/// <summary>
	/// Учредители
	/// </summary>
	public string Founder { get; set; }

	/// <summary>
	/// Код статуса
	/// </summary>
	public string CodeStatus { get; set; }

	/// <summary>
	/// Код экономической деятельнойсти из справочника ЭД (ОКВЭД)
	/// </summary>
	public BaseFinReferenceDto EconomicActivityClassifier { get; set; }

	/// <summary>
	/// Филиал\Обособленное подразделение
	/// </summary>
	public string ClientSubsidiaryAddress { get; set; }

	/// <summary>
	/// Новое полное имя организации
	/// </summary>
	public string NewFullName { get; set; }

	/// <summary>
	/// Через что действует подписант (доверенность)
	/// </summary>
	public string ActSigner { get; set; }

	/// <summary>
	/// Имя подписанта в реквизитах, родительный падеж
	/// </summary>
	/// <remarks>Skill-2079</remarks>
	public string SignerGenitive { get; set; }

	public string RegionAndCityForReport { get; set; }

	#region Дополнительные реквизиты

	/// <summary>
	/// Taxation system
	/// </summary>
	public TaxationSystemDto TaxationSystem { get; set; }

	/// <summary>
	/// This points back to a LegalEntityDto, whose ChangingRequisites may contain this object
	/// again. Without a reference handler, System.Text.Json throws on such a cycle once nesting
	/// passes its default depth of 64.
	/// </summary>
	public LegalEntityDto CounteragentLegalEntity { get; set; }

	/// <summary>
	/// Name of bank main account
	/// </summary>
	public string MainBankAccountName { get; set; }

	/// <summary>
	/// IBAN of bank main account
	/// </summary>
	public string MainBankAccountIban { get; set; }

	/// <summary>
	/// Swift of bank main account
	/// </summary>
	public string MainBankAccountSwift { get; set; }

	/// <summary>
	/// ABA/ИФСК of bank main account
	/// </summary>
	public string MainBankAccountAba { get; set; }

	/// <summary>
	/// CorrespondentBankAccount of bank main account
	/// </summary>
	public string MainBankAccountCorrespondentBankAccount { get; set; }

	/// <summary>
	/// CorrespondentBankSwift of bank main account
	/// </summary>
	public string MainBankAccountCorrespondentBankSwift { get; set; }

	/// <summary>
	/// CorrespondentBankAba of bank main account
	/// </summary>
	public string MainBankAccountCorrespondentBankAba { get; set; }

	/// <summary>
	/// Contact person for acts
	/// </summary>
	public string ContactPersonForActs { get; set; }

	/// <summary>
	/// Пул контактных лиц
	/// </summary>
	public List<LegalEntityContactPersonDto> LegalEntityContactPersonPool { get; set; }

	#endregion
}
