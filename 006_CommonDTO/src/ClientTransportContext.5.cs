using System.Text.Json.Serialization;
using Common.DTO.Tickets;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(ClientTransportDto))]
internal sealed partial class ClientTransportContext : JsonSerializerContext;
