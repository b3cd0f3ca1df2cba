/*
 * Holds one vehicle's refuel comparison data on top of FuelingBaseDto: brand, fuel-sensor details,
 * pipeline status, liters, GLONASS liters, delta and deviation. A source-generated JSON context
 * serializes lists of it and drops default-valued properties, such as nulls, when writing.
 */
#region Using Directives

using System.Text.Json.Serialization;

#endregion

namespace Common.DTO;

/// <summary>
/// DTO для сравнения ТС в одной заправке с нескольких карт с разными статусами.
/// </summary>
[JsonSerializable(typeof(List<CompareVehicleRefuelDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class CompareVehicleRefuelContext : JsonSerializerContext;

/// <inheritdoc cref="FuelingBaseDto"/>
public class CompareVehicleRefuelDto : FuelingBaseDto
{
    #region Properties

    public string? Brand { set; get; }

    public string? HasFuelSensor { set; get; }

    public DateTime? TransportVehicleFuelSensorInstallationDate { set; get; }

    public int? PipelineStatusId { set; get; }

    public string? PipelineStatusName { set; get; }

    public string? PipelineStatusColorHex { set; get; }

    public decimal? LitersCount { set; get; }

    public string? PetrolPlusTransactionsLink { set; get; }

    public decimal? GlonassLiters { set; get; }

    public string? TransportOperationalIndicatorsLink { set; get; }

    public decimal? Delta { set; get; }

    public decimal? DeviationPercentage { set; get; }
    /// <summary>
    /// Yields null when DeviationPercentage is null; otherwise it formats the decimal with the
    /// current culture, so 12.5 becomes "12,5" under a comma-decimal culture.
    /// </summary>
    public string? DeviationPercentageToString => DeviationPercentage?.ToString();
    /// <summary>
    /// HEX код цвета для отображения.
    /// </summary>
    public string? DeviationPercentageColor { set; get; }

    #endregion
}
