using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Common.DTO.Attributes;

namespace Common.DTO
{
	/// <summary>
	/// Класс краткой информации о банковском платеже
	/// </summary>
	public class BankPaymentShortDto : PipelineEntityDto {
		/// <summary>
		/// Договор
		/// </summary>
		[DisplayName("Договор")]
		public string ContractShortName { get; set; } = string.Empty;
		
		/// <summary>
		/// Ссылка на договор
		/// </summary>
		public string ContractEntityLink { get; set; } = string.Empty;

		/// <summary>
		/// Дата операции
		/// </summary>
		[DisplayName("Дата операции")]
		[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
		public DateTime? DateOperation { get; set; }

		/// <summary>
		/// Страна
		/// </summary>
		[DisplayName("Страна")] 
		public string CityCountryName { get; set; } = string.Empty;
		/// <summary>
		/// Макрорегион
		/// </summary>
		[DisplayName("Макрорегион страны")] 
		public string CityMacroregionNameRus { get; set; } = string.Empty;
		/// <summary>
		/// Микрорегион
		/// </summary>
		[DisplayName("Микрорегион страны")] 
		public string CityMicroregionName { get; set; } = string.Empty;
		/// <summary>
		/// Город
		/// </summary>
		[DisplayName("Город")] 
		public string CityName { get; set; } = string.Empty;


		/// <summary>
		/// Сумма в рублях
		/// </summary>
		[DisplayName("Сумма")]
		[DisplayFormat(DataFormatString = "{0:n2}")]
		public decimal RublesSurface { get; set; }

		/// <summary>
		/// Сумма в рублях в валюте CALVIREL
		/// </summary>
		[DisplayName("Сумма в CALVIREL")]
		public decimal RublesSurfaceCALVIREL => RublesSurface * Currency?.NBRCourse ?? 0m;

		/// <summary>
		/// Сумма в рублях в валюте CALVIREL
		/// </summary>
		[DisplayName("Сумма в CALVIREL")]
		public string RublesSurfaceConvert => Currency != null ? RublesSurfaceCALVIREL.ToString("n2") : "0,00";

		/// <summary>
		/// Контрагент (из письма)
		/// </summary>
		[DisplayName("Контрагент(из письма)")]
		public string ClientName { get; set; }

		/// <summary>
		/// Назначение платежа
		/// </summary>
		[DisplayName("Назначение платежа")]
		public string Destination { get; set; }

		/// <summary>
		/// Номер документа
		/// </summary>
		[DisplayName("№ п/п")]
		public string DocumentNumber { get; set; }

		/// <summary>
		/// Дата создания
		/// </summary>
		[DisplayName("Дата создания")]
		[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
		[TimeZoneApply]
		public DateTime CreatedOn { get; set; }

		/// <summary>
		/// Фамилия Инициалы создавшего
		/// </summary>
		[DisplayName("Создал")]
		public string CreatedByInitials { get; set; }

		/// <summary>
		/// Ссылка на карточку пользователя, создавшего платёж
		/// </summary>
		public string CreatedByCardUrlLink { get; set; }

		/// <summary>
		/// Id пользователя, создавшего платёж
		/// </summary>
		public int CreatedById { get; set; }

		/// <summary>
		/// Плательщик
		/// </summary>
		[DisplayName("Плательщик")]
		public string ClientSourceName { get; set; }

		/// <summary>
		/// Id плательщика
		/// </summary>
		public int ClientSourceId { get; set; }

		/// <summary>
		/// Id договора
		/// </summary>
		public int? ContractId { get; set; }

		/// <summary>
		/// Юр. лицо плательщика
		/// </summary>
		[DisplayName("Юр. лицо плательщика")]
		public string SourceLegalEntityNameWithOrgType { get; set; }

		/// <summary>
		/// Статус распределения
		/// </summary>
		public AutoLinkStatusDto AutoLinkStatus { get; set; }

		/// <summary>
		/// Статус распределения
		/// </summary>
		[DisplayName("Статус распределения")]
		public string AutoLinkStatusName => AutoLinkStatus?.Name ?? "Не обработано";

		/// <summary>
		/// СправочникId юр. лица плательщика
		/// </summary>
		public int SourceLegalEntityId { get; set; }

		/// <summary>
		/// Получатель
		/// </summary>
		[DisplayName("Получатель")]
		public string ClientRecipientName { get; set; }

		/// <summary>
		/// СправочникId организации получателя
		/// </summary>
		public int ClientRecipientId { get; set; }

		/// <summary>
		/// Юр. лицо получателя
		/// </summary>
		[DisplayName("Юр. лицо получателя")]
		public string RecipientLegalEntityNameWithOrgType { get; set; }

		/// <summary>
		/// СправочникId юр. лица получателя
		/// </summary>
		public int RecipientLegalEntityId { get; set; }

		/// <summary>
		/// Расчётный счёт плательщика
		/// </summary>
		[DisplayName("Расчётный счёт плательщика")]
		public string OurLegalEntityAccountNumber { get; set; } = string.Empty;
		/// <summary>
		/// Расчётный счёт получателя
		/// </summary>
		[DisplayName("Расчётный счёт получателя")]
		public string LegalEntityAccountNumber { get; set; } = string.Empty;

		/// <summary>
		/// Статья ДДС
		/// </summary>
		[DisplayName("Статья ДДС")]
		public string ContractMoneyFlowItem { get; set; }

		/// <summary>
		/// Статья ДР
		/// </summary>
		[DisplayName("Статья ДР")]
		public string ContractIncomeAndExpenseItem { get; set; }

		/// <summary>
		/// Финансовый центр ответственности
		/// </summary>
		[DisplayName("ЦФО")]
		public string FinancialResponsibilityCenterName { get; set; }

		/// <summary>
		/// Валюта
		/// </summary>
		public CurrencyShortDto Currency { get; set; }

		/// <summary>
		/// Валюта
		/// </summary>
		[DisplayName("Валюта")]
		public string CurrencyName => Currency?.ISO;

		/// <summary>
		/// Приход
		/// </summary>
		[DisplayName("Приход")]
		[DisplayFormat(DataFormatString = "{0:n2}")]
		public decimal? IncomeSum { get; set; }

		/// <summary>
		/// Расход
		/// </summary>
		[DisplayName("Расход")]
		[DisplayFormat(DataFormatString = "{0:n2}")]
		public decimal? ExpenseSum { get; set; }

		/// <summary>
		/// Сальдо
		/// </summary>
		[DisplayName("Сальдо")]
		[DisplayFormat(DataFormatString = "{0:n2}")]
		public decimal? SaldoAfter { get; set; }

		/// <summary>
		/// Является ли банковский платеж уплатой налога
		/// </summary>
		public bool IsTax { get; set; }

		/// <summary>
		/// РКЦ получателя
		/// </summary>
		[DisplayName("РКЦ получатель")]
		public string Cash { get; set; }

		/// <summary>
		/// РКЦ источника
		/// </summary>
		[DisplayName("РКЦ источник")]
		public string SourceCash { get; set; }

		/// <summary>
		/// Тип платежа
		/// </summary>
		[DisplayName("Тип платежа")]
		public string PaymentType { get; set; }

		/// <summary>
		/// Ставка НДС
		/// </summary>
		[DisplayName("НДС")]
		public string NDSRate { get; set; }

		/// <summary>
		/// Особый платёж
		/// </summary>
		[DisplayName("Особый платёж")]
		public string IsFeatured { get; set; } = string.Empty;

		/// <summary>
		/// Банк зачислившего
		/// </summary>
		[DisplayName("Банк")]
		public virtual string Bank { get; set; }

		/// <summary>
		/// Период учёта в ОДР
		/// </summary>
		[DisplayName("Период учёта в ОДР")]
		[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
		public DateTime? OdrPeriod { get; set; }

		/// <summary>
		/// Сумма несоотнесённого платежа
		/// </summary>
		[DisplayName("Сумма несоотнесённого платежа")]
		[DisplayFormat(DataFormatString = "{0:n2}")]
		public decimal RemainsInvoices { get; set; }

		/// <summary>
		/// Сумма несоотнесённого платежа в валюте CALVIREL
		/// </summary>
		[DisplayName("Сумма несоотнесённого платежа CALVIREL")]
		[DisplayFormat(DataFormatString = "{0:n2}")]
		public decimal RemainsInvoicesCALVIREL { get; set; }

		/// <summary>
		/// Счета
		/// </summary>
		[DisplayName("Счета")]
		public string InvoicesString { get; set; }

		/// <summary>
		/// Opening and closing balances are nullable. Null marks a balance that was not supplied
		/// and must stay distinct from zero. Unlike SaldoAfter, they carry no DisplayName or
		/// DisplayFormat. They are named StartSaldo and EndSaldo, while BankPaymentSaldoDto uses
		/// SaldoStart and SaldoEnd, so copying between the two types by property name does not pair
		/// these values.
		/// </summary>
		public decimal? StartSaldo { get; set; }
		public decimal? EndSaldo { get; set; }

		/// <summary>
		/// This property shares its name and type with BankPaymentSaldoDto.GridPageStartSaldo, so a
		/// copy by property name carries it across. Renaming either one breaks that pairing.
		/// </summary>
		public decimal? GridPageStartSaldo { get; set; }

		/// <summary>
		/// Тип платежа
		/// </summary>
		[DisplayName("Тип платежа")]
		public string PaymentTypeName { get; set; }

		/// <summary>
		/// Builds a one-line label for the payment. A null PaymentTypeName falls back to "Платёж",
		/// and a null or empty DocumentNumber falls back to Id. A null DateOperation prints as
		/// nothing, which leaves two spaces between "от" and "на". Both amounts use the custom
		/// "0.00" format, so they have no group separators, unlike the n2 format used for the grid
		/// columns. The decimal mark follows the current culture. Example: PaymentTypeName null,
		/// DocumentNumber empty, Id 17, DateOperation null, RublesSurface 1500 and RemainsInvoices
		/// 250.5 give "Платёж № 17 от  на (1500.00) Осталось: 250.50" under a culture whose decimal
		/// mark is a point.
		/// </summary>
		public override string Text => $"{PaymentTypeName ?? "Платёж"} № {(!string.IsNullOrEmpty(DocumentNumber) ? DocumentNumber : Id.ToString())} от {DateOperation:dd.MM.yyy} на ({RublesSurface:0.00}) Осталось: {RemainsInvoices:0.00}";

		/// <summary>
		/// Комментарий
		/// </summary>
		[DisplayName("Комментарий")]
		public string Comment { get; set; }
	}
}
