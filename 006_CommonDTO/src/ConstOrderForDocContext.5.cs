namespace Common.DTO;

using System.Text.Json.Serialization;

[global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
[global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Common.DTO.ConstOrderForDocDto))]
internal sealed partial class ConstOrderForDocContext : global::System.Text.Json.Serialization.JsonSerializerContext
{
}
