using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// ДТО фильтра для калькулятора стоимости
/// </summary>
public class DeliveryCalculatorSelfPricingFilterDto : BaseFilterDto, IContextSerializable
{
    /// <summary>
    /// Id кластера
    /// </summary>
    public int ClusterId { get; set; }

    /// <summary>
    /// Id города
    /// </summary>
    public int CityId { get; set; }

    /// <summary>
    /// Длина поездки
    /// </summary>
    public double FullRideLength { get; set; }

    /// <summary>
    /// Время поездки
    /// </summary>
    public double FullRideTime { get; set; }

    /// <summary>
    /// Returns the shared source-generated context instance, so serializing this filter uses
    /// metadata built at compile time instead of reflection.
    /// </summary>
    public static JsonSerializerContext GetContext() => DeliveryCalculatorSelfPricingFilterContext.Default;
}
