/*
 * Holds a country's daily vacation accrual rate for display and validation, with a flattened
 * country name and its JSON serialization context.
 */
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Скорость накопления отпусков в странах
/// </summary>
[Description("Скорость накопления отпусков")]
public class VacationAccumulationRateDto : BaseDto, IContextSerializable
{
    [DisplayName("Страна")]
    public SimpleDto? Country { get; set; }

    /// <summary>
    /// Yields an empty string when Country or its Name is null.
    /// </summary>
    [DisplayName("Страна")]
    public string CountryName => Country?.Name ?? string.Empty;

    /// <summary>
    /// The Range lower bound of double.Epsilon rejects zero and negative rates.
    /// </summary>
    [DisplayName("Скорость накопления в день")]
    [Range(double.Epsilon, double.MaxValue, ErrorMessage = "Введите скорость накопления")]
    public double Rate { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return VacationAccumulationRateContext.Default;
    }
}
