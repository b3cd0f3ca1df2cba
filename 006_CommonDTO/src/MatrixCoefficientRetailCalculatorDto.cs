/*
 * Describes one row of the retail calculator coefficient matrix. It carries the location from
 * country down to city, the coefficient type, the creator, the creation date, a list of dates,
 * hours of action and the coefficient value. Most locations and the type appear twice, once as a
 * display string and once as a nullable SimpleDto reference under the same display name. Russian
 * display names and display formats set how each value is labelled and printed. JSON serialization
 * is bound to the type through IContextSerializable.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Interfaces;
using CALVIREL.Common.Extensions;

namespace Common.DTO;

[Description("Матрица коэффициентов Калькулятора розницы")]
public class MatrixCoefficientRetailCalculatorDto : BaseDto, IContextSerializable
{
    /// <summary>
    /// Returns the shared Default instance of MatrixCoefficientRetailCalculatorContext, the JSON
    /// serializer context tied to this type.
    /// </summary>
    public static JsonSerializerContext GetContext() => MatrixCoefficientRetailCalculatorContext.Default;

    /// <summary>
    /// Страна
    /// </summary>
    [DisplayName("Страна (rus)")]
    public string CountryName { get; set; } = string.Empty;

    /// <summary>
    /// Shares its display name with CountryName, and this class never fills one from the other, so
    /// callers must keep them consistent.
    /// </summary>
    [DisplayName("Страна (rus)")]
    public SimpleDto? Country { get; set; }

    /// <summary>
    /// Название макрорегиона страны
    /// </summary>
    [DisplayName("Макрорегион (rus)")]
    public string MacroregionCountryNameRus { get; set; } = string.Empty;

    [DisplayName("Макрорегион (rus)")]
    public SimpleDto? MacroregionCountry { get; set; }

    /// <summary>
    /// Название микрорегиона
    /// </summary>
    [DisplayName("Микрорегион (rus)")]
    public string MicroregionName { get; set; } = string.Empty;

    [DisplayName("Микрорегион (rus)")]
    public SimpleDto? Microregion { get; set; }

    /// <summary>
    /// Город
    /// </summary>
    [DisplayName("Город (rus)")]
    public string CityName { get; set; } = string.Empty;

    [DisplayName("Город (rus)")]
    public SimpleDto? City { get; set; }

    /// <summary>
    /// Тип коэффициента калькулятора розницы
    /// </summary>
    [DisplayName("Тип коэффициента калькулятора розницы")]
    public string TypeRetailCalculatorCoefficientName { get; set; } = string.Empty;

    [DisplayName("Тип коэффициента калькулятора розницы")]
    public SimpleDto? TypeRetailCalculatorCoefficient { get; set; }

    /// <summary>
    /// Создал
    /// </summary>
    [DisplayName("Создал")]
    public string CreatedByCardUrlLink { get; set; } = string.Empty;

    /// <summary>
    /// The format shows only day, month and year, so any time part of CreatedOn is dropped from
    /// display.
    /// </summary>
    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime CreatedOn { get; set; }

    /// <summary>
    /// Периодичность в днях
    /// </summary>
    [DisplayName("Периодичность в днях")]
    public List<DateTime> PeriodInDays { get; set; } = new List<DateTime>();

    [DisplayName("Периодичность в днях")]
    public List<string> PeriodInDaysToString
    {
        // Computed on every read, so each call builds a new list.
        get
        {
            // Returns an empty list when AnySafe reports no items; otherwise each date is written
            // as two-digit day and month and four-digit year joined by dots.
            if (!PeriodInDays.AnySafe())
            {
                return new List<string>();
            }

            return PeriodInDays.ConvertAll(f => f.ToString("dd.MM.yyyy"));
        }
    }

    /// <summary>
    /// Часы действия
    /// </summary>
    [DisplayName("Часы действия")]
    public string TimeFromToString { get; set; } = string.Empty;

    /// <summary>
    /// TimeFrom and TimeTo are nullable and are not combined into TimeFromToString anywhere in this
    /// class.
    /// </summary>
    public TimeSpan? TimeFrom { get; set; }

    public TimeSpan? TimeTo { get; set; }

    /// <summary>
    /// Значение коэффициента
    /// </summary>
    [DisplayName("Значение коэффициента %")]
    [DisplayFormat(DataFormatString = "{0:n0}%")]
    public int? Coeff { get; set; }
}
