using System.Text.Json.Serialization;

namespace Common.DTO {


	[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
	[JsonSerializable(typeof(List<DepartmentShortDto>))]
	internal sealed partial class DepartmentShortContext : JsonSerializerContext {
	}

}
