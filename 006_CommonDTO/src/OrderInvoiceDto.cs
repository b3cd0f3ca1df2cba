/*
 * Describes an invoice linked to an order as one flat record. It pairs each source and recipient
 * client and legal entity id with a display name, and carries amounts and act information.
 * DisplayName and DisplayFormat attributes supply presentation labels and formats. GetContext
 * returns a prebuilt JSON serializer context for the type.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

public class OrderInvoiceDto : BaseDto, IContextSerializable
{
    [DisplayName("Зарезервированная cумма")]
    public decimal Sum { get; set; }

    [DisplayName("Счет")]
    public int InvoiceId { get; set; }

    [DisplayName("Номер счета")]
    public string? InvoiceExtraName { get; set; }

    [DisplayName("Источник")]
    public string? ClientSourceName { get; set; }

    /// <summary>
    /// Holds the id behind ClientSourceName; it has no DisplayName, as with the other id fields.
    /// </summary>
    public int ClientSourceId { get; set; }

    [DisplayName("Юр лицо источника")]
    public string? SourceLegalEntityNameWithOrgType { get; set; }

    public int SourceLegalEntityId { get; set; }

    [DisplayName("Получатель")]
    public string? ClientRecipientName { get; set; }

    public int ClientRecipientId { get; set; }

    [DisplayName("Юр лицо получателя")]
    public string? RecipientLegalEntityNameWithOrgType { get; set; }

    public int RecipientLegalEntityId { get; set; }

    [DisplayName("Дата счета")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? InvoiceDate { get; set; }

    [DisplayName("Файл акта")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public bool ExistFileAct { get; set; }
    [DisplayName("Акты")]
    public string InvoiceActs { get; set; } = string.Empty;

    [DisplayName("Сумма счета")]
    public decimal InvoiceSum { get; set; }

    [DisplayName("Проведенная сумма")]
    public decimal AccountingPeriodsSum { get; set; }

    [DisplayName("Прикрепил")]
    public string? CreatedByOn { get; set; }

    [DisplayName("НДС")]
    public bool Nds { get; set; }

    /// <summary>
    /// Has no DisplayName, unlike the Nds flag above.
    /// </summary>
    public bool InvoiceIsPayedByBp { get; set; }

    public static JsonSerializerContext GetContext() => OrderInvoiceContext.Default;
}
