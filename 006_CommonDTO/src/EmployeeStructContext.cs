namespace Common.DTO
{
	[System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
	[System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<global::Common.DTO.EmployeeStructDto>))]
	internal sealed partial class EmployeeStructContext : global::System.Text.Json.Serialization.JsonSerializerContext
	{
	}
}
