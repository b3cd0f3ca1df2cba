/*
 * Carries one bank loan request row for a grid. Display-name and format attributes label and
 * format the columns, while unlabeled properties carry the card links, ids and status color that
 * go with labeled values. ManagerWhatsApp is computed from ManagerPhone on each read. GetContext
 * supplies a JSON serializer context through the IContextSerializable interface.
 */
#nullable enable

using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class BankLoanRequestForGridDto : BaseDto, Interfaces.IContextSerializable
{
    [DisplayName("Менеджер")]
    public string ManagerInitials { get; set; } = string.Empty;

    public string? ManagerCardUrlLink { get; set; } = string.Empty;

    [DisplayName("Банк")]
    public string BankName { get; set; } = string.Empty;

    [DisplayName("Тип займа")]
    public string? LoanTypeName { get; set; }

    [DisplayName("WhatsApp менеджера")]    
    public string? ManagerPhone { get; set; }

    /// <summary>
    /// Has no setter and is rebuilt on every read: phone "79001234567" yields "wa.me/+79001234567",
    /// while a null or empty phone yields null. The phone is expected without a leading plus, since
    /// one is always prepended.
    /// </summary>
    public string? ManagerWhatsApp
    {
        get
        {
            if (!string.IsNullOrEmpty(ManagerPhone))
            {
                return $"wa.me/+{ManagerPhone}";
            }
            return null;
        }
    }

    [DisplayName("Наше юр. лицо")]
    public string OurLegalEntityName { get; set; } = string.Empty;

    public string OurLegalEntityEntityLink { get; set; } = string.Empty;

    [DisplayName("Сайт")]
    public string? Site { get; set; }

    [DisplayName("Кто получил КП")]
    public string EmployeeInitials { get; set; } = string.Empty;

    public string? EmployeeCardUrlLink { get; set; } = string.Empty;

    [DisplayName("Тип расчета")]
    public string? CalculationTypeName { get; set; }

    public int? CalculationTypeId { get; set; }

    [DisplayName("Сумма кредита")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public int? LoanSum { get; set; }

    [DisplayName("Срок кредита(месяцев)")]
    public int? LoanTerm { get; set; }

    /// <summary>
    /// The "n0" format drops decimals on display, so a rate of 12.75 is shown as 13.
    /// </summary>
    [DisplayName("Процентная ставка")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public decimal? InteresRate { get; set; }

    /// <summary>
    /// The format appends a literal percent sign after two decimals, so 16 shows as "16.00 %" with
    /// culture-specific separators. Not nullable, so it reads 0 when never set.
    /// </summary>
    [DisplayName("Ставка ЦБ в дату КП")]
    [DisplayFormat(DataFormatString = "{0:n2} %")]
    public decimal CentralBankKeyRatePercent { get; set; }

    [DisplayName("Комиссия за выдачу")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public int? IssuanceCommission { get; set; }

    [DisplayName("Статус КП")]
    public string PipelineStatusName { get; set; } = string.Empty;

    public string PipelineStatusColorHex { get; set; } = string.Empty;

    [DisplayName("Взяли кредит")]
    public bool? IsLoanTaken { get; set; }

    [DisplayName("Дата актуализации")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? ActualizationDate { get; set; }

    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    [Attributes.TimeZoneApply]
    public DateTime CreatedOn { get; set; }

    [DisplayName("Создал")]
    public string CreatedByInitials { get; set; } = string.Empty;

    public string CreatedByCardUrlLink { get; set; } = string.Empty;

    [DisplayName("Файл КП")]
    public int? OfferFileId { get; set; }

    [DisplayName("Файлы")]
    public List<FileEntityDto> Files { get; set; } = [];

    /// <summary>
    /// Static, so it can be called without an instance; it returns the shared Default instance of
    /// BankLoanRequestForGridContext.
    /// </summary>
    public static JsonSerializerContext GetContext() => BankLoanRequestForGridContext.Default;
}
