using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO;

/// <summary>
/// Расход ДС.
/// </summary>
public class OrderExpendMoneyForInvoiceDto : BaseDto
{
    /// <summary>
    /// План оплаты (по условиям договора).
    /// </summary>
    [DisplayName("План оплаты (по условиям договора)")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? DueDate { get; set; }

    /// <summary>
    /// План оплаты (ожидаемый).
    /// </summary>
    [DisplayName("План оплаты (ожидаемый)")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? PlanDueDate { get; set; }

    /// <summary>
    /// Расчетная сумма в ВВ.
    /// </summary>
    [DisplayName("Сумма к оплате в НВР")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal? AmountMoneyConvert { get; set; }

    /// <summary>
    /// Распределено на платежи в ВВ.
    /// </summary>
    [DisplayName("Оплачено в НВР")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal? PaidCALVIREL { get; set; }

    /// <summary>
    /// Создан.
    /// </summary>
    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime CreatedOn { get; set; }

    /// <summary>
    /// Создал.
    /// </summary>
    [DisplayName("Создал")]
    public string CreatedByCardUrlLink { get; set; } = string.Empty;
}
