using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <see cref="RouteUnitPointForMobileDto"/>
[JsonSourceGenerationOptions]
[JsonSerializable(typeof(RouteUnitPointForMobileDto))]
public partial class RouteUnitPointForMobileContext : JsonSerializerContext;

/// <summary>
/// Краткая информация о рейсе
/// </summary>
public class RouteUnitPointForMobileDto : IContextSerializable
{
    public int Id { get; set; }

    /// <summary>
    /// Пункт маршрута
    /// </summary>
    public string PointName { get; set; } = string.Empty;

    /// <summary>
    /// Дата прибытия
    /// </summary>
    public DateTime? DtArrival { get; set; }

    /// <summary>
    /// Широта
    /// </summary>
    public double? Latitude { get; set; }

    /// <summary>
    /// Долгота
    /// </summary>
    public double? Longitude { get; set; }

    /// <summary>
    /// Hands callers the source-generated context so they serialize through precompiled metadata.
    /// That context registers only this type, so a list or wrapper of it needs its own
    /// [JsonSerializable] entry.
    /// </summary>
    public static System.Text.Json.Serialization.JsonSerializerContext GetContext() =>
        RouteUnitPointForMobileContext.Default;
}
