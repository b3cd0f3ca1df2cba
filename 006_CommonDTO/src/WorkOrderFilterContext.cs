namespace Common.DTO;

[System.Text.Json.Serialization.JsonSerializable(typeof(WorkOrderFilterDto))]
[System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class WorkOrderFilterContext : System.Text.Json.Serialization.JsonSerializerContext
{
}
