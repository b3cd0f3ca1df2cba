using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Enums;
using Common.Interfaces;

namespace Common.DTO;

/// <summary>
/// Объект передачи данных графика ТС
/// </summary>
public class TransportScheduleDataDto : BaseDto, IContextSerializable
{
    /// <summary>
    /// ТС
    /// </summary>
    [DisplayName("ТС")] 
    public string VehicleFullName { get; set; } = string.Empty;

    /// <summary>
    /// Производитель ТС
    /// </summary>
    [DisplayName("Производитель ТС")] 
    public string VehicleTransportModelManufacturerName { get; set; } = string.Empty;


    /// <summary>
    /// Тип занятости
    /// </summary>
    [DisplayName("Тип занятости")]
    public BusynessType BusynessType { get; set; }

    /// <summary>
    /// This value is read-only and always follows BusynessType. It carries the same display name as
    /// BusynessType.
    /// </summary>
    [DisplayName("Тип занятости")]
    public string BusynessTypeToString => BusynessType.ToStringFast();

    /// <summary>
    /// Тип прочей занятости
    /// </summary>
    [DisplayName("Тип прочей занятости")] 
    public string BusynessTypeName { get; set; } = string.Empty;

    /// <summary>
    /// Комментарий
    /// </summary>
    [DisplayName("Комментарий")] 
    public string Comment { get; set; } = string.Empty;

    /// <summary>
    ///     Начало
    /// </summary>
    [DisplayName("Начало")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public DateTime? DtStart { get; set; }

    /// <summary>
    ///     Конец
    /// </summary>
    [DisplayName("Конец")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public DateTime? DtEnd { get; set; }

    /// <summary>
    /// Занятость в минутах
    /// </summary>
    [DisplayName("Занятость (ЧЧ:ММ)")]
    public int Duration => (int)(DtEnd - DtStart ?? TimeSpan.Zero).TotalMinutes;
    /// <summary>
    /// Hours are not wrapped at 24, so 1500 minutes shows as "25:00" and 135 minutes as "02:15".
    /// Duration drops part-minutes, so 90.9 minutes counts as 90. If either time is null, the text
    /// is "00:00".
    /// </summary>
    public string DurationToString => $"{Duration / 60:00}:{Duration % 60:00}";


    /// <summary>
    ///     Дата создания
    /// </summary>
    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? CreatedOn { get; set; }

    /// <summary>
    ///     Создал
    /// </summary>
    [DisplayName("Создал")] 
    public string CreatedByCardUrlLink { get; set; } = string.Empty;

    /// <summary>
    /// Получить контекст
    /// </summary>
    /// <returns>Контекст</returns>
    public static JsonSerializerContext GetContext()
    {
        // This returns the shared Default instance instead of creating a new context on each call.
        return TransportScheduleDataContext.Default;
    }
}
