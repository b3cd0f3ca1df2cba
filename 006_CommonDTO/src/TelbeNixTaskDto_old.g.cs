namespace Common.DTO;

using System.Text.Json.Serialization;

[System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
[System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<global::Common.DTO.RepairWorkDto>))]
internal sealed partial class RepairWorkContext : global::System.Text.Json.Serialization.JsonSerializerContext
{
}
