using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(PsychologicalComplexityForComboBoxDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class PsychologicalComplexityForComboBoxContext : JsonSerializerContext
{
}
