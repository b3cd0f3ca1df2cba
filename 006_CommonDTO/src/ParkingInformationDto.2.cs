using System.Text.Json.Serialization;

namespace Common.DTO
{
  [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
  [JsonSerializable(typeof(List<ParkingInformationDto>))]
  internal sealed partial class ParkingInformationContext : JsonSerializerContext
  {
  }

  /// <summary>
  /// Сведения о парковках.
  /// </summary>
  public class ParkingInformationDto : BaseDto
  {
    public string AddressesStoppingPoint { get; set; }

    public string PurposeParking { get; set; }

    /// <summary>
    /// A null time is left out of the JSON written through ParkingInformationContext, because null
    /// is the default value.
    /// </summary>
    public Nullable<System.DateTime> PlannedParkingTime { get; set; }

    public string PlannedParkingTimeToSting { get; set; }
  }
}
