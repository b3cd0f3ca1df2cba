using System.Text.Json.Serialization;

namespace Common.DTO;


[JsonSerializable(typeof(RideReportTransportDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class RideReportTransportContext : JsonSerializerContext
{ 
}
