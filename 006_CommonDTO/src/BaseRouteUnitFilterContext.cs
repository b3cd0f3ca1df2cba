using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.DTO.Code;

namespace Common.DTO;

[JsonSerializable(typeof(BaseRouteUnitFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class BaseRouteUnitFilterContext : JsonSerializerContext
{
}
