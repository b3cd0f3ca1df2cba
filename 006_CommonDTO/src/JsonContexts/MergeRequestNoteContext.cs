namespace Common.DTO;

[global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
[global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Common.DTO.MergeRequestNoteDto))]
internal sealed partial class MergeRequestNoteContext : global::System.Text.Json.Serialization.JsonSerializerContext;
