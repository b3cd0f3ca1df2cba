/*
 * Holds the inputs of a retail calculation as a flat set of route IDs, time and distance totals,
 * order flags, an optional margin coefficient, a date, an address and a microregion. The
 * source-generated JSON context produces System.Text.Json metadata for this type at compile time,
 * and its WhenWritingDefault option leaves out any property still at its type's default value when
 * serializing.
 */
using System;
using CALVIREL.Common;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(RetailCalculatorDataDto))]
internal sealed partial class RetailCalculatorDataContext : JsonSerializerContext
{
}

/// <summary>
/// All properties are settable and carry no validation, so values arrive exactly as the caller or
/// deserializer sets them.
/// </summary>
public class RetailCalculatorDataDto : DataDto
{
    /// <summary> Кластер </summary>
    [Description("Кластер")]
    [LocalizationRequired]
    public int ClusterId { get; set; }

    /// <summary>
    /// Under the context above, a start city of 0 is not written to JSON, and reading such JSON
    /// back leaves it at 0.
    /// </summary>
    [Description("Кластер")]
    [LocalizationRequired]
    public int CityStartId { get; set; }

    /// <summary>
    /// Same rule as CityStartId: 0 is left out when serializing.
    /// </summary>
    [Description("Кластер")]
    [LocalizationRequired]
    public int CityEndId { get; set; }

    /// <summary> Регион </summary>
    [Description("Кластер")]
    [LocalizationRequired]
    public int RideGeographyId { get; set; }

    /// <summary> Общее время </summary>
    [Description("Общее время")]
    [LocalizationRequired]
    public decimal TotalTime { get; set; }
    
    /// <summary> Время обслуживания </summary>
    [Description("Время обслуживания")]
    [LocalizationRequired]
    public decimal ServingTime { get; set; }
    
    /// <summary> Суммарный простой </summary>
    [Description("Суммарный простой")]
    [LocalizationRequired]
    public decimal TotalDowntime { get; set; }
    
    /// <summary> Суммарное растояние </summary>
    [Description("Суммарное растояние")]
    [LocalizationRequired]
    public int TotalDistance { get; set; }

    /// <summary> Время в пути </summary>
    [Description("Время в пути")]
    [LocalizationRequired]
    public int TravelTime { get; set; }
    
    /// <summary>
    /// Plain bool, so false is omitted by the context and only true appears in the JSON.
    /// </summary>
    [Description("Вид перевезенного пассажира")]
    [LocalizationRequired]
    public bool IsPassengerTypeChildren { get; set; }
    
    /// <summary>
    /// Also omitted when false.
    /// </summary>
    [Description("Срочность заказа")]
    [LocalizationRequired]
    public bool IsUrgent { get; set; }
    
    /// <summary>
    /// Nullable, so its default is null, not 0: null is omitted but an explicit 0m is still
    /// written.
    /// </summary>
    [Description("Наша наценка")]
    [LocalizationRequired]
    public decimal? OurMarginCoef { get; set; }
    
    /// <summary> Дата расчета </summary>
    [Description("Дата расчета")]
    [LocalizationRequired]
    public DateTime? StartDate { get; set; }
    
    /// <summary> Конечнвй адрес </summary>
    [Description("Конечнвй адрес")]
    [LocalizationRequired]
    public string CityEndAddress { get; set; }

    /// <summary> Микрорайон </summary>
    [Description("Микрорайон")]
    [LocalizationRequired]
    public int? MicroregionId { get; set; }
}
