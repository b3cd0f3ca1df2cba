using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(TypeOfYourSoftwareDto))]
[JsonSerializable(typeof(List<TypeOfYourSoftwareDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class TypeOfYourSoftwareContext : JsonSerializerContext
{
}
