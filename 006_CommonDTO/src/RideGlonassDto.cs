using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Every figure is nullable, so a reading that was never received stays null and is not mistaken
/// for zero. Only the odometer total is an integer.
/// </summary>
public class RideGlonassDto : BaseDto, Interfaces.IContextSerializable
{
    /// <summary>
    ///     Общий пробег со спидометра
    /// </summary>
    public int? RouteUnitTotalDistance { get; set; }
    /// <summary>
    ///     Топливо на начало поездки
    /// </summary>
    public double? FuelFrom { get; set; }
    /// <summary>
    ///     Топливо на конец поездки
    /// </summary>
    public double? FuelTo { get; set; }
    /// <summary>
    ///     Пройдено топлива за поездку
    /// </summary>
    public double? FuelDifference { get; set; }
    /// <summary>
    ///     Пройдено расстояния за поездку
    /// </summary>
    public double? TravelDistance { get; set; }
    /// <summary>
    ///     Пробег на начало поездки
    /// </summary>
    public double? MileageFrom { get; set; }
    /// <summary>
    ///     Пробег на конец поездки
    /// </summary>
    public double? MileageTo { get; set; }

    /// <summary>
    /// Static, so callers get the serialization context without an instance; each call returns the
    /// shared Default object of RideGlonassContext.
    /// </summary>
    public static JsonSerializerContext GetContext() => RideGlonassContext.Default;
}
