using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

/// <summary>
/// Статистика просмотров.
/// </summary>
[Description("Статистика просмотров")]
public class VacancyStatsDto : BaseDto, IContextSerializable
{
    /// <summary>
    /// Возвращает контрекст сериализации.
    /// </summary>
    public static JsonSerializerContext GetContext() => VacancyStatsContext.Default;

    /// <summary>
    /// Дата.
    /// </summary>
    [DisplayName("Дата")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateOnly Date { get; set; }

    /// <summary>
    /// Число откликов.
    /// </summary>
    [DisplayName("Число откликов")]
    public int? Responses { get; set; }

    /// <summary>
    /// Число просмотров.
    /// </summary>
    [DisplayName("Число просмотров")]
    public int? Views { get; set; }

    /// <summary>
    /// Конверсия из просмотра в отклик.
    /// </summary>
    [DisplayName("Конверсия из просмотра в отклик")]
    [DisplayFormat(DataFormatString = "{0:n0}%")]
    public decimal? Converce
    {
        get
        {
            const int x100 = 100;
            // Null or zero views give 0 and avoid division by zero. Null responses with positive
            // views give null. The cast to decimal keeps the fraction, so 3 responses over 60
            // views gives 5 rather than 0.
            return (Views > 0)
                ? ((decimal?)Responses / Views) * x100
                : 0m;
        }
    }
}
