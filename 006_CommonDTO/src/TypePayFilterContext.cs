using System.ComponentModel;
using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(TypePayFilterDto))]
sealed partial class TypePayFilterContext : JsonSerializerContext
{
}
