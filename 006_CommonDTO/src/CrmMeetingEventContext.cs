namespace Common.DTO;

using System.Text.Json.Serialization;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(CrmMeetingEventDto))]
internal sealed partial class CrmMeetingEventContext : JsonSerializerContext
{
}
