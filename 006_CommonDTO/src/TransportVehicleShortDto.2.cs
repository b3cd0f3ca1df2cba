/*
 * Carries a transport vehicle's data, with a source-generated JSON context that leaves out
 * default-valued properties when writing. The read-only properties build display text from the
 * stored ones, and GetContext gives serializers the generated metadata.
 */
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
    /// A null FullName becomes an empty string, so display text is never null.
    /// </summary>
    public override string Text => FullName ?? string.Empty;

    public bool HasDefaultDriverForProducer { get; set; }

    public int? DefaultDriverId { get; set; }

    public SimpleDto? Category { get; set; }

    public int? TransportModelTransportTypeId { get; set; }

    /// <summary>
    /// Null parts interpolate as empty, so a missing Category yields a single space, never null; Id
    /// 5 and Name "Bus" give "5 Bus".
    /// </summary>
    public string? CategoryName => $"{Category?.Id} {Category?.Name}";

    public string? Vin { get; set; }

    /// <summary>
    /// FullName "Truck A" with Vin "X1" gives "Truck A | VIN: X1"; if both are null the result is "
    /// | VIN: ".
    /// </summary>
    public string? TextVin => $"{FullName} | VIN: {Vin}";

    public static JsonSerializerContext GetContext()
    {
        // Returns the generated context's shared Default instance.
        return TransportVehicleShortContext.Default;
    }

    // The combobox and own-transport lists' fields (TransportVehicleController).
    public string? NumberPlusTransportModelFullname { get; set; }
    public string? TransportModelPhotoLink { get; set; }
    public int? TransportModelNumPlaces { get; set; }
    public string? TransportModelNumPlacesToString { get; set; }
    public string? ClientStatus { get; set; }
    public string? Icon { get; set; }
    public string? Photo { get; set; }
    public string? PhotoBig { get; set; }
    public string? Number { get; set; }
    public string? ProducedAt { get; set; }
    public string? Model { get; set; }
    public string? Producer { get; set; }
    public string? LoadCapacity { get; set; }
    public decimal? Volume { get; set; }
    public string? Length { get; set; }
    public string? Height { get; set; }
    public string? TrailerTon { get; set; }
    public string? PtsNumber { get; set; }
    public string? PtsSeria { get; set; }
    public string? WidthOpen { get; set; }
    public string? TrailerNumber { get; set; }
    public string? TrailerClient { get; set; }
    public string? TrailerSupplier { get; set; }
    /// <summary>
    /// With WhenWritingDefault, false is not written, so readers must take a missing value as
    /// false.
    /// </summary>
    public bool OwnTransport { get; set; }
    public string? DocsWeightTruck { get; set; }
    public decimal? VolumeSpt { get; set; }
    public string? Width { get; set; }
}
