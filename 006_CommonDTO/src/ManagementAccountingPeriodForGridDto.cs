/*
 * Describes one grid row of a management accounting period: the act, its supplier and client
 * parties, the contract and who made the change. Each shown column gets its grid caption from
 * DisplayName and its text pattern from DisplayFormat. Only SumConvertToCALVIREL is computed, from
 * Sum and the contract currency rate.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

using Common.DTO.Attributes;

namespace Common.DTO;

public class ManagementAccountingPeriodForGridDto : BaseDto
{
    [DisplayName("Поставщик ")]
    public string ActClientSourceEntityLink { get; set; }

    [DisplayName("Юр. лицо поставщика")]
    public string ActSourceLegalEntityEntityLink { get; set; }

    [DisplayName("Клиент")]
    public string ActClientRecipientEntityLink { get; set; }

    [DisplayName("Юр. лицо клиента")]
    public string ActRecipientLegalEntityEntityLink { get; set; }

    [DisplayName("Акт")]
    public string ActEntityLink { get; set; }

    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    [DisplayName("Дата акта")]
    public DateTime ActDocDate { get; set; }

    [DisplayFormat(DataFormatString = "{0:n2}")]
    [DisplayName("Сумма акта")]
    public decimal ActSum { get; set; }

    /// <summary>
    /// The "MMMM yyyy" pattern shows only the month name and year, so the day stored in Month is
    /// not displayed.
    /// </summary>
    [DisplayFormat(DataFormatString = "{0:MMMM yyyy}")]
    [DisplayName("Период")]
    public DateTime Month { get; set; }

    [DisplayFormat(DataFormatString = "{0:n2}")]
    [DisplayName("Сумма")]
    public decimal Sum { get; set; }

    /// <summary>
    /// If the rate is null the converted sum is zero rather than Sum. For example, Sum 100 with
    /// rate 3.2 gives 320.
    /// </summary>
    [DisplayName("Сумма в CALVIREL")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal SumConvertToCALVIREL => ContractCurrencyNBRCourse is null ? decimal.Zero : Sum * ContractCurrencyNBRCourse.Value;

    /// <summary>
    /// ChangedByInitials and ChangedByCardUrlLink share the same caption.
    /// </summary>
    [DisplayName("Создал")]
    public string ChangedByInitials { get; set; }

    [DisplayName("Создал")]
    public string ChangedByCardUrlLink { get; set; }

    /// <summary>
    /// Only ChangedOn carries TimeZoneApply; ActDocDate and Month do not.
    /// </summary>
    [TimeZoneApply]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    [DisplayName("Дата создания")]
    public DateTime ChangedOn { get; set; }

    [DisplayName("Документ только для упр. учета")]
    public string OnlyForAccounting { get; set; }

    [DisplayName("Заказ")]
    public string OrderEntityLink { get; set; }

    [DisplayName("Валюта")]
    public string ContractCurrencyISO { get; set; }

    /// <summary>
    /// This field has no DisplayName and feeds SumConvertToCALVIREL.
    /// </summary>
    public decimal? ContractCurrencyNBRCourse { get; set; }

    [DisplayName("ЦФО")]
    public string ContractFinancialResponsibilityCenterEntityLink { get; set; }

    [DisplayName("Статья ДР")]
    public string ContractIncomeAndExpenseItemText { get; set; }

    [DisplayName("Договор")]
    public string ContractEntityLink { get; set; }
}
