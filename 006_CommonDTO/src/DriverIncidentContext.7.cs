#pragma warning disable CS8618, CS0109, SYSLIB1220, SYSLIB1219

namespace Common.DTO;

[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<global::Common.DTO.DriverReadinessDto>))]
[global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class DriverIncidentContext : global::System.Text.Json.Serialization.JsonSerializerContext
{
}
