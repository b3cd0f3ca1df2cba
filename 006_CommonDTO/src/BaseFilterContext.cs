using Common.DTO.Code;
using System.Text.Json.Serialization;

namespace Common.DTO
{
	[JsonSerializable(typeof(BaseFilterDto))]
	[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
	internal sealed partial class BaseFilterContext : JsonSerializerContext
	{
	}
}
