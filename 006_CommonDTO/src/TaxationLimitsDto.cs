/*
 * Carries one year's tax limits: the creation date, the year, a base limit and an increased-rate
 * limit, each with a display caption and format string. It exposes a static JSON serializer
 * context for serializing the type.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Interfaces;
using Common.Json;

namespace Common.DTO;

/// <summary> Лимиты УСН </summary>
[Description("Лимиты УСН")]
public class TaxationLimitsDto : BaseDto, IContextSerializable
{
    /// <summary> Дата создания </summary>
    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime CreatedOn { get; set; }

    /// <summary> Год </summary>
    [DisplayName("Год")]
    [DisplayFormat(DataFormatString = "{0}")]
    public int Year { get; set; }

    /// <summary> Базовый лимит </summary>
    [DisplayName("Базовый лимит")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal BaseLimit { get; set; }

    /// <summary> Лимит с повышенной ставкой </summary>
    [DisplayName("Лимит с повышенной ставкой")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal IncreasedRateLimit { get; set; }

    /// <summary>
    /// Initialized to an empty string, so a new instance never holds null here; unlike the other
    /// properties, it has no display format.
    /// </summary>
    [DisplayName("Создал")] public string CreatedByCardUrlLink { get; set; } = string.Empty;

    /// <summary>
    /// Returns the shared Default instance of TaxationLimitsContext rather than building a new
    /// context per call.
    /// </summary>
    public static JsonSerializerContext GetContext() => TaxationLimitsContext.Default;
}
