using System.Text.Json.Serialization;
using Common.Enums;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(CrmMeetingEventDto))]
internal sealed partial class CrmMeetingEventContext : JsonSerializerContext;
