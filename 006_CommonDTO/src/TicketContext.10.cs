using System.Text.Json.Serialization;
using Common.DTO.Employees;
using Common.DTO.OrganizationTypes;
using Common.DTO.Tags;
using Common.Enums;
using Common.Enums.Checklist;

namespace Common.DTO;

[JsonSerializable(typeof(List<TicketDto>))]
[JsonSourceGenerationOptions(
   DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class TicketContext : JsonSerializerContext;
