using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(NotTransferDSClientFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class NotTransferDSClientFilterContext : JsonSerializerContext
{
}
