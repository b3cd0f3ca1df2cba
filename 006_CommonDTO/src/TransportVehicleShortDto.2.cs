using System.ComponentModel;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(TransportVehicleShortDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class TransportVehicleShortContext : JsonSerializerContext;

public class TransportVehicleShortDto : SimpleDto, IContextSerializable
{
    public string? ModelName { get; set; }

    [DisplayName("Транспорт")]
    public string? FullName { get; set; }

    /// <summary>
    /// Never null, even when FullName is unset.
    /// </summary>
    public override string Text => FullName ?? string.Empty;

    public bool HasDefaultDriverForProducer { get; set; }

    public int? DefaultDriverId { get; set; }

    public SimpleDto? Category { get; set; }

    public int? TransportModelTransportTypeId { get; set; }

    /// <summary>
    /// Never null, because interpolation turns null parts into empty strings. With Category null
    /// this is a single space; with Id 3 and Name "Bus" it is "3 Bus".
    /// </summary>
    public string? CategoryName => $"{Category?.Id} {Category?.Name}";

    public string? Vin { get; set; }

    public string? TextVin => $"{FullName} | VIN: {Vin}";

    /// <summary>
    /// Under this context the computed Text, CategoryName and TextVin are written, since they are
    /// never null. A false HasDefaultDriverForProducer is left out.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return TransportVehicleShortContext.Default;
    }
}
