using System.ComponentModel;
using System.Text.Json;
using System.Text.Json.Serialization;
using Common.DTO.Attributes;
using Common.Enums;
using Common.Extensions;
using Common.Interfaces;
using DisplayFormatAttribute = System.ComponentModel.DataAnnotations.DisplayFormatAttribute;

namespace Common.DTO;

/// <summary>
/// Readiness record for one vehicle. ChangedByOn always puts a space after the card link, so when
/// ChangedOn is null only the link and that space remain. The time goes through ToLocalTime, so an
/// Unspecified kind is read as UTC and the text follows the server's time zone: 10:00 UTC shows as
/// 13:00 at UTC+3. ReportStatusName and ReportStatusColor are empty strings when ReportStatus is
/// null.
/// </summary>
public class TransportReadinessDto : BaseDto, IContextSerializable
{
    
    /// <summary>
    /// ТС
    /// </summary>
    [DisplayName("ТС")]
    public SimpleDto TransportVehicle { get; set; }

    
    /// <summary>
    /// Ссылка на ТС
    /// </summary>
    [DisplayName("ТС")]
    public string TransportVehicleEntityLink { get; set; } = string.Empty;
    
    /// <summary>
    /// Дата передачи в работу
    /// </summary>
    [DisplayName("Дата")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? Date { get; set; }

    /// <summary>
    /// Статус
    /// </summary>
    [DisplayName("Статус")]
    public SimpleDto Status { get; set; }
    
    /// <summary>
    /// Статус
    /// </summary>
    [DisplayName("Статус")]
    public string StatusName { get; set; } = string.Empty;

    /// <summary>
    /// Статус отчёта готовности ТС
    /// </summary>
    public string ReportStatusName => ReportStatus?.ToStringFast() ?? string.Empty;

    /// <summary>
    /// Цвет статуса отчёта готовности ТС
    /// </summary>
    public string ReportStatusColor => ReportStatus?.GetColor() ?? string.Empty;
    
    /// <summary>
    /// Этап ремонта
    /// </summary>
    [DisplayName("Этап ремонта")]
    public SimpleDto? RepairStage { get; set; }
    
    /// <summary>
    /// Этап ремонта
    /// </summary>
    [DisplayName("Этап ремонта")]
    public string? RepairStageEntityText { get; set; } = string.Empty;

    /// <summary>
    /// План Факт
    /// </summary>
    public TalriVel TalriVel { get; set; }

    /// <summary>
    /// Статус отчёта готовности ТС
    /// </summary>
    public TransportReadinessReportStatus? ReportStatus { get; set; }
    
    /// <summary>
    /// Статус готовности
    /// </summary>
    public Readiness? StatusIsReady { get; set; }
    
    /// <summary>
    /// Цвет
    /// </summary>
    public string StatusColorColorValue { get; set; } = string.Empty;
    
    /// <summary>
    /// Что нужно сделать
    /// </summary>
    [DisplayName("Что нужно сделать")]
    public string? Todo { get; set; }
    /// <summary>
    /// Что сделано сегодня
    /// </summary>
    [DisplayName("Что сделано сегодня")]
    public string? DoneToday { get; set; }
    /// <summary>
    /// Изменен 
    /// </summary>
    [TimeZoneApply]
    public DateTime? ChangedOn { get; set; }
    
    /// <summary>
    /// Ссылка на карточку получателя
    /// </summary>
    public string ChangedByCardUrlLink { get; set; } = string.Empty;
    
    /// <summary>
    /// Изменен
    /// </summary>
    public string ChangedByOn => ChangedByCardUrlLink + " " + ChangedOn?.ToLocalTime().ToString("dd.MM.yyyy HH:mm");
    
   /// <summary>
   /// Returns the one shared Default context rather than a new one, so every caller serializes this
   /// type with the same options.
   /// </summary>
   public static JsonSerializerContext GetContext()
    {
        return TransportReadinessContext.Default;
    }
}
