namespace Common.DTO;

using System.Text.Json.Serialization;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(RequestFiltersDto))]
internal sealed partial class RequestFiltersContext : JsonSerializerContext
{
}
