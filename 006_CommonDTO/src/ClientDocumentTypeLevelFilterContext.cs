using System.Text.Json.Serialization;

namespace Common.DTO
{
	[JsonSerializable(typeof(ClientDocumentTypeLevelFilterDto))]
	[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
	internal sealed partial class ClientDocumentTypeLevelFilterContext : JsonSerializerContext
	{
	}
}
