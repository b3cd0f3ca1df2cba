global using System;
global using Common.DTO;
using Common.Enums;
using System.Text.Json.Serialization;
using System.Collections.Generic;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<TransportTicketDto>))]
internal sealed partial class TransportTicketContext : JsonSerializerContext
{
}
