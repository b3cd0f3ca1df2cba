using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(DescriptionPageMassOperationDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class DescriptionPageMassOperationContext : JsonSerializerContext
{
}
