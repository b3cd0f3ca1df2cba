using System.Collections.Generic;

namespace Common.DTO;
[System.Text.Json.Serialization.JsonSerializable(typeof(TicketProjectTypeTransportDto))]
[System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class TicketProjectTypeTransportContext : System.Text.Json.Serialization.JsonSerializerContext;
