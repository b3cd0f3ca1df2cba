/*
 * Carries the data of a fuel card issue ticket on top of the shared ticket fields from
 * BaseTicketDto, with Russian display names and formats for presentation. Two read-only properties
 * derive display text, one from the inherited DtEnd and one from OperationType, and a static
 * method hands out a source-generated JSON context for serialization.
 */
using Common.DTO.Attributes;
using Common.Enums;
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class FuelCardIssueRequestDto : BaseTicketDto, IContextSerializable
{
    [DisplayName("Получатель ТК")]
    public SimpleDto? Holder { get; set; }

    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    [TimeZoneApply]
    public override DateTime CreatedOn { get; set; }

    [DisplayName("Дата исполнения")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public DateTime? DtEntToString
    {
        // An unset DtEnd equals default (year 1), so it yields null rather than showing
        // 01.01.0001. ToLocalTime treats an Unspecified kind as UTC.
        get { return DtEnd != default ? DtEnd.ToLocalTime() : null; }
    }

    [DisplayName("Число карт")]
    public int? Count { get; set; }

    [DisplayName("Полный адрес отправки(включая индекс)")]
    public string? Adress { get; set; }

    [DisplayName("Контакт получателя")]
    public SimpleDto? Contact { get; set; }

    [DisplayName("Дата отправки")]
    public DateTime? DepartureDate { get; set; }

    [DisplayName("Дата получения")]
    public DateTime? ReceiveDate { get; set; }

    [DisplayName("Период")]
    public DateTime? TranscriptPeriod { get; set; }

    [DisplayName("Тип операции")]
    public FuelCardOperationType OperationType { get; set; }

    [DisplayName("Тип операции")]
    public string OperationTypeToString => OperationType.ToStringFast();

    /// <summary>
    /// Returns the shared Default instance, so System.Text.Json can use generated metadata for this
    /// type.
    /// </summary>
    public static JsonSerializerContext GetContext() => FuelCardIssueRequestDtoContext.Default;
    /// <summary>
    /// Starts empty rather than null.
    /// </summary>
    public string HolderEntityLink { get; set; } = string.Empty;
    [DisplayName("Создал")]
    public string CreatedByName { get; set; } = string.Empty;
}
