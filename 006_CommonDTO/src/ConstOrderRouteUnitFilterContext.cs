using System.Text.Json.Serialization;
using Common.DTO.Code;
using Common.Enums;

namespace Common.DTO;

[JsonSerializable(typeof(ConstOrderRouteUnitFilterDto))]
[JsonSourceGenerationOptions(
	DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault
)]
internal sealed partial class ConstOrderRouteUnitFilterContext :
	JsonSerializerContext
{
}
