using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO;

/// <summary>
/// Займ
/// </summary>
[Description("Займ")]
public class LoanForGridDto : BaseDto
{
    /// <summary>
    /// Кредитор. Контрагент
    /// </summary>
    [DisplayName("Кредитор. Контрагент")]
    public virtual SimpleDto Creditor { get; set; }

    /// <summary>
    /// Кредитор. Контрагент
    /// </summary>
	[DisplayName("Кредитор. Контрагент")]
	public virtual string CreditorEntityText { get; set; } = string.Empty;

    /// <summary>
    /// Кредитор. Контрагент
    /// </summary>
    [DisplayName("Кредитор. Контрагент")]
    public virtual string CreditorEntityLink => Creditor?.EntityLink;

    /// <summary>
    /// Кредитор. Юр. Лицо
    /// </summary>
    [DisplayName("Кредитор. Юр. лицо")]
    public virtual SimpleDto CreditorLegalEntitie { get; set; }

	/// <summary>
	/// Кредиторы. Юр. лицо
	/// </summary>
	[DisplayName("Кредитор. Юр. лицо")]
	public virtual string CreditorLegalEntitieNameWithOrgType { get; set; } = string.Empty;

    /// <summary>
    /// Кредитор. Юр. Лицо
    /// </summary>
    [DisplayName("Кредитор. Юр. лицо")]
    public virtual string CreditorLegalEntitieEntityLink => CreditorLegalEntitie?.EntityLink;

    /// <summary>
    /// Заемщик
    /// </summary>
    [DisplayName("Заемщик")]
    public virtual SimpleDto Borrower { get; set; }

	/// <summary>
	/// Займы. Заемщик
	/// </summary>
	[DisplayName("Заемщик")]
	public virtual string BorrowerEntityText { get; set; } = string.Empty;

    /// <summary>
    /// Заемщик
    /// </summary>
    public virtual string BorrowerEntityLink => Borrower?.EntityLink;

    /// <summary>
    /// Заемщик Юр. Лицо
    /// </summary>
    [DisplayName("Заемщик. Юр. лицо")]
    public virtual SimpleDto BorrowerLegalEntitie { get; set; }

	/// <summary>
	/// Займы. Заемщик. Юр. лицо
	/// </summary>
	[DisplayName("Заемщик. Юр. лицо")]
	public virtual string BorrowerLegalEntitieNameWithOrgType { get; set; } = string.Empty;

    /// <summary>
    /// Заемщик. Юр. Лицо
    /// </summary>
    [DisplayName("Заемщик. Юр. лицо")]
    public virtual string BorrowerLegalEntitieEntityLink => BorrowerLegalEntitie?.EntityLink;

	#region Vehicle
	/// <summary>
	/// ТС
	/// </summary>
	[DisplayName("ТС")]
    public string VehicleFullName { get; set; } = string.Empty;

    /// <summary>
    /// ТС
    /// </summary>
    [DisplayName("ТС")]
    public string VehicleEntityLinkWithFullName { get; set; } = string.Empty;

	/// <summary>
	/// Город ТС
	/// </summary>
	[DisplayName("Город ТС")]
	public string VehicleLocationCityName { get; set; } = string.Empty;

	/// <summary>
	/// Производитель ТС
	/// </summary>
	[DisplayName("Производитель ТС")]
	public string VehicleTransportModelTransportManufacturerName { get; set; } = string.Empty;

	/// <summary>
	/// Категория ТС
	/// </summary>
	[DisplayName("Категория ТС")]
	public string VehicleTransportModelClusterTransportTransportCategoryNameWithNumber { get; set; } = string.Empty;

	/// <summary>
	/// Тип ТС
	/// </summary>
	[DisplayName("Тип ТС")]
	public string VehicleTransportModelTransportTypeNameWithNumber { get; set; } = string.Empty;

	/// <summary>
	/// Модель ТС
	/// </summary>
	[DisplayName("Модель ТС")]
	public string VehicleTransportModelName { get; set; } = string.Empty;
	#endregion Vehicle

    /// <summary>
    /// Цель
    /// </summary>
    [DisplayName("Цель займа")]
    public virtual LoanPurposeTypeDto LoanPurpose { get; set; }

    /// <summary>
    /// Цель
    /// </summary>
    [DisplayName("Цель займа")]
    public virtual string LoanPurposeName { get; set; }

    /// <summary>
    /// Тип Займа
    /// </summary>
    [DisplayName("Тип займа")]
    public virtual LoanTypeDto LoanType { get; set; }

    /// <summary>
    /// Тип Займа
    /// </summary>
    [DisplayName("Тип займа")]
    public virtual string LoanTypeName { get; set; }

    /// <summary>
    /// Дата Займа
    /// </summary>
    [DisplayName("Дата взятия займа")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public virtual DateTime? LoanDate { get; set; }

    /// <summary>
    /// Форма оплаты
    /// </summary>
    [DisplayName("Форма оплаты")]
    public virtual MethodOfPaymentDto PaymentForm { get; set; }

    /// <summary>
    /// Форма оплаты
    /// </summary>
    [DisplayName("Форма оплаты")]
    public virtual string PaymentFormName { get; set; }

    /// <summary>
    /// Договор
    /// </summary>
    [DisplayName("Договор (полное название)")]
    public virtual SimpleDto Contract { get; set; }

    /// <summary>
    /// Договор
    /// </summary>
    [DisplayName("Договор (полное название)")]
    public virtual string ContractEntityText => Contract?.EntityLink;

	/// <summary>
	/// Договор
	/// </summary>
	[DisplayName("Договор (полное название)")]
	public virtual string ContractEntityLink { get; set; } = string.Empty;

	/// <summary>
	/// Ссылка на договор
	/// </summary>
	[DisplayName("Договор")]
    public virtual string ContractEntityUrl { get; set; }

    /// <summary>
    /// Цикл
    /// </summary>
    [DisplayName("Цикл (полное название)")]
    public virtual SimpleDto TicketTemplate { get; set; }

    /// <summary>
    /// Цикл
    /// </summary>
    [DisplayName("Цикл (полное название)")]
    public virtual string TicketTemplateText => TicketTemplate?.EntityLink;

    /// <summary>
    /// Цикл
    /// </summary>
    [DisplayName("Цикл (полное название)")]
    public virtual string TicketTemplateEntityLink { get; set; } = string.Empty;

    /// <summary>
    /// Ссылка на цикл
    /// </summary>
    [DisplayName("Цикл")]
    public virtual string TicketTemplateEntityUrl { get; set; } = string.Empty;

    /// <summary>
    /// Валюта займа
    /// </summary>
    [DisplayName("Валюта займа")]
    public virtual string LoanCurrencyISO { get; set; }


    /// <summary>
    /// Валюта займа
    /// </summary>
    [DisplayName("Валюта займа")]
    public virtual SimpleDto LoanCurrency { get; set; }

    /// <summary>
    /// Начальная сумма займа
    /// </summary>
    [DisplayName("Первоначальная сумма займа в CALVIREL")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public virtual decimal? LoanTotalSum { get; set; }

    /// <summary>
    /// Процентная ставка
    /// </summary>
    [DisplayName("Процентная ставка")]
    [DisplayFormat(DataFormatString = "{0:n2} %")]
    public virtual decimal? LoanPercent { get; set; }

    /// <summary>
    /// Длительность кредита (месяц)
    /// </summary>
    [DisplayName("Общая длительность займа (мес.)")]
    public virtual int? LoanTime { get; set; }

    /// <summary>
    /// Срок займа
    /// </summary>
    [DisplayName("Срок займа")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public virtual DateTime? LoanTerm { get; set; }
	
	/// <summary>
	/// Сколько месяцев будет активен займ
	/// </summary>
	[DisplayName("Сколько месяцев будет активен займ")]
	public virtual int? LoanMonthTime { get; set; }

	/// <summary>
	/// День ежемесячного платежа
	/// </summary>
	[DisplayName("День ежемесячного платежа")]
    public virtual int? PaymentDay { get; set; }
	
	/// <summary>
	/// Ежемесячный платеж
	/// </summary>
	[DisplayName("Сумма ежемесячного платежа в CALVIREL")]
	[DisplayFormat(DataFormatString = "{0:n2}")]
	public virtual decimal? MonthlyPayment { get; set; }

	/// <summary>
	/// Куда оплачивать
	/// </summary>
	[DisplayName("Куда оплачивать")]
	public virtual string PaymentDestination { get; set; }

	/// <summary>
	/// Описание займа
	/// </summary>
	[DisplayName("Описание займа")]
	public virtual string LoanDescription { get; set; }

	/// <summary>
	/// Активен?
	/// </summary>
	[DisplayName("Займ активен?")]
	public virtual bool IsActive { get; set; }

    /// <summary>
    /// Преобразование IsActive в строку
    /// </summary>
    public virtual string IsActiveToString
    {
        get
        {
            // This is the grid text for the flag. IsActive is not nullable, so only "Да" or "Нет"
            // can appear.
            return IsActive ? "Да" : "Нет";
        }
    }

    /// <summary>
    /// Фиксированный день платежа
    /// </summary>
    [DisplayName("Фиксированный день ежемесячного платежа?")]
    public virtual bool IsFixedMonthlyPaymentDate { get; set; }

    /// <summary>
    /// Преобразование IsFixedMonthlyPaymentDate в строку
    /// </summary>
    public virtual string IsFixedMonthlyPaymentDateToString
    {
        get
        {
            // This uses the same "Да"/"Нет" wording as IsActiveToString, so the flag columns read
            // alike in the grid.
            return IsFixedMonthlyPaymentDate ? "Да" : "Нет";
        }
    }

    /// <summary>
    /// Известна ли сумма платежа
    /// </summary>
    [DisplayName("Известна ли сумма ежемесячного платежа?")]
    public virtual bool IsMonthlyPaymentSumKnown { get; set; }

    /// <summary>
    /// Преобразование IsMonthlyPaymentSumKnown в строку
    /// </summary>
    public virtual string IsMonthlyPaymentSumKnownToString
    {
        get
        {
            // This flag only drives display. ApproximatePaymentOfLoanMonth does not consult it and
            // uses MonthlyPayment whenever that is set.
            return IsMonthlyPaymentSumKnown ? "Да" : "Нет";
        }
    }

    /// <summary>
    /// Дата актуальности
    /// </summary>
    [DisplayName("Дата актуальности")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public virtual DateTime ActualOn { get; set; }

    /// <summary>
    /// Текущий долг
    /// </summary>
    [DisplayName("Текущий долг в CALVIREL")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public virtual decimal? CurrentDebt { get; set; }

    /// <summary>
    /// Баланс в объединенном счете
    /// </summary>
    [DisplayName("Сумма на счете в валюте")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public virtual decimal? AccountAmount { get; set; }

    /// <summary>
    /// Дата создания
    /// </summary>
    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public virtual DateTime CreatedOn { get; set; }

    /// <summary>
    /// Создал
    /// </summary>
    [DisplayName("Создал")]
    public virtual string CreatedByEntityLink { get; set; } = string.Empty;

    /// <summary>
    /// Расчетное поле - примерная оплата за % в месяц
    /// </summary>
    [DisplayName("Примерная оплата за % в месяц")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public virtual decimal ApproximateProcentPaymentPerMonth
    {
        get
        {
            // LoanPercent is treated as an annual rate. The result is one twelfth of a year's
            // simple interest on the current debt, with no compounding. A missing debt or rate
            // counts as 0, so this yields 0 rather than null. Example: a debt of 120000 at 12
            // gives 120000 × 0.12 / 12 = 1200.
            return (CurrentDebt ?? 0) * ((LoanPercent ?? 0) / 100) / 12;
        }
    }

    /// <summary>
    /// Расчетное поле - Погашеное тело займа
    /// </summary>
    [DisplayName("Погашеное тело займа")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public virtual decimal? RepaymentOfLoan
    {
        get
        {
            // Both values are needed. If either is missing the result is null, so an unknown
            // repaid amount is not shown as 0, unlike the two monthly estimates.
            if (LoanTotalSum != null && CurrentDebt != null)
            {
                // The result is not clamped, so if CurrentDebt exceeds LoanTotalSum it is
                // negative. Example: 500000 − 320000 = 180000 repaid.
                return LoanTotalSum - CurrentDebt;
            }

            return null;
        }
    }

	/// <summary>
	/// Расчетное поле - примерная оплата тела долга в месяц
	/// </summary>
	[DisplayName("Примерная оплата тела долга в месяц")]
	[DisplayFormat(DataFormatString = "{0:n2}")]
	public virtual decimal ApproximatePaymentOfLoanMonth
	{
		get
		{
            // An unknown monthly payment yields 0, not null, so the grid cannot tell it apart from
            // a zero principal share.
            if (MonthlyPayment == null) return 0;
            // The principal share is the payment minus the estimated interest, so it also depends
            // on CurrentDebt and LoanPercent. Example: a payment of 5000 with 1200 interest leaves
            // 3800. A payment below the interest gives a negative value. The cast is safe after
            // the null check above.
            return (decimal)MonthlyPayment - ApproximateProcentPaymentPerMonth;
		}
	}
}
