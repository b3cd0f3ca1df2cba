using Common.Interfaces;

using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Запись об автовызове
/// </summary>
public class AutocontrolTaskDto : BaseDto, IContextSerializable
{
    /// <summary>
    /// Идентификатор поездки
    /// </summary>
    public int RideId { get; set; }

    /// <summary>
    /// Идентификатор задачи
    /// </summary>
    public string? TaskId { get; set; }

    /// <summary>
    /// Телефон водителя
    /// </summary>
    [DisplayName("Телефон водителя")]
    public string? DriverNumber { get; set; }

    /// <summary>
    /// Время контроля
    /// </summary>
    [DisplayName("Время контроля")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public DateTime DateTime { get; set; }

    /// <summary>
    /// Статус автоконтроля
    /// </summary>
    [DisplayName("Статус")]
    public AutocontrolStatusDto? Status { get; set; }

    /// <summary>
    /// Read-only view of the status name for display. It yields an empty string when Status or its
    /// Name is null, so callers never get null. It has no setter, so JSON deserialization never
    /// fills it.
    /// </summary>
    public string StatusName => Status?.Name ?? string.Empty;

    public string? CallId { get; set; }

    /// <summary>
    /// Ссылка на запись звонка
    /// </summary>
    [DisplayName("Ссылка на звонок")]
    public string? RecordUrl { get; set; }

    /// <summary>
    /// Returns the shared JSON context for this record.
    /// </summary>
    public static JsonSerializerContext GetContext() => AutocontrolTaskContext.Default;
}
