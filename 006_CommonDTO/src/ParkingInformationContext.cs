using System.Text.Json.Serialization;

namespace Common.DTO
{
  [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
  [JsonSerializable(typeof(List<ParkingInformationDto>))]
  internal sealed partial class ParkingInformationContext : JsonSerializerContext
  {
  }
}
