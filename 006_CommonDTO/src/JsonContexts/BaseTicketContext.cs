using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(List<BaseTicketDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class BaseTicketContext : JsonSerializerContext;
