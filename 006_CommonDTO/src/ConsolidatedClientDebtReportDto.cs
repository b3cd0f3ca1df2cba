/*
 * Holds one row of a consolidated client debt report: who the counterparty is, the contract and
 * the responsible manager, invoice and act dates, debt amounts split by age and by legal-work
 * stage, and the city's region. Each shown property is a plain auto-property except TotalDebt,
 * which is computed from two others. DisplayName attributes carry the Russian column captions, and
 * DisplayFormat attributes give the date and two-decimal number patterns.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Common.CALVIREL;

namespace Common.DTO;

/// <summary>
/// Derives from BaseDto, so any members declared there are also part of each report row.
/// </summary>
public class ConsolidatedClientDebtReportDto : BaseDto
{
    /// <summary>
    /// Nullable with no caption, so a row can exist without a numeric client key.
    /// </summary>
    public int? ClientId { get; set; }

    [DisplayName("Контрагент")]
    public string ClientEntityLink { get; set; } = string.Empty;

    [DisplayName("Установлен способ оплаты")]
    public string PaymentTypeSet { get; set; } = string.Empty;

    [DisplayName("Юр. лицо контрагента")]
    public string LegalEntity { get; set; } = string.Empty;

    [DisplayName("Ответственный менеджер")]
    public string ResponsibleManager { get; set; } = string.Empty;

    [DisplayName("Договор")]
    public string Contract { get; set; } = string.Empty;

    [DisplayName("Подразделение")]
    public string Department { get; set; } = string.Empty;

    [DisplayName("Департамент")]
    public string ResponsibleManagerPostBoardEntityLink { get; set; } = string.Empty;

    [DisplayName("Вышестоящий руководитель")]
    public string Subordination { get; set; } = string.Empty;

    [DisplayName("Должность")]
    public string Post { get; set; } = string.Empty;

    [DisplayName("Наш контрагент")]
    public string OurClient { get; set; } = string.Empty;

    [DisplayName("Наше юр. лицо")]
    public string OurLegalEntity { get; set; } = string.Empty;

    /// <summary>
    /// A non-nullable DateTime, so an unset value is DateTime.MinValue and still formats as a date
    /// under dd.MM.yyyy.
    /// </summary>
    [DisplayName("Дата счёта")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime InvoiceDate { get; set; }

    /// <summary>
    /// A string rather than a DateTime, so it gets no date format and whatever text is assigned is
    /// shown as it is.
    /// </summary>
    [DisplayName("Дата акта")]
    public string ActDate { get; set; } = string.Empty;

    [DisplayName("Юридический статус долга")]
    public string DebtorPipelineStatusGroupName { get; set; } = string.Empty;

    /// <summary>
    /// Uncaptioned companion to the status group name, holding its color text.
    /// </summary>
    public string DebtorPipelineStatusGroupColor { get; set; } = string.Empty;


    [DisplayName("Задолженность в рамках договора")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal? DebtSum { get; set; }

    [DisplayName("Отсрочка подписания актов по договору в днях")]
    public int? DefermentOfActSign { get; set; }

    /// <summary>
    /// The four age buckets split debt at 7, 14 and 21 days and are separate nullable values; no
    /// shown code checks that they add up to DebtSum.
    /// </summary>
    [DisplayName("Задолженность < 7 дней")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal? DebtLessThan7Days { get; set; }

    [DisplayName("Задолженность от 7 дней до 14 дней")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal? DebtFrom7To14Days { get; set; }

    [DisplayName("Задолженность от 14 дней до 21 дня")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal? DebtFrom14To21Days { get; set; }

    [DisplayName("Задолженность > 21 дня")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal? DebtMoreThan21Days { get; set; }

    [DisplayName("Задолженность без типа оплаты в договоре")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal? DebtWithoutPaymentType { get; set; }

    [DisplayName("В работе у юриста")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal? DebtInWork { get; set; }

    /// <summary>
    /// This amount and OurDebt exclude debts handed to the lawyer, which are in DebtInWork instead.
    /// </summary>
    [DisplayName("Нам должны без долгов у юриста")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal? ClientDebt { get; set; }

    [DisplayName("Мы должны без долгов у юриста")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal? OurDebt { get; set; }

    /// <summary>
    /// Read-only and computed on each read, with a null part counting as zero: ClientDebt 1500.50
    /// and OurDebt null give 1500.50, and both null give 0.
    /// </summary>
    [DisplayName("Совокупная задолженность без долгов у юриста")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal TotalDebt => (ClientDebt ?? 0) + (OurDebt ?? 0);

    /// <summary>
    /// The five numbered fields split debt by legal-work stage, from pre-court claims through court
    /// and enforcement to bankrupt and dead debtors.
    /// </summary>
    [DisplayName("1. Претензионная (досудебная) работа")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal? ClaimWorkDebt { get; set; }

    [DisplayName("2. Работа в рамках судебного производства")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal? CourtProceedingsDebt { get; set; }

    [DisplayName("3. Работа в рамках исполнительного производства")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal? CourtEnforcementDebt { get; set; }

    [DisplayName("4. Работа в отношении должника-банкрота")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal? BankruptDebtorDebt { get; set; }

    [DisplayName("5. Мертвые должники")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal? DeadDebtorsDebt { get; set; }
    /// <summary>
    /// Has no caption or format, unlike InvoiceDate.
    /// </summary>
    public DateTime DebtDate { get; set; }

    /// <summary>
    /// These four location fields describe the city as country, macroregion, microregion and name,
    /// and each defaults to an empty string.
    /// </summary>
    [DisplayName("Страна")]
    public string CityCountryName { get; set; } = string.Empty;

    [DisplayName("Макрорегион страны")]
    public string CityMacroregionNameRus { get; set; } = string.Empty;

    [DisplayName("Микрорегион страны")]
    public string CityMicroregionName { get; set; } = string.Empty;

    [DisplayName("Город")]
    public string CityName { get; set; } = string.Empty;
}
