using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(ClientShortDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<ClientShortDto>))]
public partial class ClientShortContext : JsonSerializerContext;
