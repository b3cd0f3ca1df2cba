using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(TypeAccruedSalaryDto))]
[JsonSerializable(typeof(List<TypeAccruedSalaryDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class TypeAccruedSalaryContext : JsonSerializerContext
{
}
