using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.Enums;

namespace Common.DTO
{
	[JsonSerializable(typeof(List<ClientSegmentDto>))]
	[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
	internal sealed partial class ClientSegmentContext : System.Text.Json.Serialization.JsonSerializerContext
	{
	}
}
