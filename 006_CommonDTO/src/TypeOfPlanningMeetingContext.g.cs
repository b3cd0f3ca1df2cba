namespace Common.DTO;

[global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
[global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<global::Common.DTO.TypeOfPlanningMeetingDto>))]
internal sealed partial class TypeOfPlanningMeetingContext : global::System.Text.Json.Serialization.JsonSerializerContext
{
}
