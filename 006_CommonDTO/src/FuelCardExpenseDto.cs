/*
 * Carries one fuel card expense between layers: the reporting month, references to the fuel
 * recipient, card type, contract and write-off account (each as a SimpleDto and as a link string),
 * the charged and real sums, a written-off flag and a list of cost rows. The markup figures are
 * computed from the two sums. GetContext supplies the System.Text.Json context used for
 * serialization.
 */
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class FuelCardExpenseDto : BaseDto, IContextSerializable
{
    /// <summary>
    /// The format shows only month and year, so the day part of Period is not displayed.
    /// </summary>
    [DisplayName("Период")]
    [DisplayFormat(DataFormatString = "{0:MM.yyyy}")]
    public DateTime? Period { get; set; }

    [DisplayName("Получатель топлива")]
    public SimpleDto? Holder
    {
        get; set;
    }

    [DisplayName("Вид ТК")]
    public SimpleDto? FuelCardView
    {
        get; set;
    }

    [DisplayName("Договор ТК")]
    public SimpleDto? Contract
    {
        get; set;
    }

    [DisplayName("Счет списания")]
    public SimpleDto? Invoice
    {
        get; set;
    }

    [DisplayName("Получатель топлива")]
    public string HolderEntityLink { get; set; } = string.Empty;

    [DisplayName("Вид ТК")]
    public string FuelCardViewEntityLink { get; set; } = string.Empty;

    [DisplayName("Договор ТК")]
    public string ContractName { get; set; } = string.Empty;

    public string ContractEntityUrl { get; set; } = string.Empty;

    [DisplayName("Счет списания")]
    public string InvoiceEntityLink { get; set; } = string.Empty;

    [DisplayName("Сумма, руб. (по ЛК с наценкой)")]
    public decimal Sum { get; set; }

    [DisplayName("Сумма реального наката по АЗС, руб.")]
    public decimal RealSum { get; set; }

    /// <summary>
    /// Recomputed on each read and never stored; Sum 1100 and RealSum 1000 give 100.
    /// </summary>
    [DisplayName("Сумма наценки, руб.")]
    public decimal MarkupSum => Sum - RealSum;

    /// <summary>
    /// Returns 0 when RealSum is 0 rather than dividing by zero; 100 / 1000 * 100 gives 10.
    /// </summary>
    [DisplayName("Процент наценки")]
    public decimal MarkupPercent => RealSum != 0 ? MarkupSum / RealSum * 100 : 0;

    /// <summary>
    /// The same markup as a fraction, so 10 becomes 0.1.
    /// </summary>
    [DisplayName("Процент наценки")]
    public decimal MarkupPercentForFooter => MarkupPercent / 100;

    [DisplayName("Суммы списаны по заказам")]
    public bool SumWrittenOff { get; set; }

    public List<WriteOffInFuelCostDto> Costs { get; set; } = new List<WriteOffInFuelCostDto>();

    public DateTime CreatedOn { get; set; }

    public string? CreatedByInitials { get; set; }

    /// <summary>
    /// Returns the context's shared Default instance.
    /// </summary>
    public static JsonSerializerContext GetContext()
        => FuelCardExpenseDtoContext.Default;
}
