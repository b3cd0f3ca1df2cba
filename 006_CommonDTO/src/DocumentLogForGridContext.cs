using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
	[JsonSerializable(typeof(List<DocumentLogForGridDto>))]
	[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
	internal sealed partial class DocumentLogForGridContext : JsonSerializerContext
	{
	}
}
