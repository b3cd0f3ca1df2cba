using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.DTO;
using Common.DTO.Attributes;
using Common.DTO.CheckListUnit;
using Common.DTO.Department;
using Common.DTO.Employee;
using Common.DTO.Slack;
using Common.Enums;
using Common.Extensions;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(TicketCycleDto))]
internal sealed partial class TicketCycleContext : JsonSerializerContext
{
}
