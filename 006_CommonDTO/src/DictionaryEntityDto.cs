using System.Text.Json.Serialization;
namespace Common.DTO;

[JsonSerializable(typeof(PipelineEntityDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class PipelineEntityContext : JsonSerializerContext;

[JsonSerializable(typeof(List<SimpleDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ListSimpleContext : JsonSerializerContext;
