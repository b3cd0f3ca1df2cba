using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO {

  [JsonSerializable(typeof(RecruitersDailyPlanTransportDto))]
  [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
  internal sealed partial class RecruitersDailyPlanTransportContext : JsonSerializerContext { }

}
