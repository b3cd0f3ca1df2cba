using System.Text.Json.Serialization;
using Common.DTO.Code;

namespace Common.DTO;

[JsonSerializable(typeof(RideReportFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class RideReportFilterContext : JsonSerializerContext
{
}
