using System.Collections.Generic;
using System.Text.Json.Serialization;
namespace Common.DTO
{
	[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
	[JsonSerializable(typeof(List<DepartmentDto>))]
	internal sealed partial class DepartmentContext : JsonSerializerContext
	{
	}
}
