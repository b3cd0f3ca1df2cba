using System.Text.Json.Serialization;

namespace Common.DTO
{
	[JsonSerializable(typeof(EventLeadFilterDto))]
	[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
	internal sealed partial class EventLeadFilterContext : JsonSerializerContext
	{
	}
}
