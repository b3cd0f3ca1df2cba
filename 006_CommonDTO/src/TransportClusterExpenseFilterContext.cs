using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(TransportClusterExpenseFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class TransportClusterExpenseFilterContext : JsonSerializerContext
{
}
