using System.Text.Json.Serialization;

namespace Common.DTO
{
	[JsonSerializable(typeof(PermissionMassChangeDto))]
	[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
	internal sealed partial class PermissionMassChangeContext : JsonSerializerContext
	{
	}
}
