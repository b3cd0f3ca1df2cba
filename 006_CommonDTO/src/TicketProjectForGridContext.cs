using System.Text.Json.Serialization;
using Common.Enums;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<TicketProjectForGridDto>))]
internal sealed partial class TicketProjectForGridContext : JsonSerializerContext { }
