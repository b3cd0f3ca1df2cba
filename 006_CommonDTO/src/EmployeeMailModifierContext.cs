using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO;

[System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault, GenerationMode = JsonSourceGenerationMode.Default)]
[System.Text.Json.Serialization.JsonSerializable(typeof(List<EmployeeMailModifierDto>))]
internal sealed partial class EmployeeMailModifierContext : global::System.Text.Json.Serialization.JsonSerializerContext
{
}
